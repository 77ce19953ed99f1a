/*
 * Lays out a 1003 by 614 pixel panel for browsing sales: filters along the top, a sortable grid of
 * sale rows, totals and flags below it, function-key and action buttons, labels and three framing
 * rectangles. The filters sit above the grid, which spans y 144 to 402 and x 7 to 991. The totals,
 * flags and buttons fill the area under it, and a grey strip along the bottom carries the session
 * fields. The grid receives WCR02J5_load41 and WCR02J5_flow41 objects built with this panel, and
 * every field, combo, checkbox, the grid and each button register this panel as listener, so all
 * their events return to one object.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class wcr02j5 : GXWorkpanel
	{
      /// <summary>
      /// Builds the whole screen in one pass. It creates the filter fields, the sales grid with its
      /// fixed column list, the totals, the buttons and the labels, and then registers the focus
      /// order. Each control's last string argument names the variable it is bound to, so renaming
      /// a variable without changing that string breaks the binding.
      /// </summary>
      public override void screen( )
      {
         // The panel is fixed at 1003 by 614 pixels. Every control below is placed with absolute
         // coordinates inside it, so a control that extends past these bounds is clipped rather
         // than pushing the frame wider.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         // getColor is called here with one integer and elsewhere with three RGB components. Index
         // 11 is passed nowhere else in this method, and every field and label passes its own
         // colour arguments, so changing the panel background here leaves the colours given to
         // those controls as they are.
         setIBackground( UIFactory.getColor(11));
         // Index 8 is the foreground that nearly every field, label and grid column also passes,
         // so ordinary text matches the panel's. The controls that differ pass RGB values instead:
         // red for the authority checkbox and the cancelled-sale note, navy for the grand total,
         // and dark blue and dark green for the company and branch codes in the footer.
         setIForeground( UIFactory.getColor(8));
         // The pixel density is set before refreshFrame and before any control is created, so that
         // the coordinates given below are read at the 96 per inch they were laid out for.
         GXPanel1.setPixelsPerInch(96, 96);
         // Every control below receives GXPanel1 as a constructor argument instead of being added
         // to the panel afterwards. This refresh therefore runs once, before any of them exist,
         // and is not repeated after the last control is created.
         GXPanel1.refreshFrame();
         // Each field's coordinates are given twice: once to GXEdit (here 156, 17, 360, 27) and
         // once to the GUIObject wrapper. Every control in this method keeps the two sets equal,
         // so moving a field means changing both. This heading runs from y 17 to 44, inside the
         // header rectangle that spans y 1 to 59, and it uses the same grey (224, 224, 224) as
         // that rectangle. Its Arial 16 font is much larger than the Courier New 9 used by the
         // filter fields.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV54CMEmpNomFa");
         ((GXEdit)(object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener( this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The start and end dates use the four-digit year picture "99/99/9999". The grid's sale
         // date column uses "99/99/99", so a year typed here has more digits than the grid shows.
         edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 87, 65, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 87, 65, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18DatIni");
         ((GXEdit)(object)((GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatini).addFocusListener( this);
         ((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // This field is the end of the period range. The "-" and "+" buttons placed just to the
         // right of it, at x 272 and 300, are beside this field and not beside the start date.
         edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 191, 65, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 191, 65, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19DatFim");
         ((GXEdit)(object)((GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatfim).addFocusListener( this);
         ((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // This field and the next form the branch range. "ZZ9" limits each to 0 through 999. If
         // the start is greater than the end, no branch lies between them.
         edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 421, 65, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 421, 65, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16FilIni");
         ((GXEdit)(object)((GUIObject)edtavFilini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFilini).addFocusListener( this);
         ((GUIObject)edtavFilini).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The end field has the same type, length 3 and picture "ZZ9" as the start field, so both
         // bounds share the 0 to 999 range. Across the row, the start field ends at 452 (421 +
         // 31), the "até" label runs from 454 to 472, and this field starts at 476. Widening the
         // start field by more than 2 pixels would cover the label.
         edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 476, 65, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 476, 65, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17FilFin");
         ((GXEdit)(object)((GUIObject)edtavFilfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFilfin).addFocusListener( this);
         ((GUIObject)edtavFilfin).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // This is the checkout number field, also limited to 999 by "ZZ9". It sits under the
         // "Check-Out" label at x 523 on the first filter row.
         edtavCxcxacheou = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 588, 65, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 588, 65, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV84CXCxaCheOu");
         ((GXEdit)(object)((GUIObject)edtavCxcxacheou).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCxcxacheou).addFocusListener( this);
         ((GUIObject)edtavCxcxacheou).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Discount threshold in percent. "ZZ9.99" allows up to 999.99, which is more than 100
         // percent, so this field does not on its own keep the value inside a valid percentage.
         edtavPerdes = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 745, 65, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 745, 65, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20PerDes");
         ((GXEdit)(object)((GUIObject)edtavPerdes).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPerdes).addFocusListener( this);
         ((GUIObject)edtavPerdes).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Sequence filter. "999999" shows every digit, including leading zeros, so 42 is shown as
         // 000042.
         edtavCrmovseq = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 845, 65, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 845, 65, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV58CRMovSeq");
         ((GXEdit)(object)((GUIObject)edtavCrmovseq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmovseq).addFocusListener( this);
         ((GUIObject)edtavCrmovseq).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         cmbavCrmov2sittel = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 87, 92, 203, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV116CRMov2SitTel");
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(1))), (Object)("Vista"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(2))), (Object)("Crediário"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(3))), (Object)("Cheque Pré-Datado"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(4))), (Object)("Condicional"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(5))), (Object)("Cartão de Crédito"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(13))), (Object)("Pix"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(6))), (Object)("Boleto Bancário"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(7))), (Object)("Orçamento"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(8))), (Object)("Farmácia Popular"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(9))), (Object)("Troca/Devolução"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(10))), (Object)("Brinde"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(11))), (Object)("Financeira"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(20))), (Object)("Somente Cartão de Débito"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(21))), (Object)("Somente Cartão de Crédito"));
         ((GXComboBox)(object)((GUIObject)cmbavCrmov2sittel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(0))), (Object)("Todos as Vendas"));
         ((GUIObject)cmbavCrmov2sittel).addFocusListener( this);
         ((GUIObject)cmbavCrmov2sittel).addItemListener( this);
         ((GUIObject)cmbavCrmov2sittel).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // This field and the next are the second checkout range, on the second filter row. They
         // are separate from the single checkout field at x 588 on the first row.
         edtavCheoutini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 421, 92, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 421, 92, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV87CheOutIni");
         ((GXEdit)(object)((GUIObject)edtavCheoutini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCheoutini).addFocusListener( this);
         ((GUIObject)edtavCheoutini).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The second checkout range reuses the x positions of the branch range on the row above
         // (421, then "até" at 454, then 476), so the two pairs line up in one column. Its own
         // "Check-Out" label sits at x 356, left of the start field, while the single checkout
         // field on the first row, at 588, is labelled at x 523.
         edtavCheoutfin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 476, 92, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 476, 92, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV88CheOutFin");
         ((GXEdit)(object)((GUIObject)edtavCheoutfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCheoutfin).addFocusListener( this);
         ((GUIObject)edtavCheoutfin).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Observation filter. The length of 35 matches the grid's "Observação 01" column, which
         // is also CHAR 35.
         edtavCrmov2obs1 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 746, 92, 245, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 746, 92, 245, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV103CRMov2Obs1");
         ((GXEdit)(object)((GUIObject)edtavCrmov2obs1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov2obs1).addFocusListener( this);
         ((GUIObject)edtavCrmov2obs1).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Shown with the background argument Integer.MAX_VALUE, as are the other footer fields
         // and the labels. This is the same value those controls pass, not a colour chosen for
         // this field alone.
         edtavTotnf = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 11, 95, 71, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 11, 95, 71, 15, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV93TotNF");
         ((GXEdit)(object)((GUIObject)edtavTotnf).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotnf).addFocusListener( this);
         ((GUIObject)edtavTotnf).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Unlike the other checkboxes, this one stores "" when unchecked, not "N". A test such as
         // value == "N" is never true for this control. Test against "S" instead.
         chkavMosfas = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Vendas Com Fase = 0", (Object)("S"), (Object)("")), GXPanel1, 768, 117, 223, 23, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 9), true, "AV327MosFas");
         ((GUIObject)chkavMosfas).addFocusListener( this);
         ((GUIObject)chkavMosfas).addItemListener( this);
         ((GUIObject)chkavMosfas).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // This field and the next form an inclusive start and end pair for the phase. The picture
         // "Z9.9" limits each to 99.9 with one decimal, so a phase of 100 or more cannot be typed
         // here.
         edtavCrclrfascodini = new GUIObjectDecimal2(new GXEdit(4, "Z9.9", UIFactory.getFont( "Courier New", 0, 9), 87, 118, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 87, 118, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV324CRClrFasCodINI");
         ((GXEdit)(object)((GUIObject)edtavCrclrfascodini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrclrfascodini).addFocusListener( this);
         ((GUIObject)edtavCrclrfascodini).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The end of the phase range starts at 160, after the "Até" label (133 to 152), and ends
         // at 198 (160 + 38). It has the same type, length 4 and picture "Z9.9" as the grid's
         // "Fase" column, so any phase a row can show can be typed into either bound with the same
         // digits. For example, 12.5 fits both, while 125 fits neither.
         edtavCrclrfascodfin = new GUIObjectDecimal2(new GXEdit(4, "Z9.9", UIFactory.getFont( "Courier New", 0, 9), 160, 118, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 160, 118, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV323CRClrFasCodFin");
         ((GXEdit)(object)((GUIObject)edtavCrclrfascodfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrclrfascodfin).addFocusListener( this);
         ((GUIObject)edtavCrclrfascodfin).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // At build time the only entry is 0 shown as "Empty". The value 0 therefore has to stand
         // for "no doctor chosen" wherever this field feeds a filter.
         cmbavCmprocod = new GUIObjectLong(new GXComboBox(GXPanel1), GXPanel1, 258, 118, 481, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV325CMProCod");
         ((GXComboBox)(object)((GUIObject)cmbavCmprocod).getGXComponent()).addItem((Object)(new java.lang.Long(0L)), (Object)("Empty"));
         ((GUIObject)cmbavCmprocod).addFocusListener( this);
         ((GUIObject)cmbavCmprocod).addItemListener( this);
         ((GUIObject)cmbavCmprocod).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The grid columns are addressed later only by their zero-based position in this array.
         // Column 12 is the sale type, 13 the status, 39 the summary of other sales, 44 delivery,
         // 56 whether the sale is counted, 61 the SAT state, 66 the open/closed/cancelled state
         // and 71 the invoice model. Inserting, removing or reordering a column shifts these
         // positions, and the addItem calls below would then fill the wrong column.
         addSubfile(subSf1 = new GXSubfile(new WCR02J5_load41(this), new WCR02J5_flow41(this), true, new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2802CRMovDta"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 58, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2803CRMovSeq"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 186, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 186, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1420CRMov2DesC"), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 186, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(4, "Z9.9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 39, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV322CRClrFasCod"), "Fase", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2759CRMov2NroP"), "Parc.", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2776CRMov2VlrV"), "Valor Líquido", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2755CRMov2VlrA"), "Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2742CRMov2NroC"), "N° NF", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9765CRMov2VTF"), "VF", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV217VlrCom2Vend"), "Rebate Prof.", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV241CMUsuNomCom"), "Profissional", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 144, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2746CRMov2Sit"), "Tipo de Venda", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2748CRMov2Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 154, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2795CRMov2ImpN"), "Imprimiu Nota Promissória", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2734CRMov2VlrO"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 201, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 201, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2775CRMov2VlrU"), "Valor Usado do Crédito do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 201, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2752CRMov2PerD"), "% Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2756CRMov2VlrD"), "Valor Total doDesconto - Soma o Desconto por Produto e o Desconto no Total da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2751CRMov2PerA"), "% Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2754CRMov2VlAc"), "Valor Acrescimo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 104, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2768CRMov2CCuC"), "Centro de Custo.", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2743CRMov2SerN"), "Serie Nota Fiscal.", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2744CRMov2DtaN"), "Data Nota Fiscal.", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2732CRMov2DtaC"), "Data Cancelamento.", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2745CRMov2Obs"), "Observação ", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2749CRMov2Obs1"), "Observação 01", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2750CRMov2Obs2"), "Observação 02", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 121, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2780CRMov2DspV"), "Despesa de Viagem", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2740CRMov2CUsu"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2773CRCCrCod"), "Código do Cartão Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8244CRMov2CRCC"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2777CRMov2CheO"), "Check-Out", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2731CRMov2Vend"), "Nome do Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 208, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 208, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2793CRMov2MedP"), "Média de Vencimento das Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 208, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 164, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 164, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2792CRMov2Mrg"), "Margem em Valor da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 164, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 187, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2988CRMov2NroM"), "Micro", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2796CRMov2TMVC"), "Código do Motivo da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV108CRTMVDes"), "Descrição do Motivo da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 159, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2787CRMov2ResO"), "Resumo de Outras Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2739CRMov2CHor"), "Hora Venda", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 202, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 202, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2990CRMov2Tab"), "Tabela Usada para Formar Preços", UIFactory.getColor(8), UIFactory.getColor(15), 202, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2996CRMov2CPF"), "CPF/CGC do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3000CRMov2DCx"), "Data do Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 540, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3003CRMov2Ent"), "Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 540, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 236, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 236, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3011CRMov2SeqL"), "Sequência de Lançamento do Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 236, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 242, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 242, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2799CRMov2VlrR"), "Valor Total Restante em Aberto da Conta", UIFactory.getColor(8), UIFactory.getColor(15), 242, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 241, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 241, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3014CRMov2FPCC"), "Código Lançamento da Farmácia Popular", UIFactory.getColor(8), UIFactory.getColor(15), 241, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 188, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 188, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3001CRMov2Med"), "Codigo do Médico (Profissional)", UIFactory.getColor(8), UIFactory.getColor(15), 188, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(4, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 174, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 174, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3002CRMov2MedT"), "Tipo do Medico (Profissional)", UIFactory.getColor(8), UIFactory.getColor(15), 174, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV133CMProdes"), "Nome Profissional", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2825CRMov2Idx"), "Indice Generico 1", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 172, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 172, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2766CRMov2ImpC"), "Imprimiu o Controle Farmacia", UIFactory.getColor(8), UIFactory.getColor(15), 172, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 437, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 437, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5617CRMov2X"), "CRMov2X", UIFactory.getColor(8), UIFactory.getColor(15), 437, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 113, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2794CRMov2ComV"), "Computar a Venda", UIFactory.getColor(8), UIFactory.getColor(15), 113, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8245CRMov2_CRC"), "Débito ou Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 149, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 149, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV117CRMov2VlrProd"), "Valor Total dos Produtos (CRMov4)", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 224, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 224, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8243CRMov2CliN"), "Campo CRCliNroFra na hora da venda", UIFactory.getColor(8), UIFactory.getColor(15), 224, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 657, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 657, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8242CRMov2CmpG"), "Campo Genérico 01 - Acumula Várias Informações Uso fórmula para Recuperar as Informações Ver Documentação", UIFactory.getColor(8), UIFactory.getColor(15), 657, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8305CRMov2SitS"), "Situação do SAT", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8304CRMov2Chav"), "Chave de Acesso do SAT", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 269, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 269, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8312CRMov2ModI"), "Modelo da Impressora Fiscal Utilizada no SAT", UIFactory.getColor(8), UIFactory.getColor(15), 269, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2729CRMov2SeqA"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2840CRMov2Ven2"), "Vendedor 02", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
         new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 207, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV243CRMovASts"), "Status Aberto\\Fechado\\Cancelado", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 300, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6684CRMov2TrcO"), "Venda Originada de Uma Troca - CRTrc1 e CRTrc2", UIFactory.getColor(8), UIFactory.getColor(15), 300, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5723CRMov2NroD"), "N° Duplicata em Character", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 156, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 156, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2362CMTraCod"), "Código da Transportadora", UIFactory.getColor(8), UIFactory.getColor(15), 156, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2983CRMov2NFiF"), "Valor do Frete", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 242, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9937CRMov2ModN"), "Modelo Nota Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 242, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         }, 13, 18, GXPanel1, 7, 144, 984, 258, 18));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(1))), (Object)("Vista"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(2))), (Object)("Crediário"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(3))), (Object)("Cheque Pré-Datado"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(4))), (Object)("Condicional"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(5))), (Object)("Cartão de Crédito"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(6))), (Object)("Boleto Bancário"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(7))), (Object)("Orçamento"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(8))), (Object)("Farmácia Popular"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(9))), (Object)("Troca/Devolução"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(10))), (Object)("Brinde"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(11))), (Object)("Financeira"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(12))), (Object)("Defeito"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(13))), (Object)("Pix"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem((Object)(new java.lang.Short((short)(0))), (Object)("Todos as Vendas"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem((Object)("A"), (Object)("Aberta"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem((Object)("F"), (Object)("Fechada"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem((Object)("C"), (Object)("Cancelada"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem((Object)(""), (Object)("Erro"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(39).getGXComponent()).addItem((Object)("S"), (Object)("Sim"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(39).getGXComponent()).addItem((Object)(""), (Object)("Não"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(39).getGXComponent()).addItem((Object)("D"), (Object)("Sim e Já Foi Devolvida"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(44).getGXComponent()).addItem((Object)(""), (Object)("Não é Entrega"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(44).getGXComponent()).addItem((Object)("S"), (Object)("Já Foi Entregue"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(44).getGXComponent()).addItem((Object)("N"), (Object)("Falta Entregar"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)(""), (Object)("Branco - Já foi Confirmada noCaixa - SIM"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("C"), (Object)("C - Condicional - NÃO"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("D"), (Object)("D - Conta Dividida (Cliente Bar/Restaurante) - NÃO"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("E"), (Object)("E - Entrega - Ainda Não Foi Comfirmada no Caixa - NÃO"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("G"), (Object)("G - Venda Participante de Resumo - NÃO"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("I"), (Object)("I - Venda Importada Site de Vendas Online (IRROBA) - Aguardando Confirmação Venda"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("N"), (Object)("N - Não Computar a Venda - NÃO"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("O"), (Object)("O - Venda Resumo de Renegociação - SIM"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("P"), (Object)("P - Encomenda, Mas Foi Computada no Caixa - SIM"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("R"), (Object)("R - Venda Resumo Outras Vendas - SIM"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("S"), (Object)("S - Venda Ainda Não Confirmada no Caixa - NÃO"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("X"), (Object)("X - Cancelada - NÃO"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("1"), (Object)("1 - Venda Resumo Outras Vendas - NÃO"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("2"), (Object)("2 - Venda Participante de Resumo - SIM"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(56).getGXComponent()).addItem((Object)("3"), (Object)("3 - Venda OK Loja Modelo"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(61).getGXComponent()).addItem((Object)(new java.lang.Short((short)(0))), (Object)("Não utilizou o SAT"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(61).getGXComponent()).addItem((Object)(new java.lang.Short((short)(1))), (Object)("SAT Emitido"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(61).getGXComponent()).addItem((Object)(new java.lang.Short((short)(2))), (Object)("SAT Cancelado"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(61).getGXComponent()).addItem((Object)(new java.lang.Short((short)(3))), (Object)("Entrou na Fila para Emissão"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(61).getGXComponent()).addItem((Object)(new java.lang.Short((short)(4))), (Object)("Entrou na Fila para Cancelamento"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(61).getGXComponent()).addItem((Object)(new java.lang.Short((short)(5))), (Object)("Entrou na Fila para Reemissão"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(61).getGXComponent()).addItem((Object)(new java.lang.Short((short)(6))), (Object)("Emitindo SAT na Fila"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(61).getGXComponent()).addItem((Object)(new java.lang.Short((short)(7))), (Object)("Cancelando SAT na Fila"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(61).getGXComponent()).addItem((Object)(new java.lang.Short((short)(8))), (Object)("Reemitindo SAT na Fila"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(66).getGXComponent()).addItem((Object)("A"), (Object)("Aberto"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(66).getGXComponent()).addItem((Object)("F"), (Object)("Fechado"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(66).getGXComponent()).addItem((Object)("C"), (Object)("Cancelado"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(71).getGXComponent()).addItem((Object)("55"), (Object)("55 - NFe"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(71).getGXComponent()).addItem((Object)("65"), (Object)("65 - NFCe"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(71).getGXComponent()).addItem((Object)("98"), (Object)("98 - NFCe Inutilizado"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(71).getGXComponent()).addItem((Object)("99"), (Object)("99 - Gerou CENFC (Falta Emitir)"));
         ((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(71).getGXComponent()).addItem((Object)("00"), (Object)("00 - Nenhum"));
         ((GXSubfileBase)subSf1).addActionListener( this);
         ((GXSubfileBase)subSf1).addFocusListener( this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).addItemListener( this);
         // This checkbox is drawn with a red foreground (RGB 255, 0, 0). It stores "S" or "N".
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", (Object)("S"), (Object)("N")), GXPanel1, 156, 409, 146, 21, Integer.MAX_VALUE, UIFactory.getColor( (int) (255), (int) (0), (int) (0)), UIFactory.getFont( "Arial", 1, 9), true, "AV99CfgAutPrg");
         ((GUIObject)chkavCfgautprg).addFocusListener( this);
         ((GUIObject)chkavCfgautprg).addItemListener( this);
         ((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The date here uses the two-digit year picture and the sequence uses six digits,
         // matching the grid's "Data Venda" and "Seq" columns.
         edtavCrmovdta1 = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 869, 409, 62, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 869, 409, 62, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV139CRMovDta1");
         ((GXEdit)(object)((GUIObject)edtavCrmovdta1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmovdta1).addFocusListener( this);
         ((GUIObject)edtavCrmovdta1).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The grid box ends at y 402 (144 + 258) and at x 991 (7 + 984), so this row of controls
         // at y 409 starts 7 pixels below it. The date runs from 869 to 931 and this sequence
         // field from 941 to 989, so the pair stays inside the grid's right edge.
         edtavCrmovseq1 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 941, 409, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 941, 409, 48, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV138CRMovSeq1");
         ((GXEdit)(object)((GUIObject)edtavCrmovseq1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmovseq1).addFocusListener( this);
         ((GUIObject)edtavCrmovseq1).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Ten digits are allowed on entry, but the picture "ZZZZZ9" shows only six, the same as
         // the grid's "N° NF" column. A number longer than six digits overflows what this field
         // can display.
         edtavCrmov2nronf = new GUIObjectLong(new GXEdit(10, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 64, 410, 79, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 64, 410, 79, 20, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV194CRMov2NroNf");
         ((GXEdit)(object)((GUIObject)edtavCrmov2nronf).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov2nronf).addFocusListener( this);
         ((GUIObject)edtavCrmov2nronf).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The hour is held as CHAR 8, the same as the grid's "Hora Venda" column. It is text, not
         // a time value, so sorting and comparing are done by character.
         edtavCrmov2chor = new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont( "Courier New", 0, 9), 352, 411, 62, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 352, 411, 62, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV172CRMov2CHor");
         ((GXEdit)(object)((GUIObject)edtavCrmov2chor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov2chor).addFocusListener( this);
         ((GUIObject)edtavCrmov2chor).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Allows 18 digits, the same as the grid's "Sequência de Lançamento do Vendedor" column,
         // which is also typed as long.
         edtavCrmovacod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 430, 411, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 430, 411, 132, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV297CRMovACod");
         ((GXEdit)(object)((GUIObject)edtavCrmovacod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmovacod).addFocusListener( this);
         ((GUIObject)edtavCrmovacod).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Stores "S" or "N". The label "Total ( sem incluir canceladas )" states that cancelled
         // sales are kept out of the main total. Those sales are summed separately in the
         // "Canceladas" field.
         chkavMoscan = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Vendas Canceladas", (Object)("S"), (Object)("N")), GXPanel1, 578, 417, 217, 25, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), true, "AV165MosCan");
         ((GUIObject)chkavMoscan).addFocusListener( this);
         ((GUIObject)chkavMoscan).addItemListener( this);
         ((GUIObject)chkavMoscan).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The three one-character fields at x 906, 941 and 976 sit between the "/" labels at x
         // 927 and 962. Together they read as a single slash-separated group of three flags.
         edtavCrmov2clinrofra = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 906, 426, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 906, 426, 13, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV311CRMov2CliNroFra");
         ((GXEdit)(object)((GUIObject)edtavCrmov2clinrofra).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov2clinrofra).addFocusListener( this);
         ((GUIObject)edtavCrmov2clinrofra).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The picture "@!" forces capitals here, while the flag at 906 has an empty picture and
         // keeps the case that is typed. A lower-case letter entered there stays lower-case, but
         // entered here it becomes upper-case.
         edtavCrmov2impconfar = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 9), 941, 426, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 941, 426, 13, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV312CRMov2ImpConFar");
         ((GXEdit)(object)((GUIObject)edtavCrmov2impconfar).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov2impconfar).addFocusListener( this);
         ((GUIObject)edtavCrmov2impconfar).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The three flag fields start 35 pixels apart (906, 941, 976) and are each 13 wide, so
         // this last one ends at 989 (976 + 13). A width above 15 pixels would carry it past the
         // grid's right edge at 991.
         edtavAux_crmov2flag = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 9), 976, 426, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 976, 426, 13, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV313Aux_CRMov2Flag");
         ((GXEdit)(object)((GUIObject)edtavAux_crmov2flag).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavAux_crmov2flag).addFocusListener( this);
         ((GUIObject)edtavAux_crmov2flag).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Card code with up to five digits, the same as the grid's "Código do Cartão Crédito"
         // column. The description next to it is CHAR 35, matching the grid's "Descrição" column.
         edtavCrccrcod = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 57, 428, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 57, 428, 41, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV150CRCCrCod");
         ((GXEdit)(object)((GUIObject)edtavCrccrcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrccrcod).addFocusListener( this);
         ((GUIObject)edtavCrccrcod).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The description runs from 109 to 360 (109 + 251), 11 pixels right of the code field,
         // which ends at 98. Both sit at y 428, two pixels below the bottom of the "Hora" label at
         // 426 (413 + 13). Unlike the code field beside it, this field passes false as its last
         // flag.
         edtavCrccrdes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 109, 428, 251, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 109, 428, 251, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV151CRCCrDes");
         ((GXEdit)(object)((GUIObject)edtavCrccrdes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrccrdes).addFocusListener( this);
         ((GUIObject)edtavCrccrdes).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The totals column at x 578 lists the open, discount, surcharge and cancelled totals in
         // turn, each 25 pixels lower than the last. Each total's label sits at the same height on
         // its left.
         edtavTotaberto = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 578, 445, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 578, 445, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV55TotAberto");
         ((GXEdit)(object)((GUIObject)edtavTotaberto).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotaberto).addFocusListener( this);
         ((GUIObject)edtavTotaberto).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // This total sits on the same row as the open total and runs from 691 to 799 (691 + 108).
         // That leaves 5 pixels after the open total, which ends at 686 (578 + 108). No label in
         // this method is placed next to this field, and its last flag is true, while the open
         // total's is false.
         edtavTotcupfis = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 691, 445, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 691, 445, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV77TotCupFis");
         ((GXEdit)(object)((GUIObject)edtavTotcupfis).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotcupfis).addFocusListener( this);
         ((GUIObject)edtavTotcupfis).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The sale count uses "Z,ZZZ,ZZ9" with seven digits, so up to 9,999,999 sales can be
         // shown. It is an integer field, not a money field.
         edtavTotvda = new GUIObjectInt(new GXEdit(7, "Z,ZZZ,ZZ9", UIFactory.getFont( "Arial Narrow", 0, 9), 880, 445, 79, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 880, 445, 79, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 0, 9), true, "AV114TotVda");
         ((GXEdit)(object)((GUIObject)edtavTotvda).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotvda).addFocusListener( this);
         ((GUIObject)edtavTotvda).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // This is the second total in the column: 445 + 25 = 470. Like the open total, it is 108
         // wide and uses the picture "ZZZ,ZZZ,ZZ9.99", so every total in the column shows at most
         // 999,999,999.99, with nine integer digits and two decimals.
         edtavTotdes = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 578, 470, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 578, 470, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV79TotDes");
         ((GXEdit)(object)((GUIObject)edtavTotdes).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotdes).addFocusListener( this);
         ((GUIObject)edtavTotdes).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The values in this list are not all consecutive: after 40 they jump to 96 through 99.
         // Code must compare against these stored numbers, not against the position of an entry in
         // the list.
         cmbavCmfilmodimpfis = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 692, 471, 267, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV76CMFilModImpFis");
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(0))), (Object)("0 - Não Utiliza Impressora Fiscal"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(1))), (Object)("1 - Epson Fiscal"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(2))), (Object)("2 - Ultra Rápido"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(3))), (Object)("3 - Nota Fiscal Loja Modelo 03"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(4))), (Object)("4 - Nota Fiscal Matrix"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(5))), (Object)("5 - Loja Modelo 05"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(6))), (Object)("6 - Loja Modelo 06"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(7))), (Object)("7 - Nota Fiscal Loja Modelo 07"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(8))), (Object)("8 - Nota Fiscal Loja Modelo 08"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(9))), (Object)("9 - Daruma-Sigtron FS-345"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(10))), (Object)("10 Bematech"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(11))), (Object)("11 - Nota Fiscal Loja Modelo 11"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(12))), (Object)("12 - Nota Fiscal Loja Modelo 12"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(13))), (Object)("13 - SWEDA"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(14))), (Object)("14 - Sweda Antiga DLL"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(15))), (Object)("15 - Loja Modelo 15"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(16))), (Object)("16 - Loja Modelo 16"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(17))), (Object)("17 - Loja Modelo 17"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(18))), (Object)("18 - Loja Modelo 18"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(19))), (Object)("19 - Loja Modelo 19"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(20))), (Object)("20 - Loja Modelo 20"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(21))), (Object)("21 - Loja Modelo 21"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(22))), (Object)("22 - Loja Modelo 22"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(23))), (Object)("23 - Loja Modelo 23"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(24))), (Object)("24 - Loja Modelo 24"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(25))), (Object)("25 - Loja Modelo 25"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(26))), (Object)("26 - Loja Modelo 26"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(27))), (Object)("27 - Loja Modelo 27"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(28))), (Object)("28 - Loja Modelo 28"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(29))), (Object)("29 - Loja Modelo 29"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(30))), (Object)("30 - Loja Modelo 30"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(31))), (Object)("31 - Nota Loja Modelo 31"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(32))), (Object)("32 - Loja Modelo 32"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(33))), (Object)("33 - Loja Modelo 33"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(34))), (Object)("34 - Loja Modelo 34"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(35))), (Object)("35 - Elgin"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(36))), (Object)("36 - Loja Modelo 36"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(37))), (Object)("37 - Loja Modelo 37"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(38))), (Object)("38 - Daruma Framework"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(39))), (Object)("39 - Daruma SAT"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(40))), (Object)("40 - SAT Tanca com Daruma"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(96))), (Object)("96 - Ambos (NFe + NFCe)"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(97))), (Object)("97 - Nota Fiscal Consumidor Eletrônica (NFCE)"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(98))), (Object)("98 - Nota Fiscal Eletrônica (NFE)"));
         ((GXComboBox)(object)((GUIObject)cmbavCmfilmodimpfis).getGXComponent()).addItem((Object)(new java.lang.Short((short)(99))), (Object)("99 - NFE - SEM USO"));
         ((GUIObject)cmbavCmfilmodimpfis).addFocusListener( this);
         ((GUIObject)cmbavCmfilmodimpfis).addItemListener( this);
         ((GUIObject)cmbavCmfilmodimpfis).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // This field uses Arial 8 and is only 24 by 16, smaller than the Courier New fields
         // around it. The combo on its left already ends at 959 (692 + 267), leaving 9 pixels
         // before it, so its "Mic." label is placed above it. Its "ZZ9" picture and short type
         // match the grid's "Micro" column.
         edtavNromic = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 968, 473, 24, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 968, 473, 24, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV111NroMic");
         ((GXEdit)(object)((GUIObject)edtavNromic).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavNromic).addFocusListener( this);
         ((GUIObject)edtavNromic).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // This is the third total: 445 + 2 × 25 = 495. Its label "Acréscimo" is 58 pixels wide
         // and starts at 516 so that 516 + 58 ends at 574, the right edge shared by all the labels
         // in the totals column.
         edtavTotacr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 578, 495, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 578, 495, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV80TotAcr");
         ((GXEdit)(object)((GUIObject)edtavTotacr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotacr).addFocusListener( this);
         ((GUIObject)edtavTotacr).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The grand total uses a larger bold font and a navy colour (RGB 0, 0, 128) so it stands
         // out from the other totals. Its label says cancelled sales are not included in it.
         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 14), 805, 518, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 805, 518, 164, 29, UIFactory.getColor(255, 255, 255), UIFactory.getColor((int) (0), (int) (0), (int) (128)), UIFactory.getFont( "Arial", 1, 14), false, "AV24Total");
         ((GXEdit)(object)((GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotal).addFocusListener( this);
         ((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // This is the fourth and last total: 445 + 3 × 25 = 520. It ends at y 541 and the seller
         // field starts at y 546, so the totals column and the seller row do not touch.
         edtavTotcancel = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 578, 520, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 578, 520, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV56TotCancel");
         ((GXEdit)(object)((GUIObject)edtavTotcancel).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotcancel).addFocusListener( this);
         ((GUIObject)edtavTotcancel).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Margin is shown as "ZZZ9.99", so values up to 9999.99 fit.
         edtavMrgfin2 = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 692, 521, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 692, 521, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV179MrgFin2");
         ((GXEdit)(object)((GUIObject)edtavMrgfin2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavMrgfin2).addFocusListener( this);
         ((GUIObject)edtavMrgfin2).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The seller field is CHAR 10 with "@!", the same length and picture as the grid's "Nome
         // do Vendedor" column, so any value in that column fits here whole. It begins at 579, one
         // pixel right of the totals above it at 578, and ends at 659, 4 pixels before the "<="
         // button.
         edtavCrmov2vend_condictions = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 579, 546, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 579, 546, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV184CRMov2Vend_Condictions");
         ((GXEdit)(object)((GUIObject)edtavCrmov2vend_condictions).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov2vend_condictions).addFocusListener( this);
         ((GUIObject)edtavCrmov2vend_condictions).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Stores "S" or "N". It is placed inside the grey rectangle at x 769, y 496, which also
         // frames the grand total.
         chkavMostotger = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Total", (Object)("S"), (Object)("N")), GXPanel1, 773, 548, 115, 25, Integer.MAX_VALUE, UIFactory.getColor( (int) (0), (int) (0), (int) (0)), UIFactory.getFont( "Arial", 1, 11), true, "AV98MosTotGer");
         ((GUIObject)chkavMostotger).addFocusListener( this);
         ((GUIObject)chkavMostotger).addItemListener( this);
         ((GUIObject)chkavMostotger).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The footer fields from y 593 onward lie inside the grey strip drawn by the rectangle at
         // y 589. Like the heading field, they use the grey background (224, 224, 224), which sets
         // them apart from the input fields.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( (int) (0), (int) (0), (int) (192)), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)(object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener( this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The branch code uses bold Arial 9 in dark green (0, 64, 0), which sets it apart from
         // the company code's dark blue (0, 0, 192). Its picture "ZZ9" limits it to 999, the same
         // range as the branch filters on the first row. It is 16 high, one pixel shorter than the
         // company field beside it.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( (int) (0), (int) (64), (int) (0)), UIFactory.getFont( "Arial", 1, 9), false, "AV64FilCod");
         ((GXEdit)(object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener( this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The user name has an empty picture instead of "@!", so it shows letters in the case
         // they are stored. It is CHAR 10 in a 76-pixel width, so with Courier New 9 the full ten
         // characters fit between 258 and 334.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22UsuNom");
         ((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener( this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The picture "Z9" allows 0 to 99 in a 20-pixel field from 350 to 370. No label in this
         // method stands next to it; the nearest one, "Usuário", belongs to the user field that
         // ends at 334.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21V1");
         ((GXEdit)(object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener( this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // The program name field allows 129 characters but is only 88 pixels wide, so longer
         // names are cut off on screen.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV357Pgmname");
         ((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener( this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Bound to Gx_date, not to a screen variable. It shows the current date with a two-digit
         // year.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener( this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02J5.htm");
         // Together with bttButtonelement2, this is one of the only two buttons that do not call
         // setFiresEvents(false). Their event behaviour differs from the rest, so keep that in
         // mind before copying a button block.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         // This image button has no caption, so the one-letter tooltip "S" is its only text; the
         // 5-pixel "&S" button at the bottom gets the same tooltip. Its picture is looked up
         // through context.GetImagePath with the current theme, as for the other three header
         // buttons.
         bttBtn_enter1.setTooltip("S");
         // Every button registers this panel as its action listener, so all clicks arrive at one
         // handler, which must tell the buttons apart by the source object. Without this call the
         // button still appears but its clicks are no longer reported to the panel.
         bttBtn_enter1.addActionListener(this);
         // At 112 pixels, the refresh button is the widest of the four header buttons (33, 112, 32
         // and 64). All four share y 14 and a height of 33, so they end at y 47, inside the grey
         // header rectangle that ends at y 59.
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         // The tooltip names F5, but no key is bound to this button anywhere in this method.
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Here the listener is added first and the flag second; every later block that sets the
         // flag keeps that order.
         bttBtn_refres.setFiresEvents(false);
         // The help button starts at 888, six pixels past the refresh button's right edge (770 +
         // 112 = 882). At 32 wide it is one pixel narrower than the enter button.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The close button ends at x 993 (929 + 64), a 10-pixel margin from the panel's
         // 1003-pixel width. Nine pixels separate it from the help button, which ends at 920 (888
         // + 32).
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         // Like the other header buttons, the close button shows a theme image and no caption, so
         // this tooltip is its only text.
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The caption and tooltip read "Limprar Filtro" exactly as written. Any code or test that
         // looks for this caption text must use the same spelling.
         bttBttipcxa1 = UIFactory.getGXButton(GXPanel1, "Limprar Filtro", 903, 63, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The button runs from x 903 to 991, so its right edge lines up with the grid's (7 + 984
         // = 991) and with the observation field's (746 + 245 = 991). It also starts 6 pixels
         // after the sequence field, which ends at 897.
         bttBttipcxa1.setTooltip("Limprar Filtro");
         // The caption and the tooltip are passed in two separate calls, so editing one leaves the
         // other unchanged.
         bttBttipcxa1.addActionListener(this);
         bttBttipcxa1.setFiresEvents(false);
         // The "-" and "+" buttons sit beside the period fields and are 22 by 20 pixels. They are
         // the only small step buttons in the filter area.
         bttBtmenos = UIFactory.getGXButton(GXPanel1, "-", 272, 65, 22, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The "-" button starts at 272, one pixel right of the end date, which ends at 271 (191 +
         // 80). The "+" button follows 6 pixels later, at 300. Both are 20 high against the date
         // field's 21, and their tops line up with it at y 65.
         bttBtmenos.setTooltip("-");
         bttBtmenos.addActionListener(this);
         bttBtmenos.setFiresEvents(false);
         // The "+" button ends at 322 (300 + 22). The "Filial" label does not begin until 387, so
         // this stretch of the first row stays empty.
         bttBtmais = UIFactory.getGXButton(GXPanel1, "+", 300, 65, 22, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtmais.setTooltip("+");
         bttBtmais.addActionListener(this);
         bttBtmais.setFiresEvents(false);
         // "L" and "Tipo de Caixa" sit on the second filter row, right after the second checkout
         // range, at x 509 and 531.
         bttBtnl = UIFactory.getGXButton(GXPanel1, "L", 509, 90, 18, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The "L" button is 18 wide and starts at 509, two pixels after the second checkout range
         // ends (476 + 31 = 507). It runs from y 90 to 112, beside fields that run from 92 to 113.
         bttBtnl.setTooltip("L");
         bttBtnl.addActionListener(this);
         bttBtnl.setFiresEvents(false);
         // The "Tipo de Caixa" button runs from 531 to 619 (531 + 88), ending at the same x as the
         // checkout field on the first row (588 + 31 = 619). It is as wide as the "Limprar Filtro"
         // button.
         bttBttipcxa = UIFactory.getGXButton(GXPanel1, "Tipo de Caixa", 531, 90, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBttipcxa.setTooltip("Tipo de Caixa");
         bttBttipcxa.addActionListener(this);
         bttBttipcxa.setFiresEvents(false);
         // The function-key buttons are laid out in three columns, at x 7, 151 and 295, each 144
         // pixels apart, with rows every 29 pixels from y 463. Adding a button means keeping to
         // this grid so it does not overlap the others.
         bttBtf2 = UIFactory.getGXButton(GXPanel1, "F2 - Operações", 7, 463, 140, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The F2 button takes the top-left cell of the button grid. Each button is 140 by 25, so
         // the 144-pixel column step and the 29-pixel row step leave a 4-pixel gap both ways. The
         // fourth row, at y 550, ends at 575, 14 pixels above the footer strip at 589.
         bttBtf2.setTooltip("F2 - Operações");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // Second column: 7 + 144 = 151. As in every text button here, the caption and the tooltip
         // carry the same string and have to be edited together to stay alike.
         bttBtf7 = UIFactory.getGXButton(GXPanel1, "F7 - Parcelas", 151, 463, 140, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F7 - Parcelas");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // Third column: 151 + 144 = 295, ending at 435 (295 + 140). The image button at 440 sits
         // 5 pixels to the right of this column, beside the lower rows.
         bttBtf12 = UIFactory.getGXButton(GXPanel1, "F12 - Cancelar a Venda", 295, 463, 140, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F12 - Cancelar a Venda");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // Second row: 463 + 29 = 492. The keys do not run in order across the grid: the first row
         // holds F2, F7 and F12, and F3 comes under F2 in the first column.
         bttBtf3 = UIFactory.getGXButton(GXPanel1, "F3 - Detalhes", 7, 492, 140, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F3 - Detalhes");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         // F8 takes the middle cell of the second row, at x 151 and y 492. Its caption, the
         // longest in the middle column, still has to fit the fixed 140-pixel width.
         bttBtf8 = UIFactory.getGXButton(GXPanel1, "F8 - Imprime NF/ECF", 151, 492, 140, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F8 - Imprime NF/ECF");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // Unlike its neighbours in the first two columns, this button's caption names no function
         // key. It takes the cell at 295, 492, between F12 above and the "Consultar Atendimento"
         // button below.
         bttNfce = UIFactory.getGXButton(GXPanel1, "Dados NFCe", 295, 492, 140, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttNfce.setTooltip("Dados NFCe");
         bttNfce.addActionListener(this);
         bttNfce.setFiresEvents(false);
         // Third row: 463 + 2 × 29 = 521, ending at 546.
         bttBtf4 = UIFactory.getGXButton(GXPanel1, "F4 - Condicionais", 7, 521, 140, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Condicionais");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // F9 takes the middle cell of the third row, at x 151 and y 521.
         bttBtf9 = UIFactory.getGXButton(GXPanel1, "F9 - Resumo", 151, 521, 140, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F9 - Resumo");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // Although the field is named bttBtf13, its caption and tooltip read "Consultar
         // Atendimento" and name no key; the text the user sees comes from those two strings only.
         bttBtf13 = UIFactory.getGXButton(GXPanel1, "Consultar Atendimento", 295, 521, 140, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf13.setTooltip("Consultar Atendimento");
         bttBtf13.addActionListener(this);
         bttBtf13.setFiresEvents(false);
         // This image button is 42 by 42 at 440, 533, so its bottom edge at 575 (533 + 42) lines
         // up with the bottom of the last button row (550 + 25). Like the header buttons, its
         // picture comes from the theme image path and its tooltip is its only text.
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 440, 533, 42, 42);
         bttButtonelement5.setTooltip("Excel Tela");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The "<=" button sits immediately to the right of the seller field that starts at x 579.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "<=", 663, 545, 21, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The "<=" button spans y 545 to 567 and x 663 to 684. It sits just below the cancelled
         // total, which ends at y 541, and left of the margin field, which starts at 692.
         bttButtonelement4.setTooltip("<=");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Fourth row: 463 + 3 × 29 = 550. F6 opens this row in the first column, below F4.
         bttBtf6 = UIFactory.getGXButton(GXPanel1, "F6 - Consulta por Produto", 7, 550, 140, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F6 - Consulta por Produto");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         // F11, at 151, 550, completes the middle column, which ends at x 291 (151 + 140).
         bttBtf11 = UIFactory.getGXButton(GXPanel1, "F11 - Devolução", 151, 550, 140, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf11.setTooltip("F11 - Devolução");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         // The caption "Profissional" also heads grid column 11, but nothing in this method
         // connects the two; the button only reports its click to the panel, like the others.
         bttBtf14 = UIFactory.getGXButton(GXPanel1, "Profissional", 295, 550, 140, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf14.setTooltip("Profissional");
         bttBtf14.addActionListener(this);
         bttBtf14.setFiresEvents(false);
         // The buttons "&X", "&S" and "&A" are only 5 by 5 pixels, so they can hardly be seen or
         // clicked. They are still included in the focus list below.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip is "X", without the ampersand that the caption "&X" carries. The three tiny
         // buttons start at 405, 415 and 426, each 5 pixels wide, on y 599, inside the footer
         // strip.
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // This block has no setFiresEvents(false) call, unlike its neighbours "&X" and "&A".
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Its tooltip "S" is the same as the enter button's tooltip at the top of the panel.
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // The "&A" button ends at 431 (426 + 5), 8 pixels before the "Data Dia" label at 439. The
         // three tiny buttons sit in the gap between the V1 field, which ends at 370, and that
         // label.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         // The focus list below ends with this button. Its buttons follow the order in which they
         // are created here, so focus moves through them in creation order.
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty path. It is placed at x 5, y 3, inside the
         // header rectangle drawn at y 1.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         // Labels on the first filter row sit at y 69, so that their 13-pixel text is centred on
         // the 21-pixel fields at y 65: 65 + (21 - 13) / 2 = 69. "Período" ends at 82 (37 + 45),
         // five pixels before the start date at 87.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 37, 69, 45, 13);
         // The "até" label runs from 170 to 188, in the 24-pixel gap between the start date, which
         // ends at 167 (87 + 80), and the end date at 191.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 170, 69, 18, 13);
         // The branch label ends at 413 (387 + 26), 8 pixels before the start field at 421. The
         // text "Filial" is used again for the footer label.
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Filial", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 387, 69, 26, 13);
         // The same text and x of 454 are reused on the second row for the checkout range, so both
         // "até" labels line up vertically.
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "até", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 454, 69, 18, 13);
         // This "Check-Out" label runs from 523 to 583 and belongs to the single checkout field at
         // 588. A second label with the same text marks the range on the row below.
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Check-Out", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 523, 69, 60, 13);
         // The discount label ends at 742 (626 + 116), three pixels before the discount field at
         // 745. That field ends at 797, and the "%" sign follows at 800.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Desconto Superior a", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 626, 69, 116, 13);
         // The "%" sign runs from 800 to 809. The "Seq." label starts at 816, and the sequence
         // field after it ends at 897 (845 + 52).
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "%", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 800, 69, 9, 13);
         // The "Seq." label ends at 842, three pixels before the sequence field at 845.
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Seq.", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 816, 69, 26, 13);
         // Second-row labels sit at y 96, following the same centring rule as the first row: 92 +
         // (21 - 13) / 2 = 96. This label ends at 416 (356 + 60), five pixels before the start
         // field at 421.
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Check-Out", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 356, 96, 60, 13);
         // It lies between the start field, which ends at 452, and the end field at 476, exactly
         // as on the row above.
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "até", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 454, 96, 18, 13);
         // The "Observações" label ends at 739 (665 + 74). The observation field it names runs
         // from 746 to 991.
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Observações", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 665, 96, 74, 13);
         // Third-row labels sit at y 122, again 4 pixels below their fields at y 118. "Fases" ends
         // at 79 (46 + 33), eight pixels before the start of the phase range at 87.
         lblLab01 = UIFactory.getLabel(GXPanel1, "Fases", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 46, 122, 33, 13);
         // This "Até" is capitalised, unlike the three lowercase "até" labels on the rows above,
         // so a search for the label text must match each spelling.
         lblLab02 = UIFactory.getLabel(GXPanel1, "Até", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 133, 122, 19, 13);
         // The "Médico" label ends at 253 (212 + 41). The doctor combo it names starts at 258 and,
         // at 481 wide, ends at 739.
         lblLab03 = UIFactory.getLabel(GXPanel1, "Médico", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 212, 122, 41, 13);
         // The labels below the grid share no baseline: "Nro NF:" is at y 413 with its field at
         // 410, while the "Cartão:" label below it is at 430. This label ends at 51 (7 + 44), and
         // its field starts at 64.
         lblLabelelement28 = UIFactory.getLabel(GXPanel1, "Nro NF:", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 413, 44, 13);
         // The "Hora" label ends at 342 (315 + 27), and the hour field begins at 352.
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Hora", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 315, 413, 27, 13);
         // Each "/" is 6 pixels wide. The first runs from 927 to 933, between the flag field that
         // ends at 919 (906 + 13) and the one that starts at 941.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "/", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 927, 428, 6, 13);
         // The second "/" runs from 962 to 968, between the middle flag, which ends at 954, and
         // the last flag, which starts at 976.
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "/", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 962, 428, 6, 13);
         // The "Cartão:" label ends at 48 (7 + 41), and the card code field starts at 57 on the
         // same row, y 428.
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Cartão:", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 430, 41, 13);
         // The label text is the only on-screen key for the red colour in the "Valor Líquido"
         // column: red marks a cancelled sale.
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Valor Líquido em Vermelho = Venda Cancelada ", (int)(0), Integer.MAX_VALUE, UIFactory.getColor( (int) (255), (int) (0), (int) (0)), UIFactory.getFont( "Arial", 0, 8), false, 0, 7, 447, 227, 14);
         // All four labels of the totals column end at x 574: 537 + 37 here, and 520 + 54, 516 +
         // 58 and 508 + 66 below. When a caption changes width, its x must move so that this right
         // edge stays at 574, four pixels before the fields at 578.
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Aberto", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 537, 449, 37, 13);
         // The "Qtd.Vendas" label runs from 807 to 873, between the total that ends at 799 and the
         // sale count field at 880.
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Qtd.Vendas", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 807, 449, 66, 13);
         // Unlike the other labels, "Mic." uses Arial 8, the same font as the field it sits above.
         // It ends at y 469, and the field starts at 473.
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Mic.", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 970, 455, 19, 14);
         // The label's y of 474 centres its 13-pixel text on the 21-pixel field at 470: 470 + (21
         // - 13) / 2 = 474. Every label in the totals column keeps this 4-pixel offset from its
         // field.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Desconto", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 520, 474, 54, 13);
         // 516 + 58 = 574 keeps this label's right edge level with the others, and its y of 499 is
         // the field's 495 plus 4.
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Acréscimo", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 516, 499, 58, 13);
         // The "Margem 2" label is teal (0, 128, 128) and stands above its field rather than
         // beside it. It ends at y 516 (503 + 13), and the margin field starts at 521. Its x of
         // 696 is 4 pixels right of that field's 692.
         lblMargem2a = UIFactory.getLabel(GXPanel1, "Margem 2", (int)(0), Integer.MAX_VALUE, UIFactory.getColor( (int) (0), (int) (128), (int) (128)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 696, 503, 55, 13);
         // The grand-total label runs from 787 to 965 and from y 503 to 516, inside the grey
         // rectangle that spans 769 to 995 and 496 to 575. The grand total itself, from 805 to 969
         // and from 518 to 547, sits under it in the same frame.
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Total ( sem incluir canceladas )", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 787, 503, 178, 13);
         // At 66 pixels this is the widest label in the totals column, so it starts furthest left,
         // at 508, to end at 574 with the others. Its y of 524 is 520 + 4.
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Canceladas", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 508, 524, 66, 13);
         // The "Vendedor" label ends at 574 (520 + 54), like the totals labels above it, and its y
         // of 550 is the seller field's 546 plus 4.
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "Vendedor", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 520, 550, 54, 13);
         // Footer labels sit at y 595, two pixels below the footer fields at 593, and all of them
         // fall inside the grey strip from 589 to 614. "Empresa" ends at 55 (7 + 48), five pixels
         // before the company field at 60.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         // The footer "Filial" ends at 134 (108 + 26), four pixels before the branch field at 138.
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         // The "Usuário" label ends at 254 (211 + 43), and the user field follows at 258.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         // The "Data Dia" label ends at 489 (439 + 50), five pixels before the current-date field
         // at 494.
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         // The "Programa" label ends at 903 (850 + 53), five pixels before the program-name field
         // at 908, which reaches 996.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The rectangles are created after every field and label. This order follows their
         // position in the code only; nothing in this method sets which of them is drawn on top.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 769, 496, 226, 79, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), 2);
         // The footer strip runs from y 589 to 614 (589 + 25), exactly the panel's bottom edge,
         // and from x 4 to 1002. The footer fields at y 593 and the labels at 595 both fall within
         // it, and its grey (224, 224, 224) matches those fields' background.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The header rectangle spans y 1 to 59 (1 + 58) and x 2 to 1002. The logo (y 3 to 55),
         // the heading field (17 to 44) and the four header buttons (14 to 47) all lie within it.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This array sets the order in which the keyboard moves between controls. The grid
         // (subSf1) comes right after the doctor combo, and every button comes after all the
         // fields. Leaving a control out of this list takes it out of that order, so any new
         // control must be added here in its intended place.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa, edtavDatini, edtavDatfim, edtavFilini, edtavFilfin, edtavCxcxacheou, edtavPerdes, edtavCrmovseq, cmbavCrmov2sittel, edtavCheoutini, edtavCheoutfin, edtavCrmov2obs1, edtavTotnf, chkavMosfas, edtavCrclrfascodini, edtavCrclrfascodfin, cmbavCmprocod, this.subSf1, chkavCfgautprg, edtavCrmovdta1, edtavCrmovseq1, edtavCrmov2nronf, edtavCrmov2chor, edtavCrmovacod, chkavMoscan, edtavCrmov2clinrofra, edtavCrmov2impconfar, edtavAux_crmov2flag, edtavCrccrcod, edtavCrccrdes, edtavTotaberto, edtavTotcupfis, edtavTotvda, edtavTotdes, cmbavCmfilmodimpfis, edtavNromic, edtavTotacr, edtavTotal, edtavTotcancel, edtavMrgfin2, edtavCrmov2vend_condictions, chkavMostotger, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBttipcxa1, bttBtmenos, bttBtmais, bttBtnl, bttBttipcxa, bttBtf2, bttBtf7, bttBtf12, bttBtf3, bttBtf8, bttNfce, bttBtf4, bttBtf9, bttBtf13, bttButtonelement5, bttButtonelement4, bttBtf6, bttBtf11, bttBtf14, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }
	}
}

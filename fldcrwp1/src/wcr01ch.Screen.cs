/*
 * Lays out a desktop form for picking a customer's sales, ticking them in a grid and reading the
 * selected, discount, interest and settlement totals, together with the company rate fields, four
 * one-character flags, a status bar and the buttons that act on the selection. The single method,
 * screen, builds every control on GXPanel1 in a fixed order: panel, header edits, the twelve grid
 * columns and the subfile, combo items, the remaining edits, buttons, logo, labels, rectangles,
 * and last the focus list. The grid and the edits, buttons, labels, rectangles and logo are kept
 * in fields of the partial class, and the form adds itself as listener on the edits, the grid, the
 * tick-box column and the buttons, so their events come back to this same instance. Three orders
 * are binding: the panel before any control, the subfile before any getColumn call, and every
 * focusable control before the focus array is filled.
 */
namespace GeneXus.Programs {
   using System.Resources;
   using System.Windows.Forms;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Http;
   public partial class wcr01ch : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Builds every control of the form, binds each one to its variable or attribute by the name
      /// passed last, and hands the focus manager its list. The panel must exist first, because
      /// every control below is created on GXPanel1.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1003 by 614 pixels. The controls are placed by absolute pixel coordinates
         // inside it, so moving or resizing a control means editing its numbers here.
         this.GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         // The form's own colours are set by palette index as soon as the panel exists. Most
         // controls below pass getColor with one index in the same way, while a few pass an RGB
         // triple instead, such as the light grey 224, 224, 224 shared by the company name box,
         // the status bar fields and the status bar rectangle.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         // Foreground index 8 recurs as the text colour of most edits, grid cells and labels
         // below. Where a control needs to stand out, as in the settlement block, it passes its
         // own colour instead.
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // Sets pixels per inch to 96 for both axes. The coordinates below assume this scale.
         GXPanel1.setPixelsPerInch(96, 96);
         // The frame is refreshed after the scale is set and before the first control is created.
         // Every control built afterwards is placed against this 96 per inch scale.
         GXPanel1.refreshFrame();
         // Each edit is built twice over: the inner GXEdit gets the length, the picture, the font
         // and the bounds, and the outer GUIObject repeats the bounds and adds the colours and the
         // bound name. Both sets of bounds have to change together.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV24CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // Focus gained and lost on this field is reported to the form itself. Every edit in this
         // method repeats the same pair of calls, addFocusListener(this) followed by setHelpId,
         // and any new edit should do the same.
         edtavCmempnomfa.addFocusListener(this);
         // All edits share the one help page id "HLP_WCR01CH.htm", so the help shown is the same
         // whichever field has focus. Giving a field its own page means changing this id on that
         // field only.
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The client code is a GUIObjectLong bound to AV25CRCliCod, 14 positions wide with
         // thirteen Z and a final 9 in its picture. Leading zeros are blanked, but the final 9
         // keeps at least one digit, so a value of 0 still shows as 0. Its box runs from x 251 to
         // 359, just right of the "Cliente" label.
         edtavCrclicod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 251, 69, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 251, 69, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV25CRCliCod");
         ((com.genexus.ui.GXEdit)edtavCrclicod.getGXComponent()).setAlignment(1);
         // Same focus wiring as the company name field above.
         edtavCrclicod.addFocusListener(this);
         edtavCrclicod.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The client description is a CHAR of length 35, while the company name above is a
         // VARCHAR of length 40; both use the picture "@!". Its box spans x 366 to 640, leaving a
         // 7 pixel gap after the code box, and its right edge matches the right edge of the
         // "Calcular Vcto." button on the row below (564 plus 76).
         edtavCrclides = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 366, 69, 274, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 366, 69, 274, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV23CRCliDes");
         ((com.genexus.ui.GXEdit)edtavCrclides.getGXComponent()).setAlignment(0);
         // Registered for focus like every other edit on the form.
         edtavCrclides.addFocusListener(this);
         edtavCrclides.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The sale date and the due date use the picture "99/99/9999", which shows a four-digit
         // year in an 8-position date field.
         edtavResmovdta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 251, 94, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 251, 94, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV119ResMovDta");
         ((com.genexus.ui.GXEdit)edtavResmovdta.getGXComponent()).setAlignment(0);
         // The sale date is bound to AV119ResMovDta. Its box starts at x 251, lined up with the
         // client code above it, and just after its long label, which runs from x 19 to 246.
         edtavResmovdta.addFocusListener(this);
         edtavResmovdta.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The due date sits beside the "Calcular Vcto." and "Padrão (30)" buttons, and its bounds
         // have to stay clear of theirs.
         edtavCrmov3dtavcto = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 481, 94, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 481, 94, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV144CRMov3DtaVcto");
         ((com.genexus.ui.GXEdit)edtavCrmov3dtavcto.getGXComponent()).setAlignment(0);
         // On this row the order from left to right is the "Padrão (30)" button (333 to 401), the
         // "Vencimento" label (413 to 479), this due date box (481 to 561) and the "Calcular
         // Vcto." button (564 to 640). The due date is bound to AV144CRMov3DtaVcto.
         edtavCrmov3dtavcto.addFocusListener(this);
         edtavCrmov3dtavcto.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The payment forecast uses "99/99/99" and a narrower box (66 pixels against 80), so it
         // shows a two-digit year. Its label marks it as the date used for the interest
         // calculation.
         edtavDtavct = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 764, 94, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 764, 94, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV39DtaVct");
         ((com.genexus.ui.GXEdit)edtavDtavct.getGXComponent()).setAlignment(0);
         // The forecast box spans x 764 to 830, after its label at 645 to 761, and the red "(Para
         // Cálculo de Juros)" note starts at 849. It is bound to AV39DtaVct and is the sixth and
         // last header edit in the focus order.
         edtavDtavct.addFocusListener(this);
         edtavDtavct.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // Local aliases for this form. The load producer and the flow object both take the form
         // itself, so they work on this instance's state.
         wcr01ch my = this;
         // my and mw hold the same reference. The subfile is added through mw and stored in a
         // field through my, so both calls end on this form.
         wcr01ch mw = this;
         // mx is passed as the first argument of the GXSubfile constructor below, which makes it
         // the grid's load producer. It is built with this form, so it sees the same instance the
         // grid belongs to.
         com.genexus.ui.ILoadProducer mx = new WCR01CH_load26( this );
         // The flow object is the second constructor argument of the subfile and is also built
         // with this form.
         com.genexus.ui.GXSubfileFlow my_bcb = new WCR01CH_flow26(this) ;
         bool my_bcb_ = true ;
         // The array length, 12, must equal the number of column definitions assigned below. A
         // slot left unassigned stays null.
         com.genexus.ui.GXColumnDefinition [] my_bcb_all = new com.genexus.ui.GXColumnDefinition [12] ;
         // Column 0 is the selection tick box. It stores "S" when ticked and "N" when not, in
         // AV43Sel. The other columns are mostly display only; the interest column 7 is the
         // exception.
         my_bcb_all[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", "N"), null, 0, 0, 92, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV43Sel"), "Sel", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 92, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
         // Grid cells pass null for the outer panel and 0, 0 for the position, unlike the header
         // edits, which pass GXPanel1 and real coordinates. The cell width, 35 for this branch
         // column, is given three times, in the inner edit, the GUIObject and the column
         // definition, and all three should stay equal. The picture "ZZ9" shows values from 0 to
         // 999.
         my_bcb_all[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // This column shows the sale date with "99/99/99", a two-digit year, while the header
         // sale date field shows a four-digit year with "99/99/9999".
         my_bcb_all[2] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 76, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // The picture "999999" has no Z, so the sequence always shows six digits with leading
         // zeros; a sequence of 42 is drawn as 000042.
         my_bcb_all[3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Seq.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // The money picture "ZZZ,ZZZ,ZZ9.99" allows nine integer digits and two decimals, so the
         // largest value it draws is 999,999,999.99. Columns 4, 5 and 7 share this picture and the
         // width 105.
         my_bcb_all[4] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2734CRMov2VlrO"), "ValoVenda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // The open value sits right after the sale value, with the same width and picture, so the
         // two amounts of a row line up one beside the other.
         my_bcb_all[5] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2755CRMov2VlrA"), "Valor Em Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // The second seller is a CHAR of length 10 with an empty picture, so its text is shown as
         // stored.
         my_bcb_all[6] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2840CRMov2Ven2"), "Vendedor 2 (01)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Column 7 shows the interest value per row, AV35VlrJrs. It is flagged like the tick box,
         // so it differs from the surrounding attribute columns.
         my_bcb_all[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV35VlrJrs"), "Juros", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
         // Column 8 is a combo whose numeric codes are filled in after the subfile is created. It
         // is reached by index, so its position in this array must not change.
         my_bcb_all[8] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 144, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2746CRMov2Sit"), "Tipo Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 144, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Column 9 is the status combo with string codes; its three items are added by index 9
         // after the subfile exists, so this position has to stay fixed as well.
         my_bcb_all[9] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2748CRMov2Flag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // The company code column has a header text that begins with a space, " Empresa", and is
         // 61 pixels wide with picture "ZZ9".
         my_bcb_all[10] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), " Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // The twelve column widths add up to 1145 pixels (92, 35, 76, 49, 105, 105, 106, 105,
         // 144, 88, 61 and 179), while the grid below is 797 pixels wide, so not all columns fit
         // in its width at once. The cell height of 18 used by every column matches the last
         // argument given to the subfile.
         my_bcb_all[11] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 179, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2787CRMov2ResO"), "Status Resumo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 179, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // The subfile is created and stored in subGridelement1 in the same statement. This has to
         // happen before any getColumn call below. It sits at (6, 126) with a size of 797 by 288.
         mw.addSubfile(my.subGridelement1 = new com.genexus.ui.GXSubfile(mx, my_bcb, my_bcb_, my_bcb_all, 15, 18, GXPanel1, 6, 126, 797, 288, 18));
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(1), "Vista");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(2), "Crediário");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(3), "Cheque Pré-Datado");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(4), "Condicional");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(5), "Cartão de Crédito");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(6), "Boleto Bancário");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(7), "Orçamento");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(8), "Farmácia Popular");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(9), "Troca/Devolução");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(10), "Brinde");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(11), "Financeira");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(12), "Defeito");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(0), "Todos as Vendas");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem("A", "Aberta");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem("F", "Fechada");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem("C", "Cancelada");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(11).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(11).getGXComponent()).addItem("", "Não");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(11).getGXComponent()).addItem("D", "Sim e Já Foi Devolvida");
         // The form listens to the grid itself for actions and focus. It listens to column 0
         // separately, further down.
         subGridelement1.addActionListener(this);
         // Together with the action listener above, focus changes on the grid also reach the form.
         subGridelement1.addFocusListener(this);
         // Clicking a header re-sorts the rows. Row order on screen is therefore not the load
         // order, and nothing should assume it is.
         subGridelement1.setSortOnClick(true);
         // Column 0 gets both action and item listeners, so ticking or unticking a row reaches the
         // form. The selected totals depend on this.
         subGridelement1.getColumn(0).addActionListener(this);
         // Index 0 here must match the slot the tick box got in my_bcb_all. If the column array is
         // reordered, these two listeners attach to whatever column then sits at index 0.
         subGridelement1.getColumn(0).addItemListener(this);
         // The company rate fields start here: monthly discount, fine, monthly interest and
         // allowed discount. Each sits at x 939, stacked about 23 pixels apart, matching the y
         // positions of the labels at x 812 to 891.
         edtCMEmpDesMe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 939, 313, 51, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 939, 313, 51, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1580CMEmpDesMe");
         ((com.genexus.ui.GXEdit)edtCMEmpDesMe.getGXComponent()).setAlignment(1);
         // The rate fields are bound to attributes with the A prefix, such as A1580CMEmpDesMe,
         // like the grid columns, while most other edits are bound to AV variables. The picture
         // "ZZ9.99" draws values up to 999.99.
         edtCMEmpDesMe.addFocusListener(this);
         // Same shared help page as the other edits.
         edtCMEmpDesMe.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The picture "ZZ9.9999" gives this rate four decimals, while the neighbouring rate
         // fields use "ZZ9.99" with two.
         edtCMEmpJrsMo = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 939, 336, 51, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 939, 336, 51, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1584CMEmpJrsMo");
         ((com.genexus.ui.GXEdit)edtCMEmpJrsMo.getGXComponent()).setAlignment(1);
         // This field sits at y 336, beside the "% Multa" label at y 337. With eight positions and
         // "ZZ9.9999" it draws up to 999.9999, so a rate of 1.2345 shows all four decimals where
         // "ZZ9.99" would show only two.
         edtCMEmpJrsMo.addFocusListener(this);
         edtCMEmpJrsMo.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // Placed at y 359, beside the "% Juro mensal" label at y 363, and bound to
         // A1560CMEmpJrsMe.
         edtCMEmpJrsMe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 939, 359, 51, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 939, 359, 51, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1560CMEmpJrsMe");
         ((com.genexus.ui.GXEdit)edtCMEmpJrsMe.getGXComponent()).setAlignment(1);
         // Focus and help wiring as for the other rate fields.
         edtCMEmpJrsMe.addFocusListener(this);
         edtCMEmpJrsMe.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // Placed at y 381, beside "% Desconto Permitido" at y 385. Its box ends at y 401, and the
         // "Clique Aqui para Alterar Juros" button starts at y 409, 8 pixels below, inside the
         // same grey frame.
         edtCMEmpCRPrc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 939, 381, 51, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 939, 381, 51, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1606CMEmpCRPrc");
         ((com.genexus.ui.GXEdit)edtCMEmpCRPrc.getGXComponent()).setAlignment(1);
         // Focus and help wiring as for the other rate fields.
         edtCMEmpCRPrc.addFocusListener(this);
         edtCMEmpCRPrc.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The selected totals row holds the general total, the discount total and the interest
         // total, all at y about 423.
         edtavTotger = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 653, 423, 149, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 653, 423, 149, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV37TotGer");
         ((com.genexus.ui.GXEdit)edtavTotger.getGXComponent()).setAlignment(1);
         // The general total is bound to AV37TotGer and drawn in Arial size 16. Its box spans x
         // 653 to 802, just after its "Total" label at 595 to 648.
         edtavTotger.addFocusListener(this);
         edtavTotger.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The discount total, AV51TotDsc, spans x 170 to 333, right after the "Descontos" label
         // at 54 to 167.
         edtavTotdsc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 170, 424, 163, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 170, 424, 163, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV51TotDsc");
         ((com.genexus.ui.GXEdit)edtavTotdsc.getGXComponent()).setAlignment(1);
         // Registered for focus like the other totals.
         edtavTotdsc.addFocusListener(this);
         edtavTotdsc.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The interest total uses "Z,ZZZ,ZZ9.9999", so it shows four decimals. The other totals
         // show two. Its display width is still the same 12 positions.
         edtavTotjrs = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 411, 424, 163, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 411, 424, 163, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV20TotJrs");
         ((com.genexus.ui.GXEdit)edtavTotjrs.getGXComponent()).setAlignment(1);
         // The interest total, AV20TotJrs, spans x 411 to 574, right after the "Juros" label at
         // 345 to 406. The three totals are created in the order general, discount, interest, and
         // that is also their order in the focus list.
         edtavTotjrs.addFocusListener(this);
         edtavTotjrs.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The four one-character flags on row y 453 each sit just to the right of a label ending
         // in "=". Their x positions (171, 324, 501, 680) line up with those labels, so moving one
         // means moving its label too.
         edtavMeses_diferentes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 171, 453, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 171, 453, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV147Meses_Diferentes");
         ((com.genexus.ui.GXEdit)edtavMeses_diferentes.getGXComponent()).setAlignment(0);
         // Each flag is a one-position CHAR, 13 by 17 pixels. The four flags and the grace-days
         // field pass GeneXus.Windows.Integer.MAX_VALUE as background where the other edits pass a
         // palette colour, and the labels pass the same value in their background slot.
         edtavMeses_diferentes.addFocusListener(this);
         edtavMeses_diferentes.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // Bound to AV121InfCodVdaJun, beside the "Informar Código Venda = " label.
         edtavInfcodvdajun = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 324, 453, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 324, 453, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV121InfCodVdaJun");
         ((com.genexus.ui.GXEdit)edtavInfcodvdajun.getGXComponent()).setAlignment(0);
         // Registered for focus like the other flags.
         edtavInfcodvdajun.addFocusListener(this);
         edtavInfcodvdajun.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // Bound to AV122LctDtaVdaJun, beside the "Lançar Data Venda Juntada = " label.
         edtavLctdtavdajun = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 501, 453, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 501, 453, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV122LctDtaVdaJun");
         ((com.genexus.ui.GXEdit)edtavLctdtavdajun.getGXComponent()).setAlignment(0);
         // Registered for focus like the other flags.
         edtavLctdtavdajun.addFocusListener(this);
         edtavLctdtavdajun.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // Bound to AV146MosVdaJun, beside the "Mostrar Vendas Juntadas = " label. It is the last
         // of the four flags, and the four take focus list slots 14 to 17 in the same order.
         edtavMosvdajun = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 680, 453, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 680, 453, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV146MosVdaJun");
         ((com.genexus.ui.GXEdit)edtavMosvdajun.getGXComponent()).setAlignment(0);
         // Registered for focus like the other flags.
         edtavMosvdajun.addFocusListener(this);
         edtavMosvdajun.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The settlement block holds the discount, the grace days, the total and the interest.
         // The total is drawn largest, at 220 by 40 with font size 20.
         edtavBxavlrdsc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 514, 515, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 514, 515, 164, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), true, "AV52BxaVlrDsc");
         ((com.genexus.ui.GXEdit)edtavBxavlrdsc.getGXComponent()).setAlignment(1);
         // The settlement discount, AV52BxaVlrDsc, spans x 514 to 678 and y 515 to 544, after its
         // "Descontos" label at 395 to 508. It is drawn in bold Arial size 14 with foreground
         // index 2, unlike its blue neighbours.
         edtavBxavlrdsc.addFocusListener(this);
         edtavBxavlrdsc.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // AV38CMEmpCarJr shows the interest grace days. The label at (10, 520) names it.
         edtavCmempcarjr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 185, 519, 27, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 519, 27, 19, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV38CMEmpCarJr");
         ((com.genexus.ui.GXEdit)edtavCmempcarjr.getGXComponent()).setAlignment(1);
         // The grace-days box spans x 185 to 212, after the red label that ends at x 182, and uses
         // the same red RGB 255, 0, 0 for its text. "ZZ9" allows up to 999 days.
         edtavCmempcarjr.addFocusListener(this);
         edtavCmempcarjr.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The settlement total, AV46BxaVlrTot, spans x 776 to 996 and y 536 to 576, after its
         // "Total" label at 714 to 767. Its blue text, RGB 0, 0, 255, is the same blue as the
         // labels of this block.
         edtavBxavlrtot = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), 776, 536, 220, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 776, 536, 220, 40, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), true, "AV46BxaVlrTot");
         ((com.genexus.ui.GXEdit)edtavBxavlrtot.getGXComponent()).setAlignment(1);
         // Registered for focus like the other settlement fields.
         edtavBxavlrtot.addFocusListener(this);
         edtavBxavlrtot.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The settlement interest, AV45BxaVlrJrs, shares x 514 to 678 with the discount above and
         // starts at y 548, 4 pixels below the discount box, which ends at 544. Its label "Juros"
         // runs from x 447 to 508.
         edtavBxavlrjrs = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 514, 548, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 514, 548, 164, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), true, "AV45BxaVlrJrs");
         ((com.genexus.ui.GXEdit)edtavBxavlrjrs.getGXComponent()).setAlignment(1);
         // Registered for focus like the other settlement fields.
         edtavBxavlrjrs.addFocusListener(this);
         edtavBxavlrjrs.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The bottom status bar holds the company, the branch, the user, V1, the program name and
         // today's date. They sit on y 593, inside the grey rectangle created at y 589.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         // The company code, AV15Ec, spans x 60 to 87, after the "Empresa" label at 7 to 55. Its
         // grey background, 224, 224, 224, matches the fill of the status bar rectangle, and its
         // text is dark blue, RGB 0, 0, 192.
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The branch code, AV16FilCod, spans x 138 to 177, after the "Filial" label at 108 to
         // 134, and uses dark green text, RGB 0, 64, 0.
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The user name, AV18UsuNom, is a CHAR of length 10 at x 258 to 334, after the "Usuário"
         // label at 211 to 254.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // V1 is two positions with picture "Z9", so it draws values up to 99. It sits at x 350 to
         // 370 and has no label of its own.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // The program name field holds up to 129 characters but its box is only 88 pixels wide,
         // at x 908 to 996, after the "Programa" label at 850 to 903, so a long name does not fit
         // in view.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV160Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // Bound to Gx_date, not to an AV variable, so this box shows the date the runtime
         // provides.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         // The date box spans x 494 to 542, after the "Data Dia" label at 439 to 489, and uses the
         // two-digit year picture "99/99/99".
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01CH.htm");
         // Button images are looked up by key through context.GetImagePath for the current theme.
         // The keys are opaque, and a wrong key leaves the button without its image.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         // The enter button is a 33 by 33 image button at x 538, y 14, in the top band that also
         // holds the logo.
         bttBtn_enter1.setTooltip("S");
         // This button and bttButtonelement2 are the only two of the fourteen buttons with no
         // setFiresEvents call after the listener is added.
         bttBtn_enter1.addActionListener(this);
         // The refresh, actions and close buttons call setFiresEvents(false) after registering the
         // form as listener. They follow the same pattern as most buttons below.
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         // The tooltip names F5, but no key is bound in this method; only the text is set.
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Same call pattern as the help and close buttons that follow.
         bttBtn_refres.setFiresEvents(false);
         // The top-right buttons sit side by side at y 14: refresh from 770 to 882, this one from
         // 888 to 920, and close from 929 to 993.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The close button is 64 pixels wide, the widest image button after refresh.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // This button's caption and tooltip are the same text.
         bttBtvertodfil = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Somente Compras da Filial", 767, 69, 216, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtvertodfil.setTooltip("Somente Compras da Filial");
         bttBtvertodfil.addActionListener(this);
         bttBtvertodfil.setFiresEvents(false);
         // This button spans x 564 to 640, 3 pixels right of the due date box, and is 22 pixels
         // high like most of the text buttons.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Calcular Vcto.", 564, 93, 76, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Calcular Vcto.");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // At 68 by 19 pixels this button is smaller than the other text buttons, which are 22
         // high. It sits at x 333 to 401, left of the "Vencimento" label.
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Padrão (30)", 333, 95, 68, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Padrão (30)");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // This button sits just above the totals row, by the rate fields it relates to.
         bttBtcli = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Clique Aqui para Alterar Juros", 824, 409, 167, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Placed at x 824 to 991 and y 409 to 431, inside the grey frame rctRectelement4 that
         // also holds the rate fields.
         bttBtcli.setTooltip("Clique Aqui para Alterar Juros");
         bttBtcli.addActionListener(this);
         bttBtcli.setFiresEvents(false);
         // The F9 caption names the key that merges the ticked sales. Only the caption is set
         // here; no key binding is made in this method.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F9 - Juntar Vendas Selecionadas", 776, 481, 219, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The button spans x 776 to 995 and y 481 to 503, inside the frame rctRectelement5 (x 5
         // to 1000, y 476 to 579), above the settlement total.
         bttButtonelement4.setTooltip("F9 - Juntar Vendas Selecionadas");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // F2 and F4 are both 116 pixels wide at y 553: F2 from x 8 to 124 and F4 from 130 to 246,
         // 6 pixels apart. As with F9, the key named in the caption is not bound here.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Marcar Todas", 8, 553, 116, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Marcar Todas");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The unmarking button mirrors the marking button beside it in size, font and listener
         // setup.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Desmarcar Todas", 130, 553, 116, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F4 - Desmarcar Todas");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // These three buttons are 5 by 5 pixels at the bottom, with captions "&X", "&S" and "&A".
         // The ampersand marks the letter used as the Alt-key shortcut, so the buttons act through
         // the keyboard while being too small to see.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The three small buttons sit at x 405, 415 and 426 and y 599 to 604, inside the status
         // bar rectangle that spans y 589 to 614. Each tooltip repeats its Alt letter.
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // This button registers the form as action listener, but unlike its neighbours no
         // setFiresEvents call follows.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The tooltip "S" is the same text the enter button carries.
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // Last of the fourteen buttons; it holds the last slot, 41, in the focus list.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path and is given its picture elsewhere at run
         // time.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 52);
         // The "Cliente" label ends at x 246, 5 pixels before the client code box at 251.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 73, 39, 13);
         // This label spans x 19 to 246 and y 98 to 111, level with the sale date box that starts
         // at x 251.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data que Será Gerada a Venda Juntada", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 19, 98, 227, 13);
         // The "Vencimento" label ends at x 479, 2 pixels before the due date box.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 413, 98, 66, 13);
         // The forecast label ends at x 761, 3 pixels before the forecast box at 764.
         lblTxtprevisao = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Previsão Pagamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 645, 98, 116, 13);
         // The red note continues the forecast label, after the box that ends at x 830.
         lblTxtprevisao1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Para Cálculo de Juros)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 849, 98, 113, 14);
         // The legend at the right is a framed box (rctDd01) with four labels at y 156, 178, 200
         // and 222. Each has a 16 by 15 colour swatch beside it (rctDd08 to rctDd11) at the same
         // y, give or take a pixel. Moving a label means moving its swatch.
         lblDd02 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Selecionar", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 2, 810, 129, 181, 23);
         // lblDd02 is the only label here with a real colour, yellow RGB 255, 255, 0, in the slot
         // where the other labels pass Integer.MAX_VALUE. It forms the title band of the legend, x
         // 810 to 991 and y 129 to 152, inside the frame rctDd01 at x 810 to 992 and y 128 to 244.
         lblDd03 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pode Ser Juntada", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 844, 156, 101, 13);
         // By their y positions the swatches pair up as white (rctDd08, y 156) with "Pode Ser
         // Juntada", green (rctDd09, y 177) with this label, red (rctDd10, y 199) with "Venda
         // Resumo", and yellow (rctDd11, y 221) with "Resumo e foi Devolvida".
         lblDd04 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Duplicata/Interno", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 844, 178, 100, 13);
         lblDd05 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Venda Resumo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 844, 200, 85, 13);
         lblDd06 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Resumo e foi Devolvida", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 844, 222, 135, 13);
         // The four rate labels all end at x 935, four pixels left of the fields at 939: 825 plus
         // 110, 891 plus 44, 855 plus 80, and 812 plus 123. Keeping that sum at 935 keeps them
         // lined up when a caption changes.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Desconto mensal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 825, 317, 110, 13);
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Multa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 891, 337, 44, 13);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Juro mensal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 855, 363, 80, 13);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Desconto Permitido", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 812, 385, 123, 13);
         // The three total captions use Arial Narrow size 20 and sit at y 423, level with the
         // total boxes. Their left-to-right order is discount, interest, total.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descontos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 54, 423, 113, 31);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Juros", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 345, 423, 61, 31);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 595, 423, 53, 31);
         // The four flag labels end in "=" because the one-character fields created earlier sit
         // right after them.
         lblDd4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Permitir Juntar de Meses <> = ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 19, 455, 172, 13);
         // The flag captions share y 455, two pixels below the flag boxes at y 453.
         lblDd5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Informar Código Venda = ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 199, 455, 144, 13);
         lblDd6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Lançar Data Venda Juntada = ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 351, 455, 174, 13);
         lblDd7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mostrar Vendas Juntadas = ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 544, 455, 158, 13);
         // The navy heading "VALORES SELECIONADOS", RGB 0, 0, 128, spans x 10 to 356 at the top of
         // the bottom frame, which begins at y 476.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "VALORES SELECIONADOS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 1, 24), false, 0, 10, 480, 346, 37);
         // The settlement captions use blue, RGB 0, 0, 255, and the same Arial Narrow size 20 as
         // the totals row above.
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descontos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 395, 513, 113, 31);
         // This red label ends at x 182, just before the grace-days box at 185.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dias de Carência dos Juros", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 10, 520, 172, 16);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 714, 544, 53, 31);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Juros", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 447, 547, 61, 31);
         // The status bar labels all sit at y 595, two pixels below their fields at y 593, and
         // each ends just left of its field, as "Empresa" does at x 55 against 60.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         // The "Programa" label ends at x 903, five pixels before the program name field.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The rectangles are decoration only and are not added to the focus list below.
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1, 807, 298, 190, 137, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), 2);
         // The white swatch is at x 819, one pixel left of the other three swatches at 820.
         rctDd08 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1, 819, 156, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), 1);
         rctDd11 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1, 820, 221, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 0), 1);
         rctDd09 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1, 820, 177, 16, 15, com.genexus.uifactory.UIFactory.getColor(0, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 255, 0), 1);
         rctDd10 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1, 820, 199, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
         // The legend frame passes Integer.MAX_VALUE in its fill slot, as the labels do, and spans
         // x 810 to 992 and y 128 to 244, around the title band and the four swatch rows.
         rctDd01 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1, 810, 128, 182, 116, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The header frame spans x 5 to 986 and y 65 to 119 and holds the client row (y 69) and
         // the date row (y 94 to 115).
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1, 5, 65, 981, 54, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), 2);
         // The status bar rectangle spans x 4 to 1002 and y 589 to 614, to the bottom of the 614
         // pixel panel. Its grey fill matches the status bar fields.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The top band spans x 2 to 1002 and y 1 to 59 and holds the logo (x 5 to 145, y 4 to 56)
         // and the image buttons at y 14 to 47.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The bottom frame spans x 5 to 1000 and y 476 to 579 and holds the heading, the
         // settlement block and the F2, F4 and F9 buttons; the flags row at y 453 lies above it.
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1, 5, 476, 995, 103, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The focus manager receives every focusable control in one array. Its length, 42, must
         // equal the number of entries, and the order of the entries is the order the list is
         // built in.
         com.genexus.ui.FocusManager my_bdb = this.focusManager ;
         // The 42 entries break down as six header edits, the grid, four rate fields, three
         // totals, four flags, four settlement fields, six status bar fields and fourteen buttons.
         // Labels, rectangles and the logo are not focusable controls and are not listed.
         com.genexus.ui.IFocusableControl [] my_bdb_all = new com.genexus.ui.IFocusableControl [42] ;
         // The entries follow the order in which the controls are created above, so adding a
         // control in the middle of this method means inserting it at the matching slot here and
         // shifting the later indexes.
         my_bdb_all[0] = edtavCmempnomfa;
         my_bdb_all[1] = edtavCrclicod;
         my_bdb_all[2] = edtavCrclides;
         my_bdb_all[3] = edtavResmovdta;
         my_bdb_all[4] = edtavCrmov3dtavcto;
         my_bdb_all[5] = edtavDtavct;
         // The grid takes part in focus as a single control, at position 6 between the header
         // fields and the rate fields.
         my_bdb_all[6] = subGridelement1;
         // The four rate fields take slots 7 to 10 in their top-to-bottom order on screen.
         my_bdb_all[7] = edtCMEmpDesMe;
         my_bdb_all[8] = edtCMEmpJrsMo;
         my_bdb_all[9] = edtCMEmpJrsMe;
         my_bdb_all[10] = edtCMEmpCRPrc;
         // The totals take slots 11 to 13 in creation order, general first, even though the
         // general total is drawn rightmost on its row.
         my_bdb_all[11] = edtavTotger;
         my_bdb_all[12] = edtavTotdsc;
         my_bdb_all[13] = edtavTotjrs;
         // The four flags, slots 14 to 17, follow in their left-to-right order on screen.
         my_bdb_all[14] = edtavMeses_diferentes;
         my_bdb_all[15] = edtavInfcodvdajun;
         my_bdb_all[16] = edtavLctdtavdajun;
         my_bdb_all[17] = edtavMosvdajun;
         // The settlement fields take slots 18 to 21, with the grace-days field between the
         // discount and the total.
         my_bdb_all[18] = edtavBxavlrdsc;
         my_bdb_all[19] = edtavCmempcarjr;
         my_bdb_all[20] = edtavBxavlrtot;
         my_bdb_all[21] = edtavBxavlrjrs;
         // The six status bar fields take slots 22 to 27, ending with the date bound to Gx_date.
         my_bdb_all[22] = edtavEc;
         my_bdb_all[23] = edtavFilcod;
         my_bdb_all[24] = edtavUsunom;
         my_bdb_all[25] = edtavV1;
         my_bdb_all[26] = edtavPgmname;
         my_bdb_all[27] = edtavToday;
         // All fourteen buttons follow from slot 28, starting with the enter button and in the
         // order they are created.
         my_bdb_all[28] = bttBtn_enter1;
         my_bdb_all[29] = bttBtn_refres;
         my_bdb_all[30] = bttBtn_help1;
         my_bdb_all[31] = bttBtn_cance1;
         my_bdb_all[32] = bttBtvertodfil;
         my_bdb_all[33] = bttButtonelement7;
         my_bdb_all[34] = bttButtonelement8;
         my_bdb_all[35] = bttBtcli;
         my_bdb_all[36] = bttButtonelement4;
         my_bdb_all[37] = bttButtonelement5;
         my_bdb_all[38] = bttButtonelement6;
         // The three 5 by 5 buttons are listed too, so they are in the focus list even though they
         // are too small to see.
         my_bdb_all[39] = bttButtonelement3;
         my_bdb_all[40] = bttButtonelement2;
         my_bdb_all[41] = bttButtonelement1;
         // Any control added to the form has to be put in this array too, and the array size
         // raised to match. Otherwise it is left out of the list the focus manager holds.
         my_bdb.setControlList(my_bdb_all);
      }
   }
}

/*
 * Builds the whole window of the wcr02c panel in one call. Filter inputs run along the top, then a
 * 28-column grid of settlement rows, then read-only totals and counts, a grey footer of session
 * values, and image and shortcut buttons. Each control is tied to an AV variable or A attribute by
 * a name string. Every listener registration passes the panel itself, so all focus, item and
 * action events come back to this one wcr02c instance. The grid hands row loading to WCR02C_load02
 * and WCR02C_flow02, both built with this same panel. The last step fixes the keyboard order over
 * the controls just created.
 */
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02c : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Work runs in one fixed sequence: panel and colours, header field, filters, the grid and
      /// its combo items, totals, footer fields, buttons, captions, rectangles and finally the
      /// focus array. The focus array must stay last because it reads the control fields assigned
      /// earlier in this method. If it were moved higher, it would capture fields still holding
      /// null.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1003x614 pixels. Every control below is placed at absolute pixel
         // coordinates inside it, so resizing the panel does not move any control.
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1003, 614);
         // Both colours are palette indices passed to UIFactory.getColor. Index 8 is also the
         // foreground of almost every control and caption below, so the panel and its contents
         // share that text colour.
         setIBackground(com.genexus.uifactory.UIFactory.getColor( 11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor( 8));
         // Layout is fixed at 96 pixels per inch. The coordinates below assume that density.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name header. It uses a larger Arial font and a grey background, unlike the
         // input fields.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, (int)(2), com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV36CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // Registering the panel itself as focus listener sends this field's focus changes to the
         // same handler as every other control. That handler has to tell controls apart by their
         // source object, not by separate listener instances. The header field is a 40-character
         // VARCHAR with the "@!" picture, which forces upper case. It spans x 156 to 516, the
         // widest element of the top band, and is first in the focus array.
         edtavCmempnomfa.addFocusListener(this);
         // Every control in this method points at the same page, HLP_WCR02C.htm, so help is per
         // panel rather than per field. Giving a single field its own page only needs a different
         // identifier on its own setHelpId call.
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Start of the period. The mask holds 8 digits as day, month and four-digit year.
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 203, 63, 80, 21, GXPanel1, false, (int)(2), com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 203, 63, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV18DatIni");
         ((com.genexus.ui.GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         // Date fields use the GUIObjectDatetime wrapper with DATE type and length 8, matching the
         // eight digit slots of the mask. Typing 05032024 fills it as 05/03/2024. This field is 80
         // pixels wide, from x 203 to 283, on row y 63.
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // End of the period. It uses the same 8-digit date mask as the start field.
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 312, 63, 80, 21, GXPanel1, false, (int)(2), com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 312, 63, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV19DatFim");
         ((com.genexus.ui.GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         // The end field starts at x 312. The gap from 283 to 312 holds the "Até" caption drawn at
         // x 288. Both dates share y 63 and height 21, which keeps them on one line with the
         // branch range further right.
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Lower bound of the branch range. The ZZ9 mask allows 0 to 999.
         edtavFilini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 638, 63, 79, 20, GXPanel1, false, (int)(2), com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 638, 63, 79, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV16FilIni");
         ((com.genexus.ui.GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
         // A short-valued field of length 3, matching the three slots of ZZ9. The value 7 is shown
         // as "  7", with leading zeros suppressed. The value 0 still shows as "0", because the
         // last slot is a 9. The field spans x 638 to 717, and the value goes to AV16FilIni.
         edtavFilini.addFocusListener(this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Upper bound of the branch range, using the same 0 to 999 mask as the lower bound.
         edtavFilfin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 750, 63, 79, 20, GXPanel1, false, (int)(2), com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 750, 63, 79, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV17FilFin");
         ((com.genexus.ui.GXEdit)edtavFilfin.getGXComponent()).setAlignment(1);
         // The upper branch field starts at x 750, leaving 717 to 750 for the "até" caption at x
         // 724. It is 20 pixels high, one pixel less than the date fields on the same row, and
         // writes AV17FilFin.
         edtavFilfin.addFocusListener(this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Only the code 0, labelled "all reasons", is added here. Any other sale reasons must be
         // appended to this combo before it can filter on them.
         cmbavCrtmvcod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 203, 92, 326, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV42CRTMVCod");
         ((com.genexus.ui.GXComboBox)cmbavCrtmvcod.getGXComponent()).addItem(new java.lang.Integer(0), "Todos os Motivos");
         // The combo is wrapped in GUIObjectInt, so its item keys are boxed Integer values. The
         // grid's column 27 combo is a GUIObjectShort and uses Short keys, and the string combos
         // use string keys. A new item must use the boxed type that matches its wrapper. This
         // combo spans x 203 to 529, the widest filter, and stops before the "Tipo do Cliente"
         // caption at x 542.
         cmbavCrtmvcod.addFocusListener(this);
         // The item listener raises an event as soon as the selection changes, not only when focus
         // leaves the control.
         cmbavCrtmvcod.addItemListener(this);
         cmbavCrtmvcod.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Lower bound of the customer type range. The ZZZ9 mask allows 0 to 9999.
         edtavCrtipcodini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 638, 92, 79, 20, GXPanel1, false, (int)(2), com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 638, 92, 79, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV39CRTipCodIni");
         ((com.genexus.ui.GXEdit)edtavCrtipcodini.getGXComponent()).setAlignment(1);
         // Same layout rule as the branch range, with one more slot: 25 shows as "  25" under
         // ZZZ9. It starts at x 638, like the lower branch field above it, so the two lower bounds
         // line up in one column. The value goes to AV39CRTipCodIni.
         edtavCrtipcodini.addFocusListener(this);
         edtavCrtipcodini.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Upper bound of the customer type range, using the same 0 to 9999 mask.
         edtavCrtipcodfin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 752, 92, 79, 20, GXPanel1, false, (int)(2), com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 752, 92, 79, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV38CRTipCodFin");
         ((com.genexus.ui.GXEdit)edtavCrtipcodfin.getGXComponent()).setAlignment(1);
         // Starts at x 752, two pixels right of the upper branch field at 750, and ends at x 831.
         // The "até" caption between the pair sits at x 727. The value goes to AV38CRTipCodFin.
         edtavCrtipcodfin.addFocusListener(this);
         edtavCrtipcodfin.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // The "A" entry, per its label, covers every settlement kind. The other entries use the
         // same codes as the "Tipo Baixa" combo in column 25, so both lists must stay aligned.
         cmbavCrmov5bxabco = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 203, 121, 238, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV40CRMov5BxaBco");
         ((com.genexus.ui.GXComboBox)cmbavCrmov5bxabco.getGXComponent()).addItem("B", "B - Baixado Retorno Banco");
         ((com.genexus.ui.GXComboBox)cmbavCrmov5bxabco.getGXComponent()).addItem("", " - Baixa Manual Pelo Sistema");
         ((com.genexus.ui.GXComboBox)cmbavCrmov5bxabco.getGXComponent()).addItem("C", "C - Baixa Manual Codigo Boleto");
         ((com.genexus.ui.GXComboBox)cmbavCrmov5bxabco.getGXComponent()).addItem("M", "M - Baixa Manual Pelo Banco");
         ((com.genexus.ui.GXComboBox)cmbavCrmov5bxabco.getGXComponent()).addItem("A", "A - Todos Tipos de Baixa");
         // The combo is wrapped in GUIObjectString, so the chosen entry's key letter, not its
         // label text, is what lands in AV40CRMov5BxaBco. It spans x 203 to 441 on row y 121,
         // below the reason combo, and is 21 pixels high like the date fields.
         cmbavCrmov5bxabco.addFocusListener(this);
         // The item listener raises an event as soon as the selection changes.
         cmbavCrmov5bxabco.addItemListener(this);
         cmbavCrmov5bxabco.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // The check box stores "S" when ticked and "N" when cleared, so any code that reads
         // AV78Chq compares against those letters.
         chkavChq = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar  Vendas Cheque", "S", "N"), GXPanel1, 6, 150, 182, 21, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV78Chq");
         // The background argument 2147483647 is the same value the captions and count fields
         // pass, not a getColor result like the input fields use. The box spans x 6 to 188 on row
         // y 150, just above the grid, which starts at y 175.
         chkavChq.addFocusListener(this);
         // The item listener reacts to each toggle of the box.
         chkavChq.addItemListener(this);
         chkavChq.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // The check box stores "S" or "N" in AV47MosSomSPC.
         chkavMossomspc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostras Somente Clientes SPC", "S", "N"), GXPanel1, 776, 150, 217, 21, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV47MosSomSPC");
         // Placed at x 776 with width 217, so it ends at x 993 on the right side of the panel.
         // This mirrors the cheque box at the left margin, x 6, on the same row y 150.
         chkavMossomspc.addFocusListener(this);
         // The item listener reacts to each toggle of the box.
         chkavMossomspc.addItemListener(this);
         chkavMossomspc.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // The subfile columns are numbered from zero in the order listed here. The combo items
         // added below go to columns 7 (customer status), 25 (settlement kind) and 27 (receivable
         // type) by position, so adding, removing or reordering a column shifts those indices and
         // sends the items to the wrong combo.
         addSubfile( subGridelement1 = new com.genexus.ui.GXSubfile( new wcr02c.WCR02C_load02(this), new wcr02c.WCR02C_flow02(this), true, new com.genexus.ui.GXColumnDefinition[] {
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 35, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3033CRMov5DtaP"), "Pagamento", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 77, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3065CRMov5DtaV"), "Vencimento", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 77, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2877CRMov3Par"), "Parcela", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 52, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A1420CRMov2DesC"), "Cliente", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 252, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2958CRMov5VlrT"), "Valor Recebido", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 45, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3036CRMov5Flag"), "Status", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 45, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 221, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3268CRCliSpc"), "SPC/Protesto/Advogado/Cobrador", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 221, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 49, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3037CRMov5Bco"), "Banco.", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 49, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 117, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3039CRMov5Chq"), "Número do Cheque", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 117, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 151, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2957CRMov5VlrA"), "Valor Acréscimo Cobrado", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 151, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 181, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 181, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A5561CRMov3VAF"), "Valor do Acréscimo Financeiro", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 181, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 220, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 220, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3051CRMov5AcrV"), "Valor Acréscimo Deveria ser Cobrado", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 220, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3035CRMov5VlrD"), "Valor Desconto Cobrado", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 147, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 216, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 216, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3063CRMov5DesV"), "Valor Desconto Deveria ser Cobrado", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 216, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2768CRMov2CCuC"), "Centro de Custo", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 100, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 357, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2954CRMov5Obs"), "Observação Baixa/Estorno", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 357, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 139, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2955CRMov5Cod"), "Sequência da CRMov5", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 139, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV52CRMov3VlrOrg"), "Valor Original", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 132, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 132, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV49CRMov3VlAberto"), "Valor em Aberto Atual", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 132, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 117, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2731CRMov2Vend"), "Nome do Vendedor", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 117, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2802CRMovDta"), "Data Lancamento", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 109, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 419, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 419, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2803CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 419, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 100, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 84, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3045CRMov5CPrg"), "CRMov5CPrg", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 84, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 235, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3049CRMov5BxaB"), "Tipo Baixa", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 235, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 175, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.DATETIME, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 175, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3050CRMov5DCx"), "Data para Computar no Caixa", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 175, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 144, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2746CRMov2Sit"), "Tipo de Conta Receber", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 144, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         }, 14, 18, GXPanel1, 6, 175, 988, 278, 18));
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("", "Cliente Liberado");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("S", "S = S.P.C.");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("P", "P = Protesto");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("A", "A = Advogado 01");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("D", "D = Advogado 02");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("1", "1 = Cobrador 01");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("2", "2 = Cobrador 02");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("3", "3 = Cobrador 03");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("4", "4 = Cobrador 04");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("5", "5 = Cobrador 05");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("F", "F = Fundo Perdido");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("C", "C = SPC/Protesto");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("B", "B = Com Boleto");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("R", "R - Serasa");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("K", "K - Cejusc");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("T", "T - Cartório Protesto");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("O", "O - Ações de Execussões");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("X", "X - Termo de acordo Assinado");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem("Y", "Y - Fase Desmache");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(25).getGXComponent()).addItem("B", "B - Baixado Retorno Banco");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(25).getGXComponent()).addItem("", " - Baixa Manual Pelo Sistema");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(25).getGXComponent()).addItem("C", "C - Baixa Manual Codigo Boleto");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(25).getGXComponent()).addItem("M", "M - Baixa Manual Pelo Banco");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(1), "Vista");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(2), "Crediário");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(3), "Cheque Pré-Datado");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(4), "Condicional");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(5), "Cartão de Crédito");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(6), "Boleto Bancário");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(7), "Orçamento");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(8), "Farmácia Popular");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(9), "Troca/Devolução");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(10), "Brinde");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(11), "Financeira");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(12), "Defeito");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(13), "Pix");
         ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(27).getGXComponent()).addItem(new java.lang.Short(0), "Todos as Vendas");
         // Actions on the grid, such as a double click or Enter on a row, are routed to this
         // panel.
         subGridelement1.addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Total of instalment principal. The ZZZ,ZZZ,ZZ9.99 mask shows at most 999,999,999.99,
         // with two decimals.
         edtavCrmov5vlrorg = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 171, 481, 108, 21, GXPanel1, false, (int)(2), com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 171, 481, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV57CRMov5VlrOrg");
         ((com.genexus.ui.GXEdit)edtavCrmov5vlrorg.getGXComponent()).setAlignment(1);
         // Bound to AV57CRMov5VlrOrg, a separate variable from the grid's per-row "Valor Original"
         // column, AV52CRMov3VlrOrg. Setting one leaves the other unchanged. The field sits at x
         // 171 to 279, y 481, right of its "Valor Parcela" caption, which ends at x 165. A value
         // of 1234.5 is shown as "1,234.50", padded on the left to the mask width.
         edtavCrmov5vlrorg.addFocusListener(this);
         edtavCrmov5vlrorg.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Total of the interest charged, shown with the same two-decimal mask.
         edtavCrmov5vlracr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 431, 481, 108, 21, GXPanel1, false, (int)(2), com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 431, 481, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV54CRMov5VlrAcr");
         ((com.genexus.ui.GXEdit)edtavCrmov5vlracr.getGXComponent()).setAlignment(1);
         // Bound to AV54CRMov5VlrAcr, the per-panel counterpart of the grid's "Valor Acréscimo
         // Cobrado" column. The field runs from x 431 to 539. The red "Juros por Atraso Pagamento"
         // caption begins at x 545, just right of it, while "Valor Juros" at x 361 is its caption
         // on the left.
         edtavCrmov5vlracr.addFocusListener(this);
         edtavCrmov5vlracr.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Total of the financing charges, shown with the same two-decimal mask.
         edtavCrmov3vaf = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 171, 507, 108, 21, GXPanel1, false, (int)(2), com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 171, 507, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV55CRMov3VAF");
         ((com.genexus.ui.GXEdit)edtavCrmov3vaf.getGXComponent()).setAlignment(1);
         // The second row of totals, at y 507, is 26 pixels under the first: 21 pixels of field
         // plus 5 of gap. This field is bound to AV55CRMov3VAF. The grid's "Valor do Acréscimo
         // Financeiro" column shows the per-row A5561CRMov3VAF instead.
         edtavCrmov3vaf.addFocusListener(this);
         edtavCrmov3vaf.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Total of the discounts given, shown with the same two-decimal mask.
         edtavCrmov5vlrdes = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 431, 507, 108, 21, GXPanel1, false, (int)(2), com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 431, 507, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV56CRMov5VlrDes");
         ((com.genexus.ui.GXEdit)edtavCrmov5vlrdes.getGXComponent()).setAlignment(1);
         // Bound to AV56CRMov5VlrDes, the right column of the second row. The four totals form a
         // 2x2 block: x 171 and 431 for the columns, y 481 and 507 for the rows, each field
         // 108x21. Moving one breaks the alignment with its caption, which is placed by its own
         // fixed coordinates.
         edtavCrmov5vlrdes.addFocusListener(this);
         edtavCrmov5vlrdes.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Grand total, which per its label excludes cancelled and reversed entries. It is drawn
         // larger and in a different colour from the other totals.
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), 858, 530, 136, 26, GXPanel1, false, (int)(2), com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 858, 530, 136, 26, com.genexus.uifactory.UIFactory.getColor( 192, 192, 192), com.genexus.uifactory.UIFactory.getColor( 1), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), false, "AV24Total");
         ((com.genexus.ui.GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         // Spans x 858 to 994. Its caption above ends at 826+168=994, and the grid ends at
         // 6+988=994, so all three right edges align. At 136x26 on y 530 it sits between the
         // second totals row and the count row at y 566, in its own colours and a larger font than
         // the other totals.
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Count of cancelled instalments. The ZZZ,ZZ9 mask shows up to 999,999.
         edtavTotcan = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 357, 566, 55, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 357, 566, 55, 17, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV43TotCan");
         ((com.genexus.ui.GXEdit)edtavTotcan.getGXComponent()).setAlignment(1);
         // Count fields are GUIObjectInt with length 6 and mask ZZZ,ZZ9, so 1500 shows as "
         // 1,500". Each is 55x17 at y 566. Its caption is at y 568, so the 13-pixel text sits
         // inside the field's 17-pixel height. This one is bound to AV43TotCan, and its caption
         // ends at x 343, 14 pixels before the field.
         edtavTotcan.addFocusListener(this);
         edtavTotcan.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Count of open instalments, shown with the same mask.
         edtavTotabe = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 483, 566, 55, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 483, 566, 55, 17, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV44TotAbe");
         ((com.genexus.ui.GXEdit)edtavTotabe.getGXComponent()).setAlignment(1);
         // Bound to AV44TotAbe at x 483 to 538. The "Abertas" caption runs from x 426 to 469,
         // again about 14 pixels before the field.
         edtavTotabe.addFocusListener(this);
         edtavTotabe.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Count of closed instalments, shown with the same mask.
         edtavTotfec = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 621, 566, 55, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 621, 566, 55, 17, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV45TotFec");
         ((com.genexus.ui.GXEdit)edtavTotfec.getGXComponent()).setAlignment(1);
         // Bound to AV45TotFec at x 621 to 676, following the "Fechadas" caption, which ends at x
         // 607.
         edtavTotfec.addFocusListener(this);
         edtavTotfec.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Overall instalment count, shown with the same mask.
         edtavTotpar = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 733, 566, 55, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 733, 566, 55, 17, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV46TotPar");
         ((com.genexus.ui.GXEdit)edtavTotpar.getGXComponent()).setAlignment(1);
         // Bound to AV46TotPar at x 733 to 788. The red note on the same row starts at x 809, so
         // widening this field by more than 21 pixels would overlap that note.
         edtavTotpar.addFocusListener(this);
         edtavTotpar.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // A footer field bound to AV15Ec: a three-slot ZZ9 short, 27 pixels wide at x 60, right
         // after the "Empresa" caption that ends at x 55. It uses the footer's grey background and
         // an explicit RGB foreground of 0,0,192 rather than a palette index.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Bound to AV37FilCod, at x 138 to 177 after the "Filial" caption ending at x 134. Its
         // RGB foreground 0,64,0 differs from the AV15Ec field beside it, so the two footer codes
         // are drawn in different colours.
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV37FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Bound to AV22UsuNom, a 10-character CHAR with an empty mask. Unlike the "@!" fields, no
         // picture is applied, so the case of the stored text is kept. It is 76 pixels wide from x
         // 258, after the "Usuário" caption ending at x 254.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV22UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Bound to AV20V1, a two-slot Z9 short: 5 shows as " 5" and 12 as "12". At x 350 to 370
         // it follows the user name field, which ends at x 334. No caption in this method is
         // placed in front of it.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV20V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // Shows the program name. The field holds up to 129 characters but is only 88 pixels
         // wide.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV81Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         // Bound to AV81Pgmname, at x 908 to 996, after the "Programa" caption ending at x 903.
         // The right edge, 996, lies two pixels past the 994 edge used by the grid and the grand
         // total.
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // This field is bound to Gx_date, the current date, and shows it with a two-digit year.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, (int)(0), com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         // At x 494 to 542, after the "Data Dia" caption ending at x 489. With the 99/99/99 mask a
         // date shows as eight characters, for example 05/03/24.
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02C.htm");
         // The button image is looked up by identifier in the current theme, so changing the theme
         // changes the picture without touching this code.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         // The tooltip is a single letter, which matches the "&S" shortcut button further down.
         bttBtn_enter1.setTooltip("S");
         // This button gets no setFiresEvents(false) call, unlike the other image buttons, so it
         // keeps default firing as the hidden "&S" button does. It occupies x 538 to 571 at y 14,
         // a 33x33 square right of the header field, which ends at x 516.
         bttBtn_enter1.addActionListener(this);
         // This button is 112 pixels wide, from x 770 to 882, leaving a wide gap after the enter
         // button at x 571. Its picture also comes from context.GetImagePath with the current
         // theme.
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         // The F5 in this tooltip is display text only; nothing in this method binds that key to
         // the button.
         bttBtn_refres.setTooltip("F5-Atualizar");
         // As with every button here, the click reaches the panel's shared action handler, which
         // has to recognise this button by its source.
         bttBtn_refres.addActionListener(this);
         // With firing disabled, the click is handled by the panel's own action handling instead
         // of raising a generated event.
         bttBtn_refres.setFiresEvents(false);
         // Placed at x 888 to 920, six pixels after the refresh button ends at x 882.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         // Firing is disabled here as well, so the click is handled through the action listener.
         bttBtn_help1.setFiresEvents(false);
         // At x 929 to 993, the right end of the toolbar row. All four toolbar buttons share y 14
         // and height 33, so they end at y 47, inside the header band that spans y 1 to 59.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Firing is disabled here as well, so the click is handled through the action listener.
         bttBtn_cance1.setFiresEvents(false);
         // 42x42 at x 952 to 994 on y 100, level with the second filter row. It sits right of the
         // customer type range, which ends at x 831, and its right edge matches the grid's.
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 952, 100, 42, 42);
         bttButtoncontrol1.setTooltip("Excel");
         bttButtoncontrol1.addActionListener(this);
         // This button is labelled "Excel" and starts the spreadsheet export. Firing is disabled
         // for it.
         bttButtoncontrol1.setFiresEvents(false);
         // The bottom-left button, 128x38 at x 6 to 134 and y 543 to 581. It sits under the totals
         // block and above the footer band, which starts at y 589.
         bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )), 6, 543, 128, 38);
         // As with the refresh button, the F2 in the tooltip is only text within this method.
         bttBtf2.setTooltip("F2 - Operações");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // Same 128x38 size as its neighbour, at x 139 to 267, five pixels to its right.
         bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dda34341-39ae-7fde-fab1-2ee4b0df8f6c", "", context.GetTheme( )), 139, 543, 128, 38);
         bttBtf8.setTooltip("Resumo");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // These three buttons are 5x5 pixels, which makes them practically invisible. The '&' in
         // each caption marks the next letter as the mnemonic, so in practice they serve as
         // keyboard shortcuts for X, S and A.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // At x 405 to 410 and y 599 to 604, inside the footer band. It sits between the AV20V1
         // field, which ends at x 370, and the "Data Dia" caption at x 439. The three shortcut
         // buttons step 10 or 11 pixels apart.
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // At x 415 to 420, the middle of the three shortcut buttons. It shares the tooltip "S"
         // with bttBtn_enter1.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         // This button keeps the default event firing, unlike its neighbours.
         bttButtonelement2.addActionListener(this);
         // At x 426 to 431, the last of the three shortcut buttons. Like the X button, it has
         // firing disabled below.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty, so the picture has to be supplied at run time.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         // Filter captions sit at y 67 on the first row and y 96 on the second, while the fields
         // sit at y 63 and 92. Each 13-pixel caption is pushed 4 pixels down to centre it against
         // a 21-pixel field: (21-13)/2=4. This caption ends at x 199, four pixels before the start
         // date field.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Período", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 154, 67, 45, 13);
         // Caption between the two date fields, x 288 to 307.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Até", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 288, 67, 19, 13);
         // Caption for the branch range, x 602 to 628, ten pixels before the lower field at x 638.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 602, 67, 26, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "até", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 724, 67, 18, 13);
         // Caption for the reason combo, x 103 to 199. Like "Período" above it, its right end
         // lines up against the column of fields that starts at x 203.
         lblC01 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Motivo da Venda", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 103, 96, 96, 13);
         // Caption for the customer type range, x 542 to 628. It ends at the same x as the
         // "Filial" caption above, so both ranges start in one column at x 638.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Tipo do Cliente", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 542, 96, 86, 13);
         // Caption between the customer type fields, x 727 to 745, three pixels right of where the
         // branch row's "até" sits.
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "até", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 727, 96, 18, 13);
         // Caption at y 123 for the settlement combo at y 121, two pixels lower than its field
         // rather than the four used on the rows above. It ends at x 195.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Tipo de Baixa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 117, 123, 78, 13);
         // This red note states which instalments the listing leaves out: post-dated cheque and
         // credit card instalments, including down payments. It must be kept true if the filtering
         // rules change.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "( OBSERVAÇÃO ) - Não são Consideradas as Parcelas de Cheque Pré-Datado e nem as Parcelas do Cartão de Crédito ( Nem as Entradas) ", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0),  com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 6, 458, 743, 14);
         // A small caption at x 944 to 992, on the same line as the red note, near the right edge
         // of the panel.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "CRMov5", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 944, 463, 48, 13);
         // Captions for the totals use palette index 1, the foreground also given to the grand
         // total field, instead of the index 8 used by the filter captions.
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Parcela", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 1),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 89, 485, 76, 13);
         // Caption for the right total column, ending at x 424, seven pixels left of the field at
         // x 431.
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Juros", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 1),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 361, 485, 63, 13);
         // Red caption on the first totals row, from x 545 to 704, right of the interest total.
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Juros por Atraso Pagamento", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 545, 486, 159, 13);
         // Caption ending at x 165, six pixels left of the field at x 171, on the second totals
         // row.
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Acréscimo Financeiro", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 1),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 11, 511, 154, 13);
         // Ends at x 425, six pixels before its field at x 431.
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Descontos", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 1),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 332, 511, 93, 13);
         // Above the grand total at y 512, 18 pixels over the field's top at y 530.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Total ( - Cancelados/Estorno)", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 1),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 826, 512, 168, 13);
         // Count captions sit at y 568, two pixels below the count fields at y 566, so the text
         // centres within the 17-pixel field height.
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Canceladas", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 1),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 277, 568, 66, 13);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Abertas", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 1),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 426, 568, 43, 13);
         // Spans x 552 to 607, fourteen pixels before its field at x 621.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Fechadas", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 1),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 552, 568, 55, 13);
         // Spans x 690 to 719, fourteen pixels before its field at x 733.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Total", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 1),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 690, 568, 29, 13);
         // This note states that written-off ("fundo perdido") amounts are counted in the totals.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "( Está Incluído Fundo Perdido )   ", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 809, 568, 190, 13);
         // Footer captions sit at y 595, inside the grey band from y 589 to 614 that is created
         // further down. Each caption ends four or five pixels before its field: for example,
         // "Empresa" ends at x 55 and its field starts at x 60.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         // Spans x 211 to 254, before the user name field at x 258. The AV20V1 field after that
         // field has no caption of its own.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         // Spans x 439 to 489, before the date field at x 494. The three shortcut buttons sit in
         // the gap to its left.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         // Spans x 850 to 903, before the program name field at x 908. Captions, the logo image
         // and the two rectangles are all left out of the focus array below, so Tab only visits
         // inputs, the grid and buttons. The array lists them in the same order this method
         // creates them.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // This rectangle is the footer band behind the company, branch, user and date fields.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // This rectangle is the header band behind the logo and the title.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // This array sets the keyboard focus order. Any control that is not listed is skipped by
         // focus navigation, so a new input must be inserted here at the place where it should be
         // reached.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavCmempnomfa ,
         edtavDatini ,
         edtavDatfim ,
         edtavFilini ,
         edtavFilfin ,
         cmbavCrtmvcod ,
         edtavCrtipcodini ,
         edtavCrtipcodfin ,
         cmbavCrmov5bxabco ,
         chkavChq ,
         chkavMossomspc ,
         subGridelement1 ,
         edtavCrmov5vlrorg ,
         edtavCrmov5vlracr ,
         edtavCrmov3vaf ,
         edtavCrmov5vlrdes ,
         edtavTotal ,
         edtavTotcan ,
         edtavTotabe ,
         edtavTotfec ,
         edtavTotpar ,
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
         bttButtoncontrol1 ,
         bttBtf2 ,
         bttBtf8 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1
         });
      }
   }
}

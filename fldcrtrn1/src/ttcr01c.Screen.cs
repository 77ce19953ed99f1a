/*
 * Builds the complete Windows form of the ttcr01c transaction in one pass. It lays out a 1002 by
 * 632 panel holding header edit fields and combo boxes for one movement record, an audit row, a
 * twelve-column grid of installments, two permission combos, a grey footer strip, image and text
 * buttons, labels and background rectangles. Every control is constructed with GXPanel1 as its
 * parent, so the panel must exist before anything else. Each control is registered with the
 * transaction itself as listener, so the transaction's own focus, item and action handlers receive
 * the user's events. The method ends by giving the focus manager an ordered array of the controls,
 * so a new control has to be created above that call and added to the array.
 */
namespace GeneXus.Programs {
   public partial class ttcr01c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Override of the GXTransaction screen hook; the shown body only constructs, positions and
      /// wires controls and reads no record data. Each edit field follows the same four steps: a
      /// GXEdit wrapped in a typed GUIObject, then setAlignment, addFocusListener(this) and
      /// setHelpId. Each combo follows the same pattern with addItem calls and an extra item
      /// listener.
      /// </summary>
      public override void screen( )
      {
         // Creates the parent panel that every later constructor receives. Its 1002 by 632 extent
         // bounds the layout: the footer rectangle starts at y 607 with height 25, ending exactly
         // at 632, and the header and footer rectangles are 998 wide.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         // Colors the transaction window from palette indexes 11 and 8. Index 8 recurs as the
         // second color argument of almost every control below, and index 5 as the first.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // Sets 96 by 96 on the panel before refreshFrame. All the pixel coordinates that follow
         // are given against this setting.
         GXPanel1.setPixelsPerInch(96, 96);
         // Refreshes the frame once the panel's size and resolution are in place and before any
         // child control is attached to it.
         GXPanel1.refreshFrame();
         // Date field using picture "99/99/99" with a two-digit year, while every other date entry
         // field below uses "99/99/9999". The GXEdit and its GUIObjectDatetime wrapper receive the
         // same rectangle, 128, 77, 66, 21, and the same font; the two copies must stay in step
         // when the field is moved or resized. The closing string "A2802CRMovDta" repeats the
         // field name with a prefix, and every wrapper below follows that pattern.
         edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 128, 77, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 128, 77, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta");
         ((com.genexus.ui.GXEdit)edtCRMovDta.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMovDta).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Six-position numeric field with picture "999999" and no Z positions, wrapped in
         // GUIObjectInt, the only Int wrapper on the form. By coordinates it sits under the
         // "Sequência" label at 226, 64.
         edtCRMovSeq = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 235, 77, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 235, 77, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq");
         ((com.genexus.ui.GXEdit)edtCRMovSeq.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMovSeq).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Banner field bound to the variable AV22CMEmpNomFa, placed beside the logo in the header
         // band. It uses Arial with style 3 at size 16, is 360 by 27, and has a 224,224,224 first
         // color, the same grey as the header rectangle. It has length 25 and an empty picture,
         // and alignment 2, which no other control on this form uses.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Fourteen-digit code held in a GUIObjectLong. The picture "ZZZZZZZZZZZZZ9" has thirteen
         // Z positions and a final 9, matching length 14. It sits under the "Cliente" label, which
         // starts at the same x of 319.
         edtCRMov2CodC = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 319, 77, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 319, 77, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC");
         ((com.genexus.ui.GXEdit)edtCRMov2CodC.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2CodC).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2CodC).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Thirty-five-character CHAR field, 255 pixels wide, with picture "@!". Most free-text
         // fields on this form use that picture. It sits under the "Descrição" label at x 437.
         edtCRMov2DesC = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 437, 77, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 437, 77, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC");
         ((com.genexus.ui.GXEdit)edtCRMov2DesC.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMov2DesC).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2DesC).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Three-position short field, "ZZ9", at x 785 under the "Centro de custo" label. The flag
         // passed just before the name string is true here and on VlAc, NroD, DtaN, NroC, SerN,
         // Obs, NroP, CodV, ComV and DstD, and false on every other header and footer control.
         // Copy that flag along with the rest of a block when duplicating a field.
         edtCRMov2CCuC = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 785, 77, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 785, 77, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2768CRMov2CCuC");
         ((com.genexus.ui.GXEdit)edtCRMov2CCuC.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2CCuC).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2CCuC).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // First of the two-decimal money fields: a GUIObjectDecimal2 with picture
         // "ZZZ,ZZZ,ZZ9.99", giving nine integer positions in groups of three plus two decimals.
         // For example, 1234567.5 would show as 1,234,567.50. By coordinates it lies under the
         // "Valor Juros" label (508 to 571), which it shares the row with, and at y 125, one pixel
         // above its neighbours.
         edtCRMov2VlAc = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 464, 125, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 464, 125, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2754CRMov2VlAc");
         ((com.genexus.ui.GXEdit)edtCRMov2VlAc.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2VlAc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2VlAc).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Money field at x 100 to 208, under the "Vlr. Original" label (141 to 207). It uses the
         // same picture, length and wrapper as the other amounts in this row.
         edtCRMov2VlrO = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 100, 126, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 100, 126, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2734CRMov2VlrO");
         ((com.genexus.ui.GXEdit)edtCRMov2VlrO.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2VlrO).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2VlrO).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Money field at x 221 to 329, under the "Vlr Crédito Usado" label (229 to 328).
         edtCRMov2VlrU = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 221, 126, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 221, 126, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2775CRMov2VlrU");
         ((com.genexus.ui.GXEdit)edtCRMov2VlrU.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2VlrU).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2VlrU).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Money field at x 343 to 451, under the "Vlr. Liquida" label (386 to 450).
         edtCRMov2VlrV = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 126, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 343, 126, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV");
         ((com.genexus.ui.GXEdit)edtCRMov2VlrV.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2VlrV).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2VlrV).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Money field at x 586 to 694, under the "Valor aberto" label (624 to 693).
         edtCRMov2VlrA = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 586, 126, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 586, 126, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2755CRMov2VlrA");
         ((com.genexus.ui.GXEdit)edtCRMov2VlrA.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2VlrA).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2VlrA).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Money field bound to the variable AV30VlrTotJrs rather than to a prefixed attribute. It
         // sits at x 708 to 816, under the "Valor com Juros" label (725 to 815).
         edtavVlrtotjrs = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 708, 126, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 708, 126, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV30VlrTotJrs");
         ((com.genexus.ui.GXEdit)edtavVlrtotjrs.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavVlrtotjrs).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavVlrtotjrs).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Fifteen-character CHAR field with picture "@!", under the "N° Duplicata" label at x
         // 868. The grid has a column of the same length and picture for its per-installment
         // counterpart, A5724CRMov3NroD.
         edtCRMov2NroD = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 868, 126, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 868, 126, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5723CRMov2NroD");
         ((com.genexus.ui.GXEdit)edtCRMov2NroD.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMov2NroD).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2NroD).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // First of three fields that share the single label "Data/Nro/Serie da Nota Fiscal",
         // which spans x 91 to 265 above them. This one is a date with a four-digit-year picture.
         edtCRMov2DtaN = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 88, 171, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 88, 171, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2744CRMov2DtaN");
         ((com.genexus.ui.GXEdit)edtCRMov2DtaN.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMov2DtaN).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2DtaN).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Second field under the shared invoice label: a GUIObjectLong with length 10 and picture
         // "ZZZZZ9", at x 179.
         edtCRMov2NroC = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 179, 171, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 179, 171, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2742CRMov2NroC");
         ((com.genexus.ui.GXEdit)edtCRMov2NroC.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2NroC).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2NroC).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Third field under the shared invoice label: a three-character CHAR with picture "@!",
         // 31 pixels wide at x 264.
         edtCRMov2SerN = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 264, 171, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 264, 171, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2743CRMov2SerN");
         ((com.genexus.ui.GXEdit)edtCRMov2SerN.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMov2SerN).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2SerN).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Forty-character field typed VARCHAR rather than CHAR, under the "Observações" label at
         // x 310. It sits at y 173, two pixels below the invoice fields to its left.
         edtCRMov2Obs = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 311, 173, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 311, 173, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2745CRMov2Obs");
         ((com.genexus.ui.GXEdit)edtCRMov2Obs.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMov2Obs).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2Obs).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Two-position short field, "Z9", 24 pixels wide at x 658, below the "Numero de Parcelas"
         // label (621 to 735).
         edtCRMov2NroP = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 658, 173, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 658, 173, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2759CRMov2NroP");
         ((com.genexus.ui.GXEdit)edtCRMov2NroP.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2NroP).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2NroP).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Status combo bound to A2748CRMov2Flag. For each addItem, the first argument is the code
         // and the second the text shown: A Aberta, F Fechada, C Cancelada. Grid column 6 gets the
         // same three pairs right after the grid is built, so both lists must be changed together.
         // Unlike edit fields, the GXComboBox gets no length or picture, and only the wrapper
         // receives the rectangle 727, 173, 91, 21.
         cmbCRMov2Flag = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 727, 173, 91, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2748CRMov2Flag");
         ((com.genexus.ui.GXComboBox)cmbCRMov2Flag.getGXComponent()).addItem("A", "Aberta");
         ((com.genexus.ui.GXComboBox)cmbCRMov2Flag.getGXComponent()).addItem("F", "Fechada");
         ((com.genexus.ui.GXComboBox)cmbCRMov2Flag.getGXComponent()).addItem("C", "Cancelada");
         ((com.genexus.ui.GUIObject)cmbCRMov2Flag).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCRMov2Flag).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCRMov2Flag).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Ten-digit GUIObjectLong whose picture "ZZZZZZZZZ9" has ten positions, matching length
         // 10. It sits under the "Código V/D" label at x 868, directly below the invoice-number
         // field.
         edtCRMov2CodV = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 868, 173, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 868, 173, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5426CRMov2CodV");
         ((com.genexus.ui.GXEdit)edtCRMov2CodV.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2CodV).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2CodV).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         cmbCRMov2ComV = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 40, 203, 595, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2794CRMov2ComV");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("", "Branco - Já foi Confirmada noCaixa - SIM");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("C", "C - Condicional - NÃO");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("D", "D - Conta Dividida (Cliente Bar/Restaurante) - NÃO");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("E", "E - Entrega - Ainda Não Foi Comfirmada no Caixa - NÃO");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("G", "G - Venda Participante de Resumo - NÃO");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("I", "I - Venda Importada Site de Vendas Online (IRROBA) - Aguardando Confirmação Venda");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("N", "N - Não Computar a Venda - NÃO");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("O", "O - Venda Resumo de Renegociação - SIM");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("P", "P - Encomenda, Mas Foi Computada no Caixa - SIM");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("R", "R - Venda Resumo Outras Vendas - SIM");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("S", "S - Venda Ainda Não Confirmada no Caixa - NÃO");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("X", "X - Cancelada - NÃO");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("1", "1 - Venda Resumo Outras Vendas - NÃO");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("2", "2 - Venda Participante de Resumo - SIM");
         ((com.genexus.ui.GXComboBox)cmbCRMov2ComV.getGXComponent()).addItem("3", "3 - Venda OK Loja Modelo");
         ((com.genexus.ui.GUIObject)cmbCRMov2ComV).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCRMov2ComV).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCRMov2ComV).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Combo with five codes, to the right of the "Destino Duplicatas" label. An empty code
         // comes first, then DI, DB, BI and BB. By their display texts, the first letter picks
         // duplicata or boleto and the second picks internal or bank collection.
         cmbCRMov2DstD = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 750, 203, 245, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2830CRMov2DstD");
         ((com.genexus.ui.GXComboBox)cmbCRMov2DstD.getGXComponent()).addItem("", "Recibo Simples/Cobrança Interna");
         ((com.genexus.ui.GXComboBox)cmbCRMov2DstD.getGXComponent()).addItem("DI", "Duplicata/Cobrança Interno");
         ((com.genexus.ui.GXComboBox)cmbCRMov2DstD.getGXComponent()).addItem("DB", "Duplicata/Cobrança no Banco");
         ((com.genexus.ui.GXComboBox)cmbCRMov2DstD.getGXComponent()).addItem("BI", "Boleto/Cobrança Interna");
         ((com.genexus.ui.GXComboBox)cmbCRMov2DstD.getGXComponent()).addItem("BB", "Boleto/Cobrança no Banco");
         ((com.genexus.ui.GUIObject)cmbCRMov2DstD).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCRMov2DstD).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCRMov2DstD).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // First field of the audit row: a two-decimal amount to the right of the "Valor
         // Auditoria" label. This row sits inside the grey rectangle rctRectelement3, which spans
         // x 119 to 817 and y 243 to 272. A field moved out of that band leaves the frame.
         edtCRMov2AudV = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 242, 248, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 242, 248, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2837CRMov2AudV");
         ((com.genexus.ui.GXEdit)edtCRMov2AudV.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2AudV).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2AudV).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Two-position short audit field, 24 pixels wide, to the right of the "Quantidade
         // Parcelas Auditoria" label, which ends at x 539.
         edtCRMov2AudQ = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 545, 248, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 545, 248, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2838CRMov2AudQ");
         ((com.genexus.ui.GXEdit)edtCRMov2AudQ.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2AudQ).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2AudQ).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Audit date with a four-digit-year picture, to the right of the "Data Auditoria" label,
         // which ends at x 693.
         edtCRMov2AudD = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 703, 248, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 703, 248, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2839CRMov2AudD");
         ((com.genexus.ui.GXEdit)edtCRMov2AudD.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRMov2AudD).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRMov2AudD).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Adds the installment grid, driven by TTCR01C_flow45 and occupying x 19 to 982 and y 286
         // to 522. It has twelve column definitions, matching the first 12 after the array. In
         // order they are: Parcela, Vencimento, Pagamento, Observação, Valor Original Parcela,
         // Valor em Aberto, Status da Parcela, Boleto Bancário, N° da Duplicata, Codigo
         // Cliente/Fornec Indice, Data Vencimento Auditoria and Valor Auditoria. Each cell editor
         // is built at 10, 10 with height 17 and wrapped with a null panel at 0, 0 with height 18.
         // The column width appears three times per column. The two audit columns pass false in
         // the two places where all the others pass true. The combo in the seventh column is later
         // fetched as getColumn(6) and cast to GXComboBox, so inserting a column before it shifts
         // that index and breaks the cast.
         this.addSubfile(subSf1 = new com.genexus.ui.GXSubfileTRN((com.genexus.ui.GXSubfileFlow) new TTCR01C_flow45(this), new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2877CRMov3Par"), "Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2844CRMov3DtaV"), "Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2845CRMov3DtaP"), "Pagamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(80, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2846CRMov3Obs"), "Observação", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 132, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2842CRMov3VlrO"), "Valor Original Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 132, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2843CRMov3VlAb"), "Valor em Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 110, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2847CRMov3Flag"), "Status da Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 110, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2807CRMov3CodB"), "Boleto Bancário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5724CRMov3NroD"), "N° da Duplicata", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 175, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 175, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2841CRMov3CodC"), "Codigo Cliente/Fornec Indice", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 175, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 160, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2871CRMov3AudD"), "Data Vencimento Auditoria", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2870CRMov3AudV"), "Valor Auditoria", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 19, 286, 963, 236, 18));
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("A", "Aberta");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("F", "Fechada");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("C", "Cancelada");
         ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
         // Yes/no combo with codes S and N, bound to AV26Gerente. It sits just below the grid at x
         // 404, right after the blue label "Usuário Gerente Habilitado a Usar Esse Programa :",
         // which ends at x 393.
         cmbavGerente = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 404, 527, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV26Gerente");
         ((com.genexus.ui.GXComboBox)cmbavGerente.getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox)cmbavGerente.getGXComponent()).addItem("N", "Não");
         ((com.genexus.ui.GUIObject)cmbavGerente).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavGerente).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavGerente).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Second yes/no combo, bound to AV27Gerencia at x 798, after the label for the management
         // group, which ends at x 794. It repeats the S and N pairs of the combo above.
         cmbavGerencia = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 798, 527, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV27Gerencia");
         ((com.genexus.ui.GXComboBox)cmbavGerencia.getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox)cmbavGerencia.getGXComponent()).addItem("N", "Não");
         ((com.genexus.ui.GUIObject)cmbavGerencia).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavGerencia).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavGerencia).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // One-character field bound to AV29Liberado, 13 pixels wide, to the right of the
         // "Liberado :" label. Its first color argument is GeneXus.Windows.Integer.MAX_VALUE
         // instead of a palette lookup, the same value every label on the form passes in its
         // fourth argument.
         edtavLiberado = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 832, 581, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 832, 581, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV29Liberado");
         ((com.genexus.ui.GXEdit)edtavLiberado.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavLiberado).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavLiberado).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // First footer field, bound to AV21Ec, next to the "Empresa" label inside the grey footer
         // strip. It uses Arial bold-style 1 at size 9, 224,224,224 and 0,0,192 colors, and
         // alignment 0 even though it is numeric.
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV21Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Footer field bound to AV23FilCod, after the "Filial" label. It matches the field above
         // except for its 0,64,0 second color, 39-pixel width and 16-pixel height.
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV23FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Footer text field bound to AV17UsuNom, ten characters with "@!", after the "Usuário"
         // label.
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Two-position short bound to AV16V1, 20 pixels wide, placed right after the user field
         // with no label of its own. Unlike the two footer numbers before it, it uses alignment 1.
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Program-name field bound to AV68Pgmname, after the "Programa" label. It allows 129
         // characters in an 88-pixel box.
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV68Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Date field bound to "Gx_date", which has no AV prefix like the other variables. It uses
         // the two-digit-year picture and an eight-point Arial font, after the "Data Dia" label.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR01C.htm");
         // Image buttons are built from an image resolved through context.GetImagePath with an id
         // and the current theme, followed by x, y, width and height. This close button is created
         // first but is the last entry of the focus list at the end of the method.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         // The tooltip is the only visible text on an image button, so it is the user's sole hint
         // to what the button does.
         bttBtn_cance1.setTooltip("Fechar");
         // The action is routed to the transaction, the same as for every button on the form.
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is applied to cance1, help1, bttButtonelement8,
         // bttButtonelement6, bttButtonelement5, bttButtonelement7, bttButtonelement3 and
         // bttButtonelement1. bttBtn_enter1, bttBtn_delete, bttButtonelement4 and
         // bttButtonelement2 keep the default.
         bttBtn_cance1.setFiresEvents(false);
         // Square 33-pixel image button at 583, 13, in the header band between the banner field
         // and the delete button.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         // Tooltip "S", the same text as the tooltip on the tiny bttButtonelement2 in the footer.
         bttBtn_enter1.setTooltip("S");
         // One of the buttons that does not call setFiresEvents, so it keeps the default
         // behaviour.
         bttBtn_enter1.addActionListener(this);
         // Image button, 93 by 32, with tooltip "Eliminar"; it also keeps the default firing
         // behaviour.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         // The delete action is routed to the transaction like the others.
         bttBtn_delete.addActionListener(this);
         // Square 32-pixel image button at 895, 13, just left of the close button.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         // Tooltip "Ações" is its only label.
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         // Opts out of firing events, the same as the close button.
         bttBtn_help1.setFiresEvents(false);
         // Text buttons take a caption and a font instead of an image. This one sits at the right
         // under the grid, and its caption and tooltip are both "F7 - Eliminar Parcela".
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F7 - Eliminar Parcela", 868, 549, 124, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F7 - Eliminar Parcela");
         bttButtonelement8.addActionListener(this);
         // Opts out of firing events, the same as every captioned button above the footer.
         bttButtonelement8.setFiresEvents(false);
         // Captioned button at the left under the grid, at 14, 553, labelled "F2 - Auditoria
         // Venda".
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Auditoria Venda", 14, 553, 140, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F2 - Auditoria Venda");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Captioned button directly below the F7 button (868, 575), labelled "Parametros Tela".
         // The red instruction labels further down refer to these screen parameters.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Parametros Tela", 868, 575, 124, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Parametros Tela");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Captioned button below the F2 button at 14, 578. Its caption and tooltip share the same
         // text.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Autidoria Geral", 14, 578, 140, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F3 - Autidoria Geral");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // The first of four 5 by 5 buttons placed inside the footer strip between AV16V1 and the
         // "Data Dia" label. Their captions "&D", "&X", "&S" and "&A" carry an ampersand, and
         // their tooltips drop it.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Tooltip "D", the caption without its ampersand.
         bttButtonelement4.setTooltip("D");
         // Keeps the default firing behaviour, as does the "&S" button; "&X" and "&A" opt out.
         bttButtonelement4.addActionListener(this);
         // Second tiny footer button at x 402, captioned "&X".
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         // Opts out of firing events.
         bttButtonelement3.setFiresEvents(false);
         // Third tiny footer button at x 412, captioned "&S". Its tooltip "S" matches the tooltip
         // of bttBtn_enter1.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // Last tiny footer button at x 423, captioned "&A".
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         // Opts out of firing events, the same as "&X".
         bttButtonelement1.setFiresEvents(false);
         // Logo image in the top-left corner at 4, 3, 140 by 53, inside the header rectangle. It
         // is created with an empty path, so nothing here loads a picture into it.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         // Every label passes its text, then 0 and Integer.MAX_VALUE, a color and a font, then
         // false and 0, then x, y, width and height. The header labels at y 64 sit 13 pixels above
         // their fields at y 77; this one spans 111 to 207 over the date field at 128 to 194.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 64, 96, 13);
         // Label over the sequence field, starting at x 226, nine pixels left of that field.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 226, 64, 60, 13);
         // Label starting at x 319, the same x as the fourteen-digit code field below it.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 319, 64, 39, 13);
         // Label starting at x 437, aligned with the 35-character description field.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 64, 57, 13);
         // Label spanning 725 to 815, whose right end lines up with the three-digit field at 785
         // to 816.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Centro de custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 725, 64, 90, 13);
         // The amount labels at y 107 are right-aligned to the fields below them; this one ends at
         // 207 over the field ending at 208.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vlr. Original", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 141, 107, 66, 13);
         // Label ending at 328 over the field ending at 329.
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vlr Crédito Usado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 229, 107, 99, 13);
         // Label ending at 450 over the field ending at 451.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vlr. Liquida", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 386, 107, 64, 13);
         // Kept in its own field, lblTxtjrs, unlike the numbered labels. It ends at 571 over the
         // field ending at 572.
         lblTxtjrs = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Juros", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 508, 107, 63, 13);
         // Label ending at 693 over the field ending at 694.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 624, 107, 69, 13);
         // Sits at y 109, two pixels lower than the other amount labels, and ends at 815 over the
         // AV30VlrTotJrs field.
         lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor com Juros", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 725, 109, 90, 13);
         // Label at x 868, above the invoice-number field at the same x.
         lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N° Duplicata", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 868, 109, 72, 13);
         // One label covering three fields: the invoice date, number and series at x 88, 179 and
         // 264.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data/Nro/Serie da Nota Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 91, 153, 174, 13);
         // Label at x 310 over the VARCHAR notes field starting at 311.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 310, 153, 74, 13);
         // Label spanning 621 to 735, over the two-digit field at 658.
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Numero de Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 621, 153, 114, 13);
         // Label over the status combo; its right end at 815 falls inside the combo's 727 to 818
         // span.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 779, 153, 36, 13);
         // Label at x 868 over the ten-digit code field.
         lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código V/D", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 868, 153, 66, 13);
         // Unlike the labels above, this one sits to the left of its field, the wide combo
         // starting at x 40, on the same line at y 207.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 207, 25, 13);
         // Label to the left of the destination combo, ending six pixels before it.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Destino Duplicatas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 637, 207, 107, 13);
         // First audit-row label, left of the amount field and inside the grey audit frame.
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Auditoria", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 148, 252, 83, 13);
         // Audit label ending six pixels before the two-digit quantity field.
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade Parcelas Auditoria", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 367, 252, 172, 13);
         // Audit label ending ten pixels before the audit date field.
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Auditoria", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 612, 252, 81, 13);
         // Blue Arial label ending at x 393, just before the Gerente combo at 404. Its width of
         // 323 must grow if the text grows, or the text will overlap the combo.
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário Gerente Habilitado a Usar Esse Programa :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 70, 530, 323, 16);
         // Blue label ending at x 794, just before the Gerencia combo at 798.
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário Gerencia Habilitado a Usar Esse Programa :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 464, 530, 330, 16);
         // First of two red instruction lines. It tells the user that letting the manager or the
         // management group in (fields 02 and 03) needs the supervisor.
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Caso Queira Permitir o Gerente (Campo02) ou a Gerencia (Campo03)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 274, 566, 388, 15);
         // Label just left of the one-character AV29Liberado field.
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Liberado :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 775, 583, 48, 14);
         // Second red instruction line. It says the supervisor must disable field 01 in the screen
         // parameters and enable fields 02 and 03. Its text begins with a space.
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, " o SUPERVISOR deverá Desabilitar Campo 01 Parâmetros da Tela e Habilitar o Campo 02 e Campo 03", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 183, 585, 568, 15);
         // Footer labels sit at y 613, two pixels below their footer fields at 611. This one
         // precedes AV21Ec.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         // Footer label just before AV23FilCod.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         // Footer label just before AV17UsuNom.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         // Footer label just before the Gx_date field.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         // Footer label just before AV68Pgmname.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Grey frame behind the audit row, spanning x 119 to 817 and y 243 to 272. The arguments
         // after the panel are an unnamed 1, then x, y, width, height, two colors and a trailing
         // 2.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 119, 243, 698, 29, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(192, 192, 192), 2);
         // Footer strip from y 607 to 632, filled with the same 224,224,224 used by the footer
         // fields, so those fields blend into it.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Header band from y 0 to 59, holding the logo, the banner field and the top image
         // buttons.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Gives the focus manager the focusable controls in order: the header fields, the audit
         // row, the grid, the permission combos, the footer fields, then the buttons, with close
         // last. Labels, rectangles and the logo are not in the list. A new input control left out
         // of this array is also left out of the manager's list.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRMovDta, edtCRMovSeq, edtavCmempnomfa, edtCRMov2CodC, edtCRMov2DesC, edtCRMov2CCuC, edtCRMov2VlAc, edtCRMov2VlrO, edtCRMov2VlrU, edtCRMov2VlrV, edtCRMov2VlrA, edtavVlrtotjrs, edtCRMov2NroD, edtCRMov2DtaN, edtCRMov2NroC, edtCRMov2SerN, edtCRMov2Obs, edtCRMov2NroP, cmbCRMov2Flag, edtCRMov2CodV, cmbCRMov2ComV, cmbCRMov2DstD, edtCRMov2AudV, edtCRMov2AudQ, edtCRMov2AudD, subSf1, cmbavGerente, cmbavGerencia, edtavLiberado, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement8, bttButtonelement6, bttButtonelement5, bttButtonelement7, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
      }
   }

}

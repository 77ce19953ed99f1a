/*
 * Lays out the data-entry form for a client-type record. The single screen() override builds every
 * edit, combo box, checkbox, button, label and rectangle on one panel and stores each in a field
 * of the partial class. Until screen() runs, those fields are unset. Each entry control wraps a
 * platform widget in a typed holder (short, string, two-decimal or date) whose last argument names
 * the attribute or variable it is tied to. Every focusable control reports focus changes to the
 * form itself, and combos and the checkbox also report item changes to it. Every button sends its
 * clicks to the form as well, so one object handles all events. The method ends by giving the
 * focus manager the full control list.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttcr04a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Builds the whole client-type form on one 1000 x 632 panel. It creates every control, binds
      /// each to its attribute or variable and sets the tab order at the end. Positions are
      /// absolute pixels fixed at 96 DPI, so moving one control never shifts the others.
      /// </summary>
      public override void screen( )
      {
         // The panel has to be created first, because every later control passes GXPanel1 as its
         // parent. Its 1000 x 632 size bounds all the coordinates below. For example, the footer
         // rectangle starts at y 607 and is 25 high, so it ends at 632, exactly the panel height.
         // The close button at x 933 with width 64 ends at 997, just inside the right edge.
         GXPanel1         = new com.genexus.ui.GXPanel( (com.genexus.ui.GXWorkpanel)this , 0 , 0 , 1000 , 632 );
         // These colours are applied to the form object rather than to GXPanel1. Most controls
         // below pass their own background and foreground, so the form colours show only where no
         // control covers the panel.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11)) ;
         // The foreground index given here is the same one most labels and edits pass as their
         // foreground, so text colour stays uniform across the form.
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
         // Position and size values throughout this method assume 96 pixels per inch. Change this
         // and every hard-coded coordinate below must be rescaled with it.
         GXPanel1.setPixelsPerInch(96,96);
         // The refresh comes after the pixel density is set and before any control exists. It
         // therefore works on the empty panel with the 96 DPI setting already in place.
         GXPanel1.refreshFrame();
         // Each edit takes its length and picture twice in effect: the GXEdit gets the length and
         // mask, and the wrapper gets the same rectangle plus the bound name in the last argument.
         // Keep the two rectangles identical when moving a field. "ZZZ9" with length 4 accepts 0
         // to 9999, which fits a short.
         edtCRTipCod         = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 327, 78, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 327, 78, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1014CRTipCod");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTipCod).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipCod).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // The trailing false makes this an output-only display of the company name rather than an
         // entry field. Its grey background matches the header band drawn by rctRectelement1.
         edtavCmempnomfa         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // "@!" forces upper case on entry. The same mask is used on the other free-text fields
         // below, so stored descriptions, addresses and notes are upper case.
         edtCRTipDes         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 452, 78, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 452, 78, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1015CRTipDes");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipDes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTipDes).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipDes).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // This shows the next type code. It sits outside the normal fields, is read-only
         // (trailing false) and uses no background colour, so it reads as plain text beside the
         // manual-code button.
         edtavPrxtipcod         = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 903, 80, 34, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 903, 80, 34, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16PrxTipCod");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtavPrxtipcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavPrxtipcod).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtavPrxtipcod).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // Length 3 with "@!" gives a fixed three-character upper-case code, and the 31-pixel
         // width is sized for that short value. This row at y 110 also holds the red warning
         // label, which starts at x 413, to the right of this field.
         edtCRTipDesRe         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 327, 110, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 327, 110, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3451CRTipDesRe");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipDesRe).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTipDesRe).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipDesRe).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // The three discount rates share the "ZZ9.99" mask with length 6, so each accepts 0.00 to
         // 999.99. The mask caps neither a rate above 100 nor a negative entry; any such rule has
         // to live in the transaction rules.
         edtCRTipPerDe         = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 327, 141, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 327, 141, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3447CRTipPerDe");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipPerDe).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTipPerDe).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipPerDe).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // This is the second column of the rate rows. It shares y 141 with edtCRTipPerDe but sits
         // at x 609. Its label starts at x 421 and is 179 wide, so it ends at 600, nine pixels
         // before the field. This mirrors the 320-to-327 gap of the first column.
         edtCRTipPer_D         = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 609, 141, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 609, 141, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8865CRTipPer_D");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipPer_D).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTipPer_D).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipPer_D).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // This row is only 27 pixels below the previous one (141 to 168), where most rows step by
         // about 30. With 21-pixel-high fields that leaves a 6-pixel gap between the two rate rows
         // in the left column.
         edtCRTipPerPr         = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 327, 168, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 327, 168, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8866CRTipPerPr");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipPerPr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTipPerPr).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipPerPr).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // The combo stores the single-letter code, not the caption. "S", "N" and "F" must stay in
         // step with every place that reads the receipt type.
         cmbCRTipTipRe         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 327, 195, 84, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3448CRTipTipRe");
         ((GXComboBox)(object)((com.genexus.ui.GUIObject) cmbCRTipTipRe).getGXComponent()).addItem("S", "Simples");
         ((GXComboBox)(object)((com.genexus.ui.GUIObject) cmbCRTipTipRe).getGXComponent()).addItem("N", "Nada");
         ((GXComboBox)(object)((com.genexus.ui.GUIObject) cmbCRTipTipRe).getGXComponent()).addItem("F", "Completo");
         ((com.genexus.ui.GUIObject) cmbCRTipTipRe).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) cmbCRTipTipRe).addItemListener((com.genexus.uifactory.IItemListener) this );
         ((com.genexus.ui.GUIObject) cmbCRTipTipRe).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // One status option uses an empty code, so a record saved without choosing keeps the
         // first option. Reordering or recoding these items changes what existing rows mean.
         cmbCRTipSts         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 327, 226, 91, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3449CRTipSts");
         ((GXComboBox)(object)((com.genexus.ui.GUIObject) cmbCRTipSts).getGXComponent()).addItem("", "Liberado");
         ((GXComboBox)(object)((com.genexus.ui.GUIObject) cmbCRTipSts).getGXComponent()).addItem("B", "Bloqueado");
         ((com.genexus.ui.GUIObject) cmbCRTipSts).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) cmbCRTipSts).addItemListener((com.genexus.uifactory.IItemListener) this );
         ((com.genexus.ui.GUIObject) cmbCRTipSts).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // The promotion-discount rule has three codes. The red notes at rows 566 and 585 tie this
         // field to a setting on the client record, so changing these codes affects that
         // combination as well.
         cmbCRTipDscPr         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 327, 254, 287, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3450CRTipDscPr");
         ((GXComboBox)(object)((com.genexus.ui.GUIObject) cmbCRTipDscPr).getGXComponent()).addItem("", "Sim");
         ((GXComboBox)(object)((com.genexus.ui.GUIObject) cmbCRTipDscPr).getGXComponent()).addItem("N", "Não");
         ((GXComboBox)(object)((com.genexus.ui.GUIObject) cmbCRTipDscPr).getGXComponent()).addItem("C", "Usar o Preço do Convênio sem Desconto");
         ((com.genexus.ui.GUIObject) cmbCRTipDscPr).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) cmbCRTipDscPr).addItemListener((com.genexus.uifactory.IItemListener) this );
         ((com.genexus.ui.GUIObject) cmbCRTipDscPr).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // The VARCHAR fields (company name, address, city, phone, notes) hold up to their given
         // length without padding. The CHAR fields keep a fixed width.
         edtCRTipRazSo         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 327, 285, 360, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 327, 285, 360, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3452CRTipRazSo");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipRazSo).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTipRazSo).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipRazSo).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // The picture is empty, unlike the "@!" fields around it, so case is not forced here. As
         // a CHAR of length 20, the value keeps a fixed width of 20.
         edtCRTipCGC         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 327, 315, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 327, 315, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3453CRTipCGC");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipCGC).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTipCGC).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipCGC).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // This field sits at y 317, two pixels lower than the C.G.C. field on the same row at
         // 315. Its label is at 321, so the four-pixel label offset used elsewhere is kept
         // relative to this field rather than to the row. The field runs from x 565 to 715.
         edtCRTipIE         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 565, 317, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 565, 317, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3454CRTipIE");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipIE).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTipIE).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipIE).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // From the address down, the entry column starts at x 328, one pixel right of the 327
         // used above. Keep new fields in this lower block at 328 so their left edges stay aligned
         // with the fields around them.
         edtCRTipEnd         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 328, 346, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 328, 346, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5331CRTipEnd");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipEnd).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTipEnd).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipEnd).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // City shares row y 376 with the UF field. At 290 pixels wide it ends at x 618, leaving
         // room for the UF label that starts at 669.
         edtCRTipCid         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 328, 376, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 328, 376, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5332CRTipCid");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipCid).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTipCid).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipCid).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // Length 2 with "@!" gives a two-letter upper-case code in a 24-pixel box. The "UF" label
         // ends at x 685 (669 + 16), four pixels before this field at 689.
         edtCRTipUF         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 689, 376, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 689, 376, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5333CRTipUF");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipUF).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTipUF).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipUF).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // The phone number is free text (VARCHAR, length 40) with no digit picture, so separators
         // and extensions can be typed as they are.
         edtCRTipTel         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 328, 406, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 328, 406, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5335CRTipTel");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipTel).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTipTel).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipTel).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // Contact is a CHAR of length 20, so unlike the VARCHAR fields it keeps a fixed
         // 20-character width. Its 150-pixel box matches the C.G.C. and I.E. fields.
         edtCRTipCon         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 328, 437, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 328, 437, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5334CRTipCon");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipCon).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTipCon).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipCon).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // This is the widest entry field. It starts at x 328 and is 430 wide, so its right edge
         // is at 758, well inside the 1000-pixel panel. The entry limit is the length of 100, not
         // the box width.
         edtCRTipObs         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 328, 467, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 328, 467, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5336CRTipObs");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipObs).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRTipObs).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipObs).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // Both money fields use length 12 with a grouped mask, so they accept up to
         // 999,999,999.99. The true before the last argument differs from the rate fields; keep it
         // when copying either field.
         edtCRTipVrCon         = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 328, 497, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 328, 497, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A7904CRTipVrCon");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipVrCon).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTipVrCon).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipVrCon).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // The checkbox stores "S" when ticked and an empty string when cleared, not a boolean.
         // Readers of the column must test for "S".
         chkCRTipReCxa         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXCheckBox(GXPanel1, "Recebimento de $ no Caixa", "S", ""), GXPanel1, 443, 500, 196, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A7909CRTipReCxa");
         ((com.genexus.ui.GUIObject) chkCRTipReCxa).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) chkCRTipReCxa).addItemListener((com.genexus.uifactory.IItemListener) this );
         ((com.genexus.ui.GUIObject) chkCRTipReCxa).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // This field has the same length, mask and size as edtCRTipVrCon, placed 28 pixels lower
         // (497 to 525). The row also holds the per-product discount label at x 442 and its combo
         // at 605.
         edtCRTipVlrTo         = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 328, 525, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 328, 525, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8248CRTipVlrTo");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtCRTipVlrTo).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRTipVlrTo).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtCRTipVlrTo).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // Per-product discount uses an empty code for the default option and "S" for the other,
         // matching the checkbox convention above.
         cmbCRTipPorPr         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 605, 525, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8858CRTipPorPr");
         ((GXComboBox)(object)((com.genexus.ui.GUIObject) cmbCRTipPorPr).getGXComponent()).addItem("", "Não");
         ((GXComboBox)(object)((com.genexus.ui.GUIObject) cmbCRTipPorPr).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GUIObject) cmbCRTipPorPr).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) cmbCRTipPorPr).addItemListener((com.genexus.uifactory.IItemListener) this );
         ((com.genexus.ui.GUIObject) cmbCRTipPorPr).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // The footer fields (company, branch, user, the single-digit field, program name, date)
         // are all read-only and grey. They sit inside rctRectelement2, which starts at y 607.
         edtavEc         = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // The branch code has the same "ZZ9" picture and read-only flag as edtavEc, so it shows 0
         // to 999. It is 39 wide and 16 high, and it passes a different foreground triple from
         // edtavEc so the two codes read apart.
         edtavFilcod         = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // The user name is a read-only CHAR of length 10. Its label ends at x 252 (209 + 43),
         // four pixels before the field at 256.
         edtavUsunom         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // Mask "9" with length 1 limits this value to a single digit, 0 to 9.
         edtavV1         = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // Length 129 lets the program name show in full even though only 88 pixels are visible.
         edtavPgmname         = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // The field is bound to Gx_date, the session date, and its "99/99/99" mask shows a
         // two-digit year.
         edtavToday         = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(object)((com.genexus.ui.GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener) this );
         ((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR04A.htm");
         // This 5 x 5 button sits in the top-right corner with the "&A" mnemonic. Its caption
         // makes Alt+A reach it from the keyboard even though it is barely visible.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 990 , 3 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The tooltip repeats the caption without the ampersand, which marks the mnemonic letter
         // rather than being shown.
         bttButtonelement1.setTooltip("A");
         // Every button registers the form itself as action listener. The form's single action
         // handler therefore receives every click and has to tell the buttons apart by source.
         bttButtonelement1.addActionListener(this);
         // Buttons given setFiresEvents(false) run their own handlers without the transaction's
         // standard event cycle. Confirm and delete leave it unset, so they go through normal
         // validation and save or delete.
         bttButtonelement1.setFiresEvents(false);
         // The image-based buttons look up their picture by identifier in the current theme.
         // Replacing the theme image changes their look without touching this code.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         // Image buttons carry no text caption, so the tooltip is the only text that names this
         // button for the user.
         bttBtn_cance1.setTooltip("Fechar");
         // Registering the listener before setFiresEvents(false) matches the order used for every
         // other button. Both calls are needed for the click to reach the form's handler outside
         // the standard cycle.
         bttBtn_cance1.addActionListener(this);
         // Closing runs its own handler outside the standard event cycle, so pressing it does not
         // trigger the transaction's validation and save.
         bttBtn_cance1.setFiresEvents(false);
         // The confirm button sits in the header band. It is 33 high from y 13, so it ends at 46,
         // inside the 59-pixel header rectangle.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         // The tooltip text is the only label this image button has.
         bttBtn_enter1.setTooltip("Confirmar");
         // No setFiresEvents(false) follows, so clicks on this button go through the transaction's
         // standard event cycle.
         bttBtn_enter1.addActionListener(this);
         // The delete button sits in the header at x 702, between confirm (ending at 616) and the
         // actions button at 895. It is 93 x 32, wider than the other image buttons.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         // Like confirm, this button is left in the standard event cycle, so a delete passes
         // through the transaction's normal handling.
         bttBtn_delete.addActionListener(this);
         // The actions button ends at x 927 (895 + 32), six pixels before the close button at 933,
         // so the two sit side by side at the header's right end.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         // The actions button runs its own handler outside the standard cycle, like close and the
         // text buttons.
         bttBtn_help1.setFiresEvents(false);
         // The caption names the F2 shortcut. The key binding itself is handled outside this
         // method, so keep the caption and the handler consistent.
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Novo" , 372 , 77 , 76 , 22 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The tooltip repeats the caption. Both have to change together if the shortcut changes.
         bttButtoncontrol1.setTooltip("F2 - Novo");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // This button ends at x 896 (717 + 179), just before the next-code display at 903. The
         // suggested code therefore reads right after the button text on the same row.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F6 - Lançar Código Manualmente" , 717 , 77 , 179 , 22 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("F6 - Lançar Código Manualmente");
         bttButtonelement3.addActionListener(this);
         // The manual-code action runs outside the standard event cycle, so the transaction's
         // validation does not run when it is clicked.
         bttButtonelement3.setFiresEvents(false);
         // The query button sits at the bottom left from y 564 to 602, above the footer band that
         // starts at 607. It ends at x 131, just left of the red notes at 136.
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )) , 3 , 564 , 128 , 38 );
         bttBtf4.setTooltip("Consultar");
         // Clicks reach the same form handler as every other button. The handler tells this one
         // apart by its field, bttBtf4.
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // The doubled backslash in this C# string is one backslash in the caption and tooltip.
         // The button ends at x 995 and y 597, inside the panel and above the footer band.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Lancar Convênio Grupo\\SubGrupo" , 804 , 564 , 191 , 33 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Lancar Convênio Grupo\\SubGrupo");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // The logo is created with an empty path, so any picture has to be set on it later. At
         // 140 x 53 from (4, 3) it stays inside the 59-pixel header and ends at x 144, before the
         // company name field at 157.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 53 );
         // Labels for the main column are right-aligned so they end at x 320, seven pixels before
         // the fields at 327. Here 253 + 67 = 320. Each label is placed 4 pixels below its field,
         // which centres a 13-pixel label on a 21-pixel field: (21 - 13) / 2 = 4.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 253, 82, 67, 13);
         // This red warning only displays text. Nothing in this method stops a discount on type 1.
         lblMsgtip1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TIPO CLIENTE = 1 NÃO PODE DAR DESCONTO", 0, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 413, 113, 339, 18);
         // Here 204 + 116 = 320, so this label ends at the shared right edge. Its y of 114 is the
         // field's 110 plus 4.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição Resumida", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 204, 114, 116, 13);
         // Here 111 + 209 = 320. A longer caption is handled by moving the label's x left, not by
         // moving the field.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Desconto Venda Prazo (1 Parcela)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 145, 209, 13);
         // This label belongs to the second rate column. It ends at x 600 (421 + 179), nine pixels
         // before edtCRTipPer_D at 609, and shares y 145 with the first label on the row.
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Desconto para Venda a Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 421, 145, 179, 13);
         // Here 100 + 220 = 320 and 168 + 4 = 172, so this label follows the same edge and
         // centring rules as the rows above.
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Desconto Venda Prazo (+ 1 Parcela)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 100, 172, 220, 13);
         // Here 233 + 87 = 320. The label sits 4 pixels below the receipt-type combo at 195, which
         // is 21 high like the edits.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Recibo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 233, 199, 87, 13);
         // Here 280 + 40 = 320. The caption's trailing space is part of the string as shown.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 280, 230, 40, 13);
         // Here 80 + 240 = 320. This is the longest caption in the left column, so it starts
         // furthest left.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Desconto sobre os Produtos em Promoção", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 80, 258, 240, 13);
         // Here 245 + 75 = 320 and 285 + 4 = 289.
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Razão Social", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 245, 289, 75, 13);
         // Here 283 + 37 = 320 and 315 + 4 = 319.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "C.G.C.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 283, 319, 37, 13);
         // The I.E. label ends at x 561 (541 + 20), four pixels before its field at 565. Its y of
         // 321 is that field's 317 plus 4.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "I.E.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 541, 321, 20, 13);
         // Here 266 + 54 = 320. The lower block keeps this label edge even though its fields start
         // one pixel further right, at 328.
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 266, 350, 54, 13);
         // Here 281 + 39 = 320 and 376 + 4 = 380.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281, 380, 39, 13);
         // The UF label shares y 380 with the city label, so both line up on the same row as their
         // fields.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "UF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 669, 380, 16, 13);
         // Here 270 + 50 = 320 and 406 + 4 = 410.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Telefone", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 270, 410, 50, 13);
         // Here 276 + 44 = 320 and 437 + 4 = 441.
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Contato", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 276, 441, 44, 13);
         // Here 246 + 74 = 320 and 467 + 4 = 471.
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 246, 471, 74, 13);
         // Here 220 + 100 = 320 and 497 + 4 = 501, on the same row as the cash-desk checkbox at x
         // 443.
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor da Consulta", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 220, 501, 100, 13);
         // The red "only for clinic" note sits beside the consultation fee row and the cash-desk
         // checkbox.
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Somente para Clínica)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 660, 501, 130, 13);
         // Here 224 + 96 = 320 and 525 + 4 = 529.
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Tonometria", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 224, 529, 96, 13);
         // This label ends at x 597 (442 + 155), eight pixels before the per-product combo at 605.
         // That matches the nine-pixel gap of the other mid-row label.
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Desconto Por Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 442, 529, 155, 13);
         // The first of two red note lines. At y 566 and 624 pixels wide it spans x 136 to 760,
         // right of the query button, which ends at 131, and left of the group button at 804.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "No cadastro do Cliente tem a Opção se Vai Usar o Preço a Prazo ou Preço a Vista nos Produtos de Promoção", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 136, 566, 624, 13);
         // The second note line, 19 pixels below the first (566 to 585). It ends at x 795 (136 +
         // 659), nine pixels before the group button at 804.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Combinar com o Campo [ Desconto sobre os Produtos em Promoção ] Para Combinar as Situações o Cliente Precisar", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 136, 585, 659, 13);
         // Footer labels sit at y 613, two pixels below the footer fields at 611. This centres a
         // 13-pixel label on a 17-pixel field: (17 - 13) / 2 = 2.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         // Here 106 + 26 = 132, four pixels before the branch field at 136.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         // The user label ends at x 252, four pixels before edtavUsunom at 256.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         // This label ends at x 487 (437 + 50), five pixels before the date field at 492.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         // This label ends at x 898 (845 + 53), seven pixels before the program name field at 905.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The two rectangles frame the footer band (from y 607) and the header band (height 59),
         // each 998 wide, inside the 1000-pixel panel.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The header rectangle runs from y 0 to 59 and covers the logo, the company name (16 + 27
         // = 43) and the image buttons (ending at 48). Any new header control has to stay within
         // that height to remain inside the band.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // This array sets the tab order. Read-only footer fields come before the buttons, and the
         // two tiny or closing buttons come last. Any new control must be added here, or it cannot
         // be reached by the focus manager.
         this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRTipCod, edtavCmempnomfa, edtCRTipDes, edtavPrxtipcod, edtCRTipDesRe, edtCRTipPerDe, edtCRTipPer_D, edtCRTipPerPr, cmbCRTipTipRe, cmbCRTipSts, cmbCRTipDscPr, edtCRTipRazSo, edtCRTipCGC, edtCRTipIE, edtCRTipEnd, edtCRTipCid, edtCRTipUF, edtCRTipTel, edtCRTipCon, edtCRTipObs, edtCRTipVrCon, chkCRTipReCxa, edtCRTipVlrTo, cmbCRTipPorPr, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtoncontrol1, bttButtonelement3, bttBtf4, bttButtonelement2, bttButtonelement1, bttBtn_cance1}); 
      }
      
      
   }
}

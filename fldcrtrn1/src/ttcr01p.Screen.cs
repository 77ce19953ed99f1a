/*
 * Builds the complete window of the ttcr01p transaction: a 1002×632 panel holding data edits,
 * combo boxes, image and text buttons, labels, a logo image and two shaded bands, each placed at
 * fixed pixel coordinates. Every edit or combo is a GXEdit or GXComboBox wrapped in a GUIObject
 * subtype matched to its value (date, short, int, long, two-decimal or string). The form registers
 * itself as focus listener on each edit and combo, as item listener on each combo and as action
 * listener on each button, so user input is routed back into it. The focus list is set last, once
 * every control it names exists.
 */
using System;using System.Collections;using System.ComponentModel;using System.Data;using System.Drawing;using System.Reflection;using System.Windows.Forms;using GeneXus.Procedure;using GeneXus.Utils;using GeneXus;using GeneXus.Application;using GeneXus.Metadata;using GeneXus.Configuration;
namespace GeneXus.Programs {
   public partial class ttcr01p : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Builds and lays out controls only; it assigns no field values. Every control below takes
      /// GXPanel1 as its parent, so the panel must be created first, and the focus list at the end
      /// names every edit, combo and button, so that step must stay after all of them.
      /// </summary>
      public override void screen()
      {
         // The 1002×632 size bounds the whole layout. The rightmost control is bttBtn_cance1,
         // ending at 933 + 64 = 997. The lowest are the footer edits, ending at 611 + 17 = 628.
         // Both stay inside the panel, so any control moved or added must keep within these
         // limits.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         // The form's own colors are chosen by index from the UI factory and set before any
         // control is added. Several controls below pass an explicit RGB triple such as (224, 224,
         // 224) instead.
         setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
         // Sets 96 for both the horizontal and vertical value on the panel before anything is
         // placed on it; every position and size that follows is a plain pixel number.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit follows the same steps. A GXEdit is built with length, picture, font,
         // position and data type. A wrapper typed to the value is built with the same position
         // and font again, plus colors, a flag and a name string. Then come alignment, the form as
         // focus listener and the shared help id. Position and font sit in both the GXEdit and the
         // wrapper, so moving or restyling a field means changing both copies. This one has length
         // 8, picture 99/99/99 and type DATE.
         edtCRMovDta = (GeneXus.Windows.GUIObjectDatetime) (new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 109, 157, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 109, 157, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A2802CRMovDta"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMovDta).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRMovDta).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Wrapped in GUIObjectInt: the picture 999999 allows at most 999,999, inside a 32-bit int
         // but beyond the 32,767 a short holds. That is why the two- and three-digit fields below
         // use GUIObjectShort instead. Numeric edits in the data area get alignment 1; text and
         // date edits get alignment 0.
         edtCRMovSeq = (com.genexus.ui.GUIObjectInt) (new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 216, 158, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 216, 158, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A2803CRMovSeq"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMovSeq).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRMovSeq).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Sits in the header band rather than among the data rows: at y 16 with height 27 it ends
         // at 43, inside rctRectelement1 (y 0, height 59), and its background uses that band's RGB
         // (224, 224, 224). It is the only control given alignment 2 and the only one with size 16
         // text. In the focus list it still comes third, between edtCRMovSeq and edtCRMov2CodC.
         edtavCmempnomfa = (com.genexus.ui.GUIObjectString) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16),  false, "AV22CMEmpNomFa"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Uses GUIObjectLong because the 14-digit picture ZZZZZZZZZZZZZ9 allows values up to
         // 99,999,999,999,999, far past the 2,147,483,647 limit of a 32-bit int. The label
         // "Cliente" is placed at y 142 with height 13, so it ends at 155, just above this field
         // at y 158.
         edtCRMov2CodC = (com.genexus.ui.GUIObjectLong) (new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 316, 158, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 316, 158, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A2747CRMov2CodC"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2CodC).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRMov2CodC).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2CodC).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Uses the GeneXus @! picture, as do the other free-text edits here, with 35 characters
         // in a 255-pixel box. The label "Descrição" sits at x 432, two pixels left of this
         // field's x 434.
         edtCRMov2DesC = (com.genexus.ui.GUIObjectString) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 434, 158, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 434, 158, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A1420CRMov2DesC"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2DesC).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRMov2DesC).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2DesC).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // The three-digit picture ZZ9 caps the value at 999, so GUIObjectShort is enough. It sits
         // at y 160, two pixels lower than its row neighbours at 158, under the "Centro de custo"
         // label spanning x 722 to 812.
         edtCRMov2CCuC = (com.genexus.ui.GUIObjectShort) (new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 782, 160, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 782, 160, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A2768CRMov2CCuC"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2CCuC).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRMov2CCuC).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2CCuC).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // First of six GUIObjectDecimal2 fields sharing length 12, picture ZZZ,ZZZ,ZZ9.99 and
         // width 108. They are the only data-area edits whose twelfth GXEdit argument is true.
         // This one is created first but sits at x 624, so it comes before edtCRMov2VlrO (x 102)
         // in the focus list although it is fifth from the left. The "Valor Juros" label (x 668,
         // width 63) sits over it, and it is at y 207 while the other five are at 208.
         edtCRMov2VlAc = (GeneXus.Windows.GUIObjectDecimal2) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 624, 207, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 624, 207, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A2754CRMov2VlAc"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2VlAc).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRMov2VlAc).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2VlAc).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Leftmost money field, x 102 to 210. The label "Valor Original da Venda" starts at x 75
         // and ends at 75 + 134 = 209, so it spans the field.
         edtCRMov2VlrO = (GeneXus.Windows.GUIObjectDecimal2) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 102, 208, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 102, 208, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A2734CRMov2VlrO"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2VlrO).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRMov2VlrO).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2VlrO).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Placed at x 254, leaving a 44-pixel gap after edtCRMov2VlrO, which ends at 102 + 108 =
         // 210. The label "Valor Crédito Usado" starts at x 248, above it.
         edtCRMov2VlrU = (GeneXus.Windows.GUIObjectDecimal2) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 254, 208, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 254, 208, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A2775CRMov2VlrU"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2VlrU).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRMov2VlrU).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2VlrU).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Differs from the other five money fields only in the wrapper's boolean, which is true
         // here and false for the rest of the row. Its label, lblTxtvav, is the only label given a
         // mouse listener.
         edtCRMov2VAV = (GeneXus.Windows.GUIObjectDecimal2) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 375, 208, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 375, 208, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A3164CRMov2VAV"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2VAV).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRMov2VAV).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2VAV).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Spans x 503 to 611, under the label "Valor Venda Líquida" at x 494 with width 116.
         edtCRMov2VlrV = (GeneXus.Windows.GUIObjectDecimal2) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 503, 208, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 503, 208, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A2776CRMov2VlrV"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2VlrV).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRMov2VlrV).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2VlrV).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Rightmost money field, x 749 to 857. Its label "Valor aberto" starts at x 787 and is 69
         // pixels wide, so it covers only the right part of the field.
         edtCRMov2VlrA = (GeneXus.Windows.GUIObjectDecimal2) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 749, 208, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 749, 208, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A2755CRMov2VlrA"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2VlrA).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRMov2VlrA).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2VlrA).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Second date field; unlike edtCRMovDta it uses picture 99/99/9999 and an 80-pixel box.
         // From here to edtCRMov2Obs1 every wrapper flag is true. Most fields from here down start
         // at x 332, and their labels end at x 326, leaving a 6-pixel gap.
         edtCRMov2DtaN = (GeneXus.Windows.GUIObjectDatetime) (new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 332, 268, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 332, 268, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A2744CRMov2DtaN"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2DtaN).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRMov2DtaN).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2DtaN).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Length 10 with a GUIObjectLong wrapper and the six-digit picture ZZZZZ9. It shares row
         // y 268 with edtCRMov2DtaN and edtCRMov2SerN, which sit side by side after the single
         // label "Data/Nro/Serie da Nota Fiscal".
         edtCRMov2NroC = (com.genexus.ui.GUIObjectLong) (new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 417, 268, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 417, 268, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A2742CRMov2NroC"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2NroC).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRMov2NroC).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2NroC).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Three-character field closing the y 268 row, spanning x 502 to 533, five pixels after
         // edtCRMov2NroC ends at 417 + 80 = 497.
         edtCRMov2SerN = (com.genexus.ui.GUIObjectString) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 502, 268, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 502, 268, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A2743CRMov2SerN"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2SerN).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRMov2SerN).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2SerN).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // The only edit typed VARCHAR rather than CHAR, with 40 characters in a 290-pixel box.
         // The single label "Observações" at y 298 serves this field and the two stacked below it
         // at y 319 and 346.
         edtCRMov2Obs = (com.genexus.ui.GUIObjectString) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 332, 294, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 332, 294, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A2745CRMov2Obs"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2Obs).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRMov2Obs).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2Obs).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Created before edtCRMov2Obs1 and placed above it (y 319 against 346). The focus list
         // follows creation order, so Obs2 is reached before Obs1.
         edtCRMov2Obs2 = (com.genexus.ui.GUIObjectString) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 332, 319, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 332, 319, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A2750CRMov2Obs2"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2Obs2).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRMov2Obs2).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2Obs2).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Bottom of the three stacked text lines, with 35 characters and a 255-pixel box like
         // edtCRMov2Obs2.
         edtCRMov2Obs1 = (com.genexus.ui.GUIObjectString) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 332, 346, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 332, 346, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A2749CRMov2Obs1"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2Obs1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRMov2Obs1).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2Obs1).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Combos are built differently from edits: the GXComboBox receives only the panel, and
         // position, size, colors and font go to the wrapper alone. Each addItem pairs a code with
         // the text shown, in the order added; this one offers A, F and C. Each combo also
         // registers the form as item listener, so selection changes reach it as well as focus
         // changes.
         cmbCRMov2Flag = (com.genexus.ui.GUIObjectString) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComboBox) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 332, 372, 91, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A2748CRMov2Flag"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2Flag).getGXComponent()).addItem("A", "Aberta");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2Flag).getGXComponent()).addItem("F", "Fechada");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2Flag).getGXComponent()).addItem("C", "Cancelada");
         ((com.genexus.ui.GUIObject) cmbCRMov2Flag).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbCRMov2Flag).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbCRMov2Flag).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Three entries, the first with an empty code. Its wrapper flag is true, where
         // cmbCRMov2Flag's is false. The label "Entrega" ends at 454 + 44 = 498, nine pixels left
         // of the combo at x 507.
         cmbCRMov2Ent = (com.genexus.ui.GUIObjectString) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComboBox) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 507, 372, 133, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A3003CRMov2Ent"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2Ent).getGXComponent()).addItem("", "Não é Entrega");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2Ent).getGXComponent()).addItem("S", "Já Foi Entregue");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2Ent).getGXComponent()).addItem("N", "Falta Entregar");
         ((com.genexus.ui.GUIObject) cmbCRMov2Ent).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbCRMov2Ent).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbCRMov2Ent).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // The two-digit picture Z9 limits the value to 99, so GUIObjectShort is used. At 24
         // pixels it is the narrowest edit in the data area.
         edtCRMov2NroP = (com.genexus.ui.GUIObjectShort) (new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 332, 396, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 332, 396, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A2759CRMov2NroP"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov2NroP).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRMov2NroP).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov2NroP).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Five entries: one with an empty code and the two-letter codes DI, DB, BI and BB, listed
         // in the order added here. Values are held through a string wrapper, like the other
         // fixed-list combos.
         cmbCRMov2DstD = (com.genexus.ui.GUIObjectString) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComboBox) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 332, 422, 245, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A2830CRMov2DstD"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2DstD).getGXComponent()).addItem("", "Recibo Simples/Cobrança Interna");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2DstD).getGXComponent()).addItem("DI", "Duplicata/Cobrança Interno");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2DstD).getGXComponent()).addItem("DB", "Duplicata/Cobrança no Banco");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2DstD).getGXComponent()).addItem("BI", "Boleto/Cobrança Interna");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2DstD).getGXComponent()).addItem("BB", "Boleto/Cobrança no Banco");
         ((com.genexus.ui.GUIObject) cmbCRMov2DstD).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbCRMov2DstD).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbCRMov2DstD).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // The widest combo at 595 pixels (x 332 to 927), sized for its long descriptions. It
         // holds 15 entries: an empty code, eleven letter codes in alphabetical order, then the
         // digits 1, 2 and 3.
         cmbCRMov2ComV = (com.genexus.ui.GUIObjectString) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComboBox) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 332, 447, 595, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A2794CRMov2ComV"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("", "Branco - Já foi Confirmada noCaixa - SIM");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("C", "C - Condicional - NÃO");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("D", "D - Conta Dividida (Cliente Bar/Restaurante) - NÃO");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("E", "E - Entrega - Ainda Não Foi Comfirmada no Caixa - NÃO");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("G", "G - Venda Participante de Resumo - NÃO");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("I", "I - Venda Importada Site de Vendas Online (IRROBA) - Aguardando Confirmação Venda");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("N", "N - Não Computar a Venda - NÃO");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("O", "O - Venda Resumo de Renegociação - SIM");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("P", "P - Encomenda, Mas Foi Computada no Caixa - SIM");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("R", "R - Venda Resumo Outras Vendas - SIM");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("S", "S - Venda Ainda Não Confirmada no Caixa - NÃO");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("X", "X - Cancelada - NÃO");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("1", "1 - Venda Resumo Outras Vendas - NÃO");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("2", "2 - Venda Participante de Resumo - SIM");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent()).addItem("3", "3 - Venda OK Loja Exemplar");
         ((com.genexus.ui.GUIObject) cmbCRMov2ComV).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbCRMov2ComV).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Unlike the other combos, it is constructed with the form itself and 66 as extra
         // arguments, no addItem call fills it here, and it is wrapped in GUIObjectInt rather than
         // GUIObjectString. Its x of 333 is one pixel right of the 332 column the controls above
         // use.
         dynCRCCrCod = (com.genexus.ui.GUIObjectInt) (new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComboBox) new com.genexus.ui.GXComboBox(GXPanel1, this, 66), GXPanel1, 333, 470, 244, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A2773CRCCrCod"));
         ((com.genexus.ui.GUIObject) dynCRCCrCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) dynCRCCrCod).addItemListener(this);
         ((com.genexus.ui.GUIObject) dynCRCCrCod).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // The footer edits start here. Each passes 0 as the tenth GXEdit argument where data
         // fields pass 2, sits in the footer band (y 607 to 632) with the band's (224, 224, 224)
         // background, and follows its label. Here "Empresa" ends at 5 + 48 = 53 and this field
         // starts at x 58. This edit and edtavFilcod use explicit RGB foregrounds instead of
         // indexed color 8.
         edtavEc = (com.genexus.ui.GUIObjectShort) (new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),  false, "AV21Ec"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Its height is 16, where edtavEc's is 17. The label "Filial" ends at 106 + 26 = 132,
         // four pixels before this field at x 136.
         edtavFilcod = (com.genexus.ui.GUIObjectShort) (new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),  false, "AV23FilCod"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Ten characters with the @! picture, placed after the "Usuário" label, which ends at 209
         // + 43 = 252.
         edtavUsunom = (com.genexus.ui.GUIObjectString) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "AV17UsuNom"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Two-digit field at x 348 with no label of its own; the next controls to its right are
         // the four tiny lettered buttons starting at x 389.
         edtavV1 = (com.genexus.ui.GUIObjectShort) (new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "AV16V1"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // A length of 129 in an 88-pixel box near the right edge (905 + 88 = 993), after the
         // "Programa" label ending at 898. Like edtavToday and the money fields, its twelfth
         // GXEdit argument is true.
         edtavPgmname = (com.genexus.ui.GUIObjectString) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),  false, "AV38Pgmname"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Its wrapper name, Gx_date, breaks the A- and AV-prefixed naming of every other control,
         // and it is the only control using size 8 text. Its picture 99/99/99 matches edtCRMovDta.
         // It sits at x 492, five pixels after the "Data Dia" label ends at 437 + 50 = 487.
         edtavToday = (GeneXus.Windows.GUIObjectDatetime) (new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),  false, "Gx_date"));
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR01P.htm");
         // Image buttons take their picture from context.GetImagePath with a key and the current
         // theme, then get a tooltip and the form as action listener; no button gets a help id.
         // This one is created first but placed last in the focus list. It calls
         // setFiresEvents(false), as do bttBtn_help1, bttButtonelement3 and bttButtonelement1,
         // while the other four buttons keep the factory default.
         bttBtn_cance1 = (com.genexus.uifactory.GXButton) com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35); bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // A 33×33 header button at x 583, to the right of edtavCmempnomfa, which ends at 157 +
         // 360 = 517. Its tooltip is the single letter S, the same as bttButtonelement2's.
         bttBtn_enter1 = (com.genexus.uifactory.GXButton) com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33); bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The widest header button at 93×32, placed at x 702. setFiresEvents is never called on
         // it.
         bttBtn_delete = (com.genexus.uifactory.GXButton) com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32); bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Spans x 895 to 927, leaving six pixels before bttBtn_cance1 at 933.
         bttBtn_help1 = (com.genexus.uifactory.GXButton) com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32); bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four lettered buttons are 5×5 pixels at y 617 inside the footer band, built with
         // ampersand-prefixed text captions instead of images. Despite their size, each gets an
         // action listener and a place in the focus list, in the order 4, 3, 2, 1, the order they
         // are created.
         bttButtonelement4 = (com.genexus.uifactory.GXButton) com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // Built exactly like bttButtonelement4 apart from caption, position and tooltip, but it
         // turns off firing events; bttButtonelement1 does the same, while 4 and 2 do not.
         bttButtonelement3 = (com.genexus.uifactory.GXButton) com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = (com.genexus.uifactory.GXButton) com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = (com.genexus.uifactory.GXButton) com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty string as its second argument and is not passed
         // to the focus manager. At x 4, y 3 and 140×53 it fills the left end of the header band.
         imgavLogotipo = (com.genexus.uifactory.GXImage) com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         // Labels are created through the factory with their text, int.MaxValue (2147483647) as
         // the fourth argument, indexed color 8 and size 8 text, with position and size as the
         // last four arguments. Nothing here links a label to a control; they match only by
         // position. This one spans y 140 to 153, and edtCRMovDta starts at 157.
         lblLabelelement6 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data lançamento", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 112, 140, 96, 13);
         // Spans x 223 to 283, above edtCRMovSeq at x 216 to 268.
         lblLabelelement15 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 223, 140, 60, 13);
         lblLabelelement8 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 432, 141, 57, 13);
         lblLabelelement7 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 312, 142, 39, 13);
         lblLabelelement13 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Centro de custo", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 722, 142, 90, 13);
         lblLabelelement9 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Original da Venda", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 75, 189, 134, 13);
         lblLabelelement17 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Crédito Usado", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 248, 189, 113, 13);
         // The only label cast to IFocusableControl to attach the form as mouse listener, so
         // clicks on it reach the form; the label itself stays out of the focus list.
         lblTxtvav = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Ajuste Nota", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 383, 189, 99, 13);
         ((com.genexus.ui.IFocusableControl) lblTxtvav).addMouseListener(this);
         lblLabelelement18 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Venda Líquida", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 494, 189, 116, 13);
         // Shares the lblTxt prefix with lblTxtvav but gets no mouse listener.
         lblTxtjrs = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Juros", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 668, 189, 63, 13);
         lblLabelelement10 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor aberto", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 787, 189, 69, 13);
         // One label for three fields: it ends at 152 + 174 = 326, and edtCRMov2DtaN,
         // edtCRMov2NroC and edtCRMov2SerN follow at x 332, 417 and 502. They sit at y 268, four
         // pixels above the label's y 272, so the 13-high label is centred on the 21-high fields.
         lblLabelelement11 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data/Nro/Serie da Nota Fiscal", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 152, 272, 174, 13);
         lblLabelelement12 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 252, 298, 74, 13);
         // Left-column labels share a right edge of 326 (here 290 + 36), so texts of different
         // widths line up against the field column at x 332.
         lblLabelelement16 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 290, 376, 36, 13);
         lblLabelelement21 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Entrega", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 454, 376, 44, 13);
         lblLabelelement14 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Numero de Parcelas", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 212, 400, 114, 13);
         lblLabelelement20 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Destino das Duplicatas", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 195, 426, 131, 13);
         // Ends at 301 + 25 = 326, beside cmbCRMov2ComV, whose y 447 is four pixels above the
         // label's 451.
         lblLabelelement19 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301, 451, 25, 13);
         // Ends at 225 + 99 = 324, two pixels short of the 326 edge used by the labels above,
         // while dynCRCCrCod starts one pixel further right at x 333.
         lblLabelelement22 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cartão de Crédito", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 225, 474, 99, 13);
         // Footer labels sit at y 613, two pixels below the footer edits at y 611 (612 for
         // edtavToday), inside the band that runs from y 607 to the panel's bottom at 632.
         lblLabelelement2 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = (com.genexus.uifactory.GXLabel) com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Both rectangles are created after every control and label and use the same (224, 224,
         // 224) fill as the header and footer edits. The values 607, 998 and 25 match the footer
         // row: 607 + 25 = 632, the panel height.
         rctRectelement2 = (com.genexus.uifactory.GXRectangle) com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The header band: 0 and 59 bound the top strip, which holds the logo (y 3 to 56),
         // edtavCmempnomfa (y 16 to 43) and the image buttons (y 12 to 47).
         rctRectelement1 = (com.genexus.uifactory.GXRectangle) com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Reads the form's focusManager into a local before passing it the control list.
         com.genexus.ui.FocusManager _focusManager = focusManager;
         // Holds 38 entries: every edit, combo and button created above, but no label, image or
         // rectangle. Data fields and footer edits appear in creation order, then the buttons,
         // with bttBtn_cance1 moved from first to last. A control created in screen() but left out
         // of this array is never passed to the focus manager, so any new field or button needs an
         // entry here at the position it should take.
         _focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRMovDta, edtCRMovSeq, edtavCmempnomfa, edtCRMov2CodC, edtCRMov2DesC, edtCRMov2CCuC, edtCRMov2VlAc, edtCRMov2VlrO, edtCRMov2VlrU, edtCRMov2VAV, edtCRMov2VlrV, edtCRMov2VlrA, edtCRMov2DtaN, edtCRMov2NroC, edtCRMov2SerN, edtCRMov2Obs, edtCRMov2Obs2, edtCRMov2Obs1, cmbCRMov2Flag, cmbCRMov2Ent, edtCRMov2NroP, cmbCRMov2DstD, cmbCRMov2ComV, dynCRCCrCod, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }
}

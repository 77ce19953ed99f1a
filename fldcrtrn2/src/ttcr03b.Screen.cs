/*
 * Builds the whole window of the ttcr03b transaction in a single pass. A 1002 by 632 panel is
 * created first, and every later control takes that panel as its parent, so it must exist before
 * them. Each data field wraps a GXEdit, or for one field a GXComboBox, in a typed GUIObject
 * wrapper (Int, Long, Short, String, Decimal2 or Datetime) that fits the field's picture. Each of
 * these gets an alignment, this object as focus listener and the same help id. Buttons, labels, an
 * image and three rectangles follow. The method ends by giving the focus manager the ordered list
 * of controls that take focus, and it stores every control in a member so it stays reachable after
 * the call.
 */
using System.Resources;
using System.Windows.Forms;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr03b : GXTransaction
   {
      /// <summary>
      /// Only creates, places and wires controls. It loads no record values and validates nothing;
      /// the one outside information it reads is the current theme, used to resolve button images.
      /// </summary>
      public override void screen( )
      {
         // Everything placed below fits inside this 1002 by 632 area. The lowest controls are the
         // footer edits at y 611 or 612 with heights 16 or 17, so they end at 628. The rightmost
         // is the close button at x 933 with width 64, so it ends at 997.
         GXPanel1 = new GXPanel( this, 0,0,1002,632) ;
         // These colors go on the form object itself, not on GXPanel1. Color index 8 is also the
         // foreground passed to almost every control below, so the form and most controls share
         // that text color.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // The pixels-per-inch values are fixed and the frame is refreshed while the panel is
         // still empty, before any control is added to it.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each GXEdit receives its position and size twice: once in its own constructor and once
         // in the GUIObject wrapper. The two sets match here (5, 62, 69, 17), and moving or
         // resizing a field means changing both. The nine-place picture ZZZZZZZZ9 tops out at
         // 999,999,999, which is below the int maximum of 2,147,483,647, so GUIObjectInt is wide
         // enough. This field and edtCRChACpfNr pass Integer.MAX_VALUE in the wrapper's color slot
         // where the framed fields pass UIFactory.getColor(5), and 0 where those pass 2.
         edtCRChACod = new GUIObjectInt((GXComponent) (new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 5, 62, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 5, 62, 69, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3432CRChACod");
         ((GXEdit) edtCRChACod.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         // Every control created here registers this object as its focus listener in the same way.
         // A control added without this call would not report focus changes to the transaction.
         edtCRChACod.addFocusListener(this);
         ((GXEdit) edtCRChACod.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Sits in the top strip drawn by rctRectelement1 (y 0 to 59). It spans x 157 to 517,
         // between the logo image (ending at x 144) and the first toolbar button at x 583. It has
         // a light gray 224,224,224 background matching that strip's fill, centered text and a
         // larger Arial font than the Courier New fields below.
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR,false,true)), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(AlignmentConstants.CENTER);
         edtavCmempnomfa.addFocusListener(this);
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Starts the labelled block inside the framed rectangle, where the labels are
         // right-aligned against the input column. For example, "Valor Cheque" starts at x 335
         // with width 76 and ends at 411, and this edit starts at 414. Moving either one means
         // keeping that 3 pixel gap by hand. The ZZZ,ZZZ,ZZ9.99 picture shows thousands separators
         // and two decimals, which is why GUIObjectDecimal2 is used.
         edtCRChAVlr = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 414, 126, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,true,true)), GXPanel1, 414, 126, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2542CRChAVlr");
         ((GXEdit) edtCRChAVlr.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChAVlr.addFocusListener(this);
         ((GXEdit) edtCRChAVlr.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Second field on the y 126 row. Its label "Data Lançamento" runs from 549 to 649 and the
         // edit starts at 656. Date edits use the 99/99/9999 picture, giving two, two and four
         // digits, and are wrapped in GUIObjectDatetime over the DATE type.
         edtCRChADtaLc = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 656, 126, 80, 21, GXPanel1, false, 2,GXTypeConstants.DATE,false,true)), GXPanel1, 656, 126, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3416CRChADtaLc");
         ((GXEdit) edtCRChADtaLc.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChADtaLc.addFocusListener(this);
         ((GXEdit) edtCRChADtaLc.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Rows in the framed block step down the panel at y 126, 155, 181, 207, 231, 256, 280,
         // 308, 332, 360, 388, 416, 443, 481, 507 and 531. The first edit of each row sits at x
         // 414 to 418, so an inserted row needs the rows below it shifted.
         edtCRChADtaVc = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 414, 155, 80, 21, GXPanel1, false, 2,GXTypeConstants.DATE,false,true)), GXPanel1, 414, 155, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3408CRChADtaVc");
         ((GXEdit) edtCRChADtaVc.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChADtaVc.addFocusListener(this);
         ((GXEdit) edtCRChADtaVc.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // The fourteen-place picture allows values up to 99,999,999,999,999, which is beyond the
         // int range, so this edit uses GUIObjectLong. The edit ends at x 507 (414 + 93), and the
         // "(F4)" hint label is placed at 510, directly to its right.
         edtCRChACodCl = new GUIObjectLong((GXComponent) (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 414, 181, 93, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 414, 181, 93, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3419CRChACodCl");
         ((GXEdit) edtCRChACodCl.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChACodCl.addFocusListener(this);
         ((GXEdit) edtCRChACodCl.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Shares the y 181 row. It starts at x 537, just after the "(F4)" label that ends at 532,
         // and runs to 792, close to the frame's right edge at 803.
         edtCRChADesCl = new GUIObjectString((GXComponent) (new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 537, 181, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR,false,true)), GXPanel1, 537, 181, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3420CRChADesCl");
         ((GXEdit) edtCRChADesCl.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChADesCl.addFocusListener(this);
         ((GXEdit) edtCRChADesCl.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // The "@!" picture, which in GeneXus forces upper case, is used on several text fields
         // here. This one is a VARCHAR of 40 shown 290 pixels wide.
         edtCRChANom = new GUIObjectString((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 415, 207, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR,false,true)), GXPanel1, 415, 207, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3410CRChANom");
         ((GXEdit) edtCRChANom.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChANom.addFocusListener(this);
         ((GXEdit) edtCRChANom.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // A CHAR field with no picture that spans x 415 to 565. It leaves room for edtCRChACpfNr
         // at 577 on the same row.
         edtCRChACpfCl = new GUIObjectString((GXComponent) (new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 415, 231, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR,false,true)), GXPanel1, 415, 231, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3422CRChACpfCl");
         ((GXEdit) edtCRChACpfCl.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChACpfCl.addFocusListener(this);
         ((GXEdit) edtCRChACpfCl.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Eighteen places reach 999,999,999,999,999,999, which still fits below the long maximum
         // of about 9.22 times 10 to the 18th, so GUIObjectLong suffices. The edit is 17 high at y
         // 233 while its row neighbour is 21 high at y 231. Both have their vertical center at
         // 241.5, so they line up.
         edtCRChACpfNr = new GUIObjectLong((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 577, 233, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 577, 233, 132, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3427CRChACpfNr");
         ((GXEdit) edtCRChACpfNr.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChACpfNr.addFocusListener(this);
         ((GXEdit) edtCRChACpfNr.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // The ZZZZ9 picture allows 99,999, which exceeds the short maximum of 32,767. That is why
         // this field is a GUIObjectInt while the four-place edtCRChAAge next to it can be a
         // GUIObjectShort.
         edtCRChACodBc = new GUIObjectInt((GXComponent) (new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 415, 256, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 415, 256, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3411CRChACodBc");
         ((GXEdit) edtCRChACodBc.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChACodBc.addFocusListener(this);
         ((GXEdit) edtCRChACodBc.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // ZZZ9 tops out at 9,999, which fits in a short. The label "Agência" sits from 472 to
         // 518, between the previous edit ending at 460 and this one at 525.
         edtCRChAAge = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 525, 256, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 525, 256, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3421CRChAAge");
         ((GXEdit) edtCRChAAge.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChAAge.addFocusListener(this);
         ((GXEdit) edtCRChAAge.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Last field on the y 256 row. It is an upper-case CHAR of 15 at x 677 to 792, right of
         // the label "Código da Conta" that ends at 674.
         edtCRChACodCt = new GUIObjectString((GXComponent) (new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 677, 256, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR,false,true)), GXPanel1, 677, 256, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3414CRChACodCt");
         ((GXEdit) edtCRChACodCt.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChACodCt.addFocusListener(this);
         ((GXEdit) edtCRChACodCt.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Eight places, up to 99,999,999, fit in an int.
         edtCRChANroCh = new GUIObjectInt((GXComponent) (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 415, 280, 66, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 415, 280, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3412CRChANroCh");
         ((GXEdit) edtCRChANroCh.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChANroCh.addFocusListener(this);
         ((GXEdit) edtCRChANroCh.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Shares row y 280 with the previous edit. It is placed at x 677, aligned with
         // edtCRChACodCt on the row above.
         edtCRChAVlrTr = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 677, 281, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,true,true)), GXPanel1, 677, 281, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3424CRChAVlrTr");
         ((GXEdit) edtCRChAVlrTr.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChAVlrTr.addFocusListener(this);
         ((GXEdit) edtCRChAVlrTr.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Same date picture and wrapper as the other date edits, on row y 308.
         edtCRChADtaBa = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 415, 308, 80, 21, GXPanel1, false, 2,GXTypeConstants.DATE,false,true)), GXPanel1, 415, 308, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3409CRChADtaBa");
         ((GXEdit) edtCRChADtaBa.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChADtaBa.addFocusListener(this);
         ((GXEdit) edtCRChADtaBa.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Ten places allow 9,999,999,999, above the int maximum of 2,147,483,647, so a long
         // wrapper is used. The label "<> Dias" sits between the date edit (ending at 495) and
         // this one at 558.
         edtCRChAQtdDi = new GUIObjectLong((GXComponent) (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 558, 308, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 558, 308, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3439CRChAQtdDi");
         ((GXEdit) edtCRChAQtdDi.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChAQtdDi.addFocusListener(this);
         ((GXEdit) edtCRChAQtdDi.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // The second "(F4)" hint label is placed at x 711, just past this edit's right edge at
         // 705 (415 + 290). It mirrors the hint beside edtCRChACodCl.
         edtCRChADesCh = new GUIObjectString((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 415, 332, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR,false,true)), GXPanel1, 415, 332, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3413CRChADesCh");
         ((GXEdit) edtCRChADesCh.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChADesCh.addFocusListener(this);
         ((GXEdit) edtCRChADesCh.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // ZZ9.99 holds values up to 999.99 with two decimals. The label "Taxa Juros  Mensal" ends
         // at 412 and the edit starts at 415.
         edtCRChATxaDs = new GUIObjectDecimal2((GXComponent) (new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 415, 360, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 415, 360, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3440CRChATxaDs");
         ((GXEdit) edtCRChATxaDs.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChATxaDs.addFocusListener(this);
         ((GXEdit) edtCRChATxaDs.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Uses the same ZZ9.99 picture and Decimal2 wrapper as the field on its left, at x 640
         // beside the label "% Juros Calculado" (531 to 634).
         edtavTaxjrs = new GUIObjectDecimal2((GXComponent) (new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 640, 360, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 640, 360, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV23TaxJrs");
         ((GXEdit) edtavTaxjrs.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtavTaxjrs.addFocusListener(this);
         ((GXEdit) edtavTaxjrs.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Same currency picture as the cheque value. It is placed at x 415 under the label "Valor
         // do Desconto".
         edtCRChAVlrDs = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 415, 388, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,true,true)), GXPanel1, 415, 388, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3437CRChAVlrDs");
         ((GXEdit) edtCRChAVlrDs.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChAVlrDs.addFocusListener(this);
         ((GXEdit) edtCRChAVlrDs.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Right-hand currency field on row y 388. It starts at x 642, after the label "Valor do
         // Acrésimo" that ends at 635.
         edtCRChAVlrAc = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 642, 388, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,true,true)), GXPanel1, 642, 388, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3438CRChAVlrAc");
         ((GXEdit) edtCRChAVlrAc.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChAVlrAc.addFocusListener(this);
         ((GXEdit) edtCRChAVlrAc.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Currency field on row y 416. Its label, "Valor Recebido Pelo Cheque", is the widest in
         // the block: it starts at x 250, 21 pixels inside the frame's left edge at 229.
         edtCRChAVlrAp = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 415, 416, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,true,true)), GXPanel1, 415, 416, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3441CRChAVlrAp");
         ((GXEdit) edtCRChAVlrAp.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChAVlrAp.addFocusListener(this);
         ((GXEdit) edtCRChAVlrAp.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // The only edit taller than 21 pixels (32), and the longest text, a VARCHAR of 100 in
         // upper case. It spans x 416 to 787 and y 443 to 475, which leaves room for the status
         // row at 481.
         edtCRChAObs = new GUIObjectString((GXComponent) (new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 416, 443, 371, 32, GXPanel1, false, 2, GXTypeConstants.VARCHAR,false,true)), GXPanel1, 416, 443, 371, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3415CRChAObs");
         ((GXEdit) edtCRChAObs.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChAObs.addFocusListener(this);
         ((GXEdit) edtCRChAObs.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Unlike the GXEdit fields, the combo box is built from the panel alone, and its position
         // and size are given only to the wrapper. The items below pair a short code with its
         // displayed text: "", F, D, R and P map to five texts, in that order.
         cmbCRChASts = new GUIObjectString((GXComponent) (new GXComboBox( GXPanel1)), GXPanel1, 416, 481, 182, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3418CRChASts");
         ((GXComboBox) cmbCRChASts.getGXComponent()).addItem("", "Aberto");
         ((GXComboBox) cmbCRChASts.getGXComponent()).addItem("F", "Fechado");
         ((GXComboBox) cmbCRChASts.getGXComponent()).addItem("D", "Devolvido");
         ((GXComboBox) cmbCRChASts.getGXComponent()).addItem("R", "Devolvido mas Recebido");
         ((GXComboBox) cmbCRChASts.getGXComponent()).addItem("P", "Fechado - Contas Pagar");
         // Like the edits, the combo reports focus changes to this object.
         cmbCRChASts.addFocusListener(this);
         // The only control that also registers an item listener, so selection changes in the
         // status list reach this object as well as focus changes.
         cmbCRChASts.addItemListener(this);
         ((GXComboBox) cmbCRChASts.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Placed at x 750 after the label "Banco Cofre" (675 to 745), on the same y 481 row as
         // the status combo, which ends at 598.
         edtCRChABcoCo = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 750, 481, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 750, 481, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3426CRChABcoCo");
         ((GXEdit) edtCRChABcoCo.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChABcoCo.addFocusListener(this);
         ((GXEdit) edtCRChABcoCo.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Row y 507 holds this date, edtCRChASeqMo at 507, the "Detalhes" button at 567 and
         // edtCRChAParOr at 750. Their edges do not overlap: 498, 559, 655 and 774.
         edtCRChADtaMo = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 418, 507, 80, 21, GXPanel1, false, 2,GXTypeConstants.DATE,false,true)), GXPanel1, 418, 507, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3433CRChADtaMo");
         ((GXEdit) edtCRChADtaMo.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChADtaMo.addFocusListener(this);
         ((GXEdit) edtCRChADtaMo.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // The GXEdit length is 6 while the picture ZZZZ9 has five places; the wrapper is
         // GUIObjectInt.
         edtCRChASeqMo = new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 507, 507, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 507, 507, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3434CRChASeqMo");
         ((GXEdit) edtCRChASeqMo.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChASeqMo.addFocusListener(this);
         ((GXEdit) edtCRChASeqMo.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Z9 allows at most 99, so a short wrapper is used. It sits right of the label "Parcela"
         // that ends at 745.
         edtCRChAParOr = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 750, 507, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 750, 507, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3435CRChAParOr");
         ((GXEdit) edtCRChAParOr.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtCRChAParOr.addFocusListener(this);
         ((GXEdit) edtCRChAParOr.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Row y 531, under the label "Lançamento", carries three fields side by side: this one at
         // 418 to 505, edtCRChaCUsu at 512 to 592 and edtCRChaCTst at 600 to 743.
         edtCRChaCPrg = new GUIObjectString((GXComponent) (new GXEdit(11, "@!", UIFactory.getFont( "Courier New", 0, 9), 418, 531, 87, 21, GXPanel1, false, 2, GXTypeConstants.CHAR,false,true)), GXPanel1, 418, 531, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8037CRChaCPrg");
         ((GXEdit) edtCRChaCPrg.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChaCPrg.addFocusListener(this);
         ((GXEdit) edtCRChaCPrg.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // An upper-case CHAR of 10 in the middle of the y 531 row.
         edtCRChaCUsu = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 512, 531, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR,false,true)), GXPanel1, 512, 531, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8039CRChaCUsu");
         ((GXEdit) edtCRChaCUsu.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChaCUsu.addFocusListener(this);
         ((GXEdit) edtCRChaCUsu.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // The only edit using the DATETIME type. Its picture, 99/99/9999 99:99:99, adds hours,
         // minutes and seconds to the date, which is why it is 143 pixels wide.
         edtCRChaCTst = new GUIObjectDatetime((GXComponent) (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 600, 531, 143, 21, GXPanel1, false, 2,GXTypeConstants.DATETIME,false,true)), GXPanel1, 600, 531, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8038CRChaCTst");
         ((GXEdit) edtCRChaCTst.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtCRChaCTst.addFocusListener(this);
         ((GXEdit) edtCRChaCTst.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Starts the footer fields at y 611 inside the bottom strip drawn by rctRectelement2 (y
         // 607 to 632). Footer edits use the same 224,224,224 gray background as that strip. This
         // one has a blue (0,0,192) foreground and bold Arial instead of the default color and
         // Courier New.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtavEc.addFocusListener(this);
         ((GXEdit) edtavEc.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Also uses the strip's gray background, with a dark green (0,64,0) foreground. The label
         // "Filial" ends at 132 and the edit starts at 136.
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtavFilcod.addFocusListener(this);
         ((GXEdit) edtavFilcod.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // A footer CHAR field of 10 at x 256 to 332, right of the label "Usuário" (209 to 252).
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR,false,true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtavUsunom.addFocusListener(this);
         ((GXEdit) edtavUsunom.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Z9 allows at most 99, so a short wrapper is used. The field ends at x 368, before the
         // tiny access buttons that start at 389.
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,false,true)), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         edtavV1.addFocusListener(this);
         ((GXEdit) edtavV1.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // The footer's rightmost field: a CHAR of 129 in only 88 pixels, at x 905 to 993, after
         // the label "Programa" (845 to 898).
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR,true,true)), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV35Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtavPgmname.addFocusListener(this);
         ((GXEdit) edtavPgmname.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Uses the shorter 99/99/99 picture, two digits per part, instead of the 99/99/9999 used
         // in the framed block. It is 48 pixels wide, in Arial 8. It is the only edit whose last
         // string argument lacks the A or AV prefix the others use.
         edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0,GXTypeConstants.DATE,true,true)), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         edtavToday.addFocusListener(this);
         ((GXEdit) edtavToday.getGXComponent()).setHelpId("HLP_TTCR03B.htm");
         // Image buttons resolve their picture through context.GetImagePath with the current
         // theme, so the image shown follows the active theme. This one sits at the far right of
         // the top strip (933 to 997).
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),933,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Six buttons call setFiresEvents(false): this one, bttBtn_help1 and bttButtonelement6,
         // 5, 3 and 1. bttBtn_enter1, bttBtn_delete, bttButtonelement4 and bttButtonelement2 keep
         // the default.
         bttBtn_cance1.setFiresEvents(false);
         // Square 33 by 33 image button at x 583 in the top strip. Its tooltip "S" is the same
         // text as bttButtonelement2's.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),583,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Wider image button, 93 by 32, at x 702. It ends at 795, before bttBtn_help1 at 895.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // A 32 by 32 image button with the tooltip "Ações". It sits just left of the close button
         // (933).
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),895,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The only toolbar-style button built from caption text and a font rather than a themed
         // image. It sits inside the framed block on row y 505.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Detalhes" , 567,505,88,22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement6.setTooltip("Detalhes");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Image button at the lower left, from y 565 to 598. It ends 9 pixels above the footer
         // strip at 607 and lies outside the framed rectangle, which starts at x 229.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )),2,565,127,33);
         bttButtonelement5.setTooltip("Imprime Cheque Devolvido");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // bttButtonelement4, 3, 2 and 1 are only 5 by 5 pixels, at x 389, 402, 412 and 423 on y
         // 617 in the footer. Their captions use the & access-key convention with the letters D,
         // X, S and A. They sit between edtavV1 (ending at 368) and the label "Data Dia" (from
         // 437), without overlapping each other.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         // Of the four tiny buttons, element3 and element1 disable event firing while element4 and
         // element2 do not.
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image sits in the top strip at x 4 to 144 and y 0 to 56, inside rctRectelement1's
         // 59 pixel height. It is not part of the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "" , 4,0,140,56);
         // Labels get no listeners and are not in the focus list; they only show text. Their x
         // plus width is chosen to end just before the matching edit, for example 296 + 115 = 411
         // for "Data de Vencimento" beside the edit at 414.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Valor Cheque" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 335,130,76,13) ;
         lblLabelelement25 = UIFactory.getLabel( GXPanel1, "Data Lançamento" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 549,130,100,13) ;
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Data de Vencimento" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 296,159,115,13) ;
         // The "(F4)" hint labels are the only framed labels drawn in blue (0,0,192). They are
         // only text placed beside edtCRChACodCl and edtCRChADesCh, and they register no key or
         // action handler.
         lblLabelelement28 = UIFactory.getLabel( GXPanel1, "(F4)" , 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 510,183,22,13) ;
         lblLabelelement19 = UIFactory.getLabel( GXPanel1, "Código do Cliente" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 311,185,100,13) ;
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Nome do Emitente" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 308,211,103,13) ;
         lblLabelelement24 = UIFactory.getLabel( GXPanel1, "CPF. Cliente" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 341,235,70,13) ;
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Código do Banco" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 315,260,97,13) ;
         lblLabelelement20 = UIFactory.getLabel( GXPanel1, "Agência" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 472,260,46,13) ;
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Código da Conta" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 580,260,94,13) ;
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Número do Cheque" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 304,284,108,13) ;
         lblLabelelement26 = UIFactory.getLabel( GXPanel1, "Valor Troco" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 608,284,66,13) ;
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Data da Baixa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 332,312,80,13) ;
         lblLabelelement17 = UIFactory.getLabel( GXPanel1, "<> Dias" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 509,312,43,13) ;
         lblLabelelement29 = UIFactory.getLabel( GXPanel1, "(F4)" , 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 711,333,22,13) ;
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Destino do Cheque" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 304,336,108,13) ;
         lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Taxa Juros  Mensal" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 302,364,110,13) ;
         lblLabelelement18 = UIFactory.getLabel( GXPanel1, "% Juros Calculado" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 531,364,103,13) ;
         lblLabelelement15 = UIFactory.getLabel( GXPanel1, "Valor do Desconto" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 307,392,105,13) ;
         lblLabelelement23 = UIFactory.getLabel( GXPanel1, "Valor do Acrésimo" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 533,392,102,13) ;
         lblLabelelement16 = UIFactory.getLabel( GXPanel1, "Valor Recebido Pelo Cheque" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 250,420,163,13) ;
         lblLabelelement21 = UIFactory.getLabel( GXPanel1, "Observações" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 338,443,74,13) ;
         lblLabelelement22 = UIFactory.getLabel( GXPanel1, "Status" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 376,485,36,13) ;
         lblLabelelement27 = UIFactory.getLabel( GXPanel1, "Banco Cofre" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 675,485,70,13) ;
         lblLabelelement30 = UIFactory.getLabel( GXPanel1, "Data Venda" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 345,511,67,13) ;
         lblLabelelement31 = UIFactory.getLabel( GXPanel1, "Parcela" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 702,511,43,13) ;
         lblLabelelement32 = UIFactory.getLabel( GXPanel1, "Lançamento" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 343,535,69,13) ;
         // The footer labels share y 613, 2 pixels below the footer edits at 611, and each ends a
         // few pixels before its field. For example, "Empresa" runs from 5 to 53 and edtavEc
         // starts at 58.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5,613,48,13) ;
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106,613,26,13) ;
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209,613,43,13) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437,613,50,13) ;
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845,613,53,13) ;
         // Frames the labelled block from x 229 to 803 and y 116 to 574. It encloses every framed
         // input: the lowest row ends at 552 (531 + 21), and the widest field, edtCRChADesCl, ends
         // at 792. It passes Integer.MAX_VALUE where the two strips pass the 224 gray.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1,229,116,574,458, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Bottom strip, x 2 to 1000 and y 607 to 632, behind the footer fields. Its 224,224,224
         // fill is the same gray those edits use as background.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2,2,607,998,25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Top strip, y 0 to 59, holding the logo, the title edit edtavCmempnomfa and the image
         // buttons at y 12 and 13.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2,2,0,998,59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Lists the 48 focusable controls: the 38 data controls in the order they were created,
         // then the ten buttons. Creation order is kept except for bttBtn_cance1, which was
         // created first among the buttons but is placed last. Labels, the image and the
         // rectangles are left out. A new input or button must be added to this array to join the
         // list.
         focusManager.setControlList(new IFocusableControl[] {edtCRChACod, edtavCmempnomfa, edtCRChAVlr, edtCRChADtaLc, edtCRChADtaVc, edtCRChACodCl, edtCRChADesCl, edtCRChANom, edtCRChACpfCl, edtCRChACpfNr, edtCRChACodBc, edtCRChAAge, edtCRChACodCt, edtCRChANroCh, edtCRChAVlrTr, edtCRChADtaBa, edtCRChAQtdDi, edtCRChADesCh, edtCRChATxaDs, edtavTaxjrs, edtCRChAVlrDs, edtCRChAVlrAc, edtCRChAVlrAp, edtCRChAObs, cmbCRChASts, edtCRChABcoCo, edtCRChADtaMo, edtCRChASeqMo, edtCRChAParOr, edtCRChaCPrg, edtCRChaCUsu, edtCRChaCTst, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement6, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

   }
}

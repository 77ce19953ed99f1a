/*
 * Builds the data-entry window of the ttcc02a transaction in code. It is one 1002 by 632 pixel
 * panel holding edit fields, combo boxes, buttons, a logo image, labels and framing rectangles,
 * each at fixed pixel coordinates. Each field and combo is wrapped in a GUIObject subtype that
 * suits its numeric, text, date or decimal type, tagged with a name string such as A340CCBcoCod,
 * and kept in a field of the class. The class registers itself as the focus, item, action and
 * context-menu listener, so user actions come back into this transaction. The panel must come
 * first because every control takes it as parent, and the focus list comes last because it needs
 * every focusable control to exist.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class ttcc02a : GXTransaction
   {
      /// <summary>
      /// Builds every control in one fixed sequence: panel and window colors, then the field and
      /// combo rows from top to bottom, then buttons, the image, labels and rectangles, and finally
      /// the two BROWSE context actions and the focus list. Each GXEdit gets the same font and the
      /// same x, y, width and height as the GUIObject that wraps it, so moving or resizing a field
      /// means changing both sets of numbers.
      /// </summary>
      public override void screen() {
         // GXPanel1 must exist before any control because each constructor below takes it as
         // parent. Its 1002 by 632 size bounds all later coordinates; for example the footer
         // rectangle at y 607 with height 25 ends exactly at 632.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1002, 632);
         // Background and foreground are set on the workpanel itself, not on GXPanel1, and use
         // indexed UIFactory colors rather than the RGB triples used further down.
         this.setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
         // Pixel density is set and the frame refreshed before any control is added, so all
         // coordinates below are plain pixel values on a frame that already has that density.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Four-digit bank code with the GeneXus picture ZZZ9: a Z position blanks a leading zero
         // and the 9 position always shows a digit, so 0 displays as 0. Its largest value, 9999,
         // fits in the short that GUIObjectShort holds, whose limit is 32767. setAlignment belongs
         // to the inner GXEdit, so it is reached through two casts, while the focus listener goes
         // on the wrapper. The true passed just before the name string recurs on the other
         // movement input fields; descriptions, the footer values, edtCCBcoPrxSe and the two
         // lower-right dates pass false instead.
         edtCCBcoCod = new com.genexus.ui.GUIObjectShort( (GXComponent) new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), 240, 124, 81, 30, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  240, 124, 81, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16),true, "A340CCBcoCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCBcoCod).getGXComponent()).setAlignment((int)(1));edtCCBcoCod.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCBcoCod).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // An 18-digit sequence needs a long. An int stops at 2,147,483,647 (10 digits), but a
         // long reaches 9,223,372,036,854,775,807, so the largest entry, eighteen nines, fits. The
         // field ends at 420 + 136 = 556, and the red label at x 564 sits just to its right.
         edtCCMovSeqLc = new com.genexus.ui.GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 420, 173, 136, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  420, 173, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A393CCMovSeqLc");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCMovSeqLc).getGXComponent()).setAlignment((int)(1));edtCCMovSeqLc.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCMovSeqLc).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Sits inside the gray header band of rctRectelement1 and matches its getColor(224, 224,
         // 224) background. It is a 40-character VARCHAR with picture @!, which in GeneXus shows
         // text in upper case. Its centred size-16 Arial font sets it apart from the Courier New
         // entry fields.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (GXComponent) new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16),false, "AV17CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment((int)(2));edtavCmempnomfa.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Bank description placed right after the code. The code ends at 240 + 81 = 321, so
         // starting at x 326 leaves a 5-pixel gap. It uses the same size-16 Courier New font as
         // edtCCBcoCod, so the two read as one row.
         edtCCBcoDes = new com.genexus.ui.GUIObjectString( (GXComponent) new GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), 326, 124, 419, 30, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  326, 124, 419, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16),false, "A328CCBcoDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCBcoDes).getGXComponent()).setAlignment((int)(0));edtCCBcoDes.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCBcoDes).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Next-sequence value, placed under the "(Próxima Sequencia)" label at 881,122. It
         // differs from the other movement edits in two ways: it passes 0 instead of 2 after the
         // panel argument, and GeneXus.Windows.Integer.MAX_VALUE instead of a getColor result in
         // the background slot. That background value is the one every label below uses.
         edtCCBcoPrxSe = new com.genexus.ui.GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 865, 136, 132, 17, (GXPanel) GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  865, 136, 132, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A336CCBcoPrxSe");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCBcoPrxSe).getGXComponent()).setAlignment((int)(2));edtCCBcoPrxSe.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCBcoPrxSe).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Due date with picture 99/99/9999, which shows a four-digit year; edtavToday in the
         // footer shows two. Its getColor(255, 255, 0) background is shared only with edtCCMovNro,
         // which sets these two rows apart from the getColor(5) fields around them.
         edtCCMovDtaVc = new GeneXus.Windows.GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 420, 197, 80, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1,  420, 197, 80, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A367CCMovDtaVc");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCMovDtaVc).getGXComponent()).setAlignment((int)(0));edtCCMovDtaVc.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCMovDtaVc).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Fifteen digits reach 999,999,999,999,999, far past an int's 2,147,483,647, so this
         // field also uses GUIObjectLong. It ends at 420 + 115 = 535, leaving 4 pixels before
         // bttButtonelement11 at x 539 on the same row.
         edtCCMovNro = new com.genexus.ui.GUIObjectLong( (GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 420, 224, 115, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  420, 224, 115, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A368CCMovNro");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCMovNro).getGXComponent()).setAlignment((int)(1));edtCCMovNro.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCMovNro).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Movement-type combo. Unlike the two cmb combos, it is constructed with the workpanel
         // and 44 as well as the panel, and gets no fixed items in this method. Both a focus
         // listener and an item listener are attached, so selection changes reach this class as
         // item events. Its value is held as a long.
         dynCCTmvCod = new com.genexus.ui.GUIObjectLong( (GXComponent) new GXComboBox(GXPanel1, (GXWorkpanel) this, 44), GXPanel1,  420, 251, 238, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A369CCTmvCod");
         ((com.genexus.ui.GUIObject)dynCCTmvCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)dynCCTmvCod).addItemListener(this);
         ((com.genexus.ui.GUIObject)dynCCTmvCod).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Sits on the movement-type row, just after the second "Despesa" label, which ends at 661
         // + 49 = 710. The six-digit picture ZZZZZ9 reaches 999,999, beyond a short's 32767, so
         // GUIObjectInt is used; the other six-digit fields below follow the same rule.
         edtCCTmvDspCo = new com.genexus.ui.GUIObjectInt( (GXComponent) new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 716, 251, 52, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  716, 251, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A395CCTmvDspCo");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCTmvDspCo).getGXComponent()).setAlignment((int)(1));edtCCTmvDspCo.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCTmvDspCo).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Debit/credit combo. Each addItem pairs a one-letter code with the text shown for it, so
         // this control only offers D and C.
         cmbCCMovDC = new com.genexus.ui.GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1,  420, 277, 77, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A375CCMovDC");
         ((GXComboBox)((com.genexus.ui.GUIObject)cmbCCMovDC).getGXComponent()).addItem("D", "Débito");
                                       ((GXComboBox)((com.genexus.ui.GUIObject)cmbCCMovDC).getGXComponent()).addItem("C", "Crédito");
         // The item listener is added on top of the focus listener, so choosing D or C notifies
         // this class as soon as the selection changes.
         cmbCCMovDC.addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCCMovDC).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCCMovDC).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Status combo. The three addItem calls pair each status code with its Portuguese text,
         // in the order listed.
         cmbCCMovFlag = new com.genexus.ui.GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1,  420, 304, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A373CCMovFlag");
         ((GXComboBox)((com.genexus.ui.GUIObject)cmbCCMovFlag).getGXComponent()).addItem("", "Aberto");
                                       ((GXComboBox)((com.genexus.ui.GUIObject)cmbCCMovFlag).getGXComponent()).addItem("*", "Já foi Compensado");
                                       ((GXComboBox)((com.genexus.ui.GUIObject)cmbCCMovFlag).getGXComponent()).addItem("X", "Cancelado");
         // Same listener pair as cmbCCMovDC. These two combos and dynCCTmvCod are the only
         // controls here given an item listener.
         cmbCCMovFlag.addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCCMovFlag).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCCMovFlag).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Amount field held by GUIObjectDecimal2. The picture ZZZ,ZZZ,ZZ9.99 allows nine integer
         // digits and two decimals, so the largest shown value is 999,999,999.99 and zero shows as
         // 0.00. Like edtavPgmname and edtavToday, it passes true in the argument after the type
         // constant, where the other edits pass false.
         edtCCMovVlr = new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 420, 330, 108, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1,  420, 330, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A376CCMovVlr");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCMovVlr).getGXComponent()).setAlignment((int)(1));edtCCMovVlr.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCMovVlr).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Expense code, a six-digit int. It ends at 420 + 52 = 472, and the F4 button
         // bttButtonelement7 fills the gap from 476 to 498 before the description at 501. This
         // field also gets a BROWSE context action near the end of the method.
         edtDSDspCod = new com.genexus.ui.GUIObjectInt( (GXComponent) new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 420, 355, 52, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  420, 355, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A382DSDspCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSDspCod).getGXComponent()).setAlignment((int)(1));edtDSDspCod.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtDSDspCod).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Expense description, 30 upper-case characters spanning x 501 to 721.
         edtDSDspDes = new com.genexus.ui.GUIObjectString( (GXComponent) new GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 501, 355, 220, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  501, 355, 220, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A399DSDspDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSDspDes).getGXComponent()).setAlignment((int)(0));edtDSDspDes.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtDSDspDes).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // One-character field that starts at 723, right after the description ends at 501 + 220 =
         // 721.
         edtDSDspRecDs = new com.genexus.ui.GUIObjectString( (GXComponent) new GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 723, 355, 17, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  723, 355, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A400DSDspRecDs");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtDSDspRecDs).getGXComponent()).setAlignment((int)(0));edtDSDspRecDs.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtDSDspRecDs).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Group row at y 379. It has the same six-digit int layout as the expense code, and its
         // F4 button bttButtonelement8 sits at the same x 476.
         edtCCMovDSGrp = new com.genexus.ui.GUIObjectInt( (GXComponent) new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 420, 379, 52, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  420, 379, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A387CCMovDSGrp");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCMovDSGrp).getGXComponent()).setAlignment((int)(1));edtCCMovDSGrp.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCMovDSGrp).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Group description, 25 characters at 219 by 20 pixels, one pixel shorter than the
         // 21-pixel rows around it. It uses a blank picture instead of @!.
         edtCCMovDSGDe = new com.genexus.ui.GUIObjectString( (GXComponent) new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 501, 379, 219, 20, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  501, 379, 219, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A389CCMovDSGDe");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCMovDSGDe).getGXComponent()).setAlignment((int)(0));edtCCMovDSGDe.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCMovDSGDe).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Subgroup row. The code rows at y 355, 379 and 403 step by 24 pixels; a new row inserted
         // here would have to shift everything below, including the three F4 buttons.
         edtCCMovDSSgr = new com.genexus.ui.GUIObjectInt( (GXComponent) new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 420, 403, 52, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  420, 403, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A388CCMovDSSgr");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCMovDSSgr).getGXComponent()).setAlignment((int)(1));edtCCMovDSSgr.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCMovDSSgr).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Subgroup description, laid out exactly like the group description above it.
         edtCCMovDSSDe = new com.genexus.ui.GUIObjectString( (GXComponent) new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 501, 403, 219, 20, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  501, 403, 219, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A390CCMovDSSDe");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCMovDSSDe).getGXComponent()).setAlignment((int)(0));edtCCMovDSSDe.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCMovDSSDe).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // History field: a 40-character upper-case VARCHAR, 290 pixels wide.
         edtCCMovObs = new com.genexus.ui.GUIObjectString( (GXComponent) new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 420, 428, 290, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  420, 428, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A374CCMovObs");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCMovObs).getGXComponent()).setAlignment((int)(0));edtCCMovObs.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCMovObs).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Second history field of 100 characters, in Arial rather than Courier New. It ends at
         // 451 + 21 = 472, inside rctRectelement3, whose bottom edge is 167 + 312 = 479.
         edtCCMovObsAu = new com.genexus.ui.GUIObjectString( (GXComponent) new GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 420, 451, 310, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  420, 451, 310, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),true, "A406CCMovObsAu");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCMovObsAu).getGXComponent()).setAlignment((int)(0));edtCCMovObsAu.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCMovObsAu).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Lower-right extract date. Its getColor(0, 0, 255) foreground matches the labels
         // lblLabelelement6 and lblLabelelement8 and the outline of rctRectelement4 around them.
         edtCCBcoDtaCo = new GeneXus.Windows.GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 891, 539, 80, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1,  891, 539, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A334CCBcoDtaCo");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCBcoDtaCo).getGXComponent()).setAlignment((int)(0));edtCCBcoDtaCo.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCBcoDtaCo).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Second lower-right date, 26 pixels below the first, with the same picture, colors and
         // false flag.
         edtCCBcoEmpDt = new GeneXus.Windows.GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 891, 565, 80, 21, (GXPanel) GXPanel1,false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1,  891, 565, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A329CCBcoEmpDt");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCCBcoEmpDt).getGXComponent()).setAlignment((int)(0));edtCCBcoEmpDt.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCCBcoEmpDt).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Footer row at y 611. Each footer value follows its label; "Empresa" starts at 5 and
         // ends at 53, and this field starts at 58. The picture ZZ9 caps it at 999, well inside a
         // short.
         edtavEc = new com.genexus.ui.GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, (GXPanel) GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false, "AV18Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment((int)(0));edtavEc.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // The "Filial" label ends at 106 + 26 = 132, and this field starts at 136.
         edtavFilcod = new com.genexus.ui.GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, (GXPanel) GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false, "AV19FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment((int)(0));edtavFilcod.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // The "Usuário" label ends at 209 + 43 = 252, and this ten-character upper-case field
         // starts at 256.
         edtavUsunom = new com.genexus.ui.GUIObjectString( (GXComponent) new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, (GXPanel) GXPanel1,false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "AV16UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment((int)(0));edtavUsunom.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Single digit with picture 9, so a zero is still shown as 0 rather than blanked. Unlike
         // the other footer fields, no label precedes it.
         edtavV1 = new com.genexus.ui.GUIObjectShort( (GXComponent) new GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, (GXPanel) GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "AV29V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment((int)(1));edtavV1.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Sits after the "Programa" label, which ends at 845 + 53 = 898. It accepts 129
         // characters but is drawn only 88 pixels wide.
         edtavPgmname = new com.genexus.ui.GUIObjectString( (GXComponent) new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, (GXPanel) GXPanel1,false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1,  905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "AV43Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment((int)(0));edtavPgmname.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Date tagged Gx_date, shown with the two-digit-year picture 99/99/99 in 8-point Arial.
         // At y 612 it sits one pixel lower than the other footer fields.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, (GXPanel) GXPanel1,false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1,  492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment((int)(0));edtavToday.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCC02A.htm");
         // Close button. Its image is looked up by id through context.GetImagePath for the current
         // theme. It spans x 933 to 997, near the right edge of the 1002-pixel panel. It is the
         // first button created but the last entry in the focus list.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ),933, 12, 64, 35);
         bttBtn_cance1.setTooltip( "Fechar" );
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. Like bttBtn_delete, bttButtonelement4 and bttButtonelement2, it gets no
         // setFiresEvents(false) call; every other button here does. Its tooltip "S" is the same
         // as that of the hidden bttButtonelement2.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ),583, 13, 33, 33);
         bttBtn_enter1.setTooltip( "S" );
         bttBtn_enter1.addActionListener(this);
         // Delete image button at x 702, wider than the square header buttons at 93 pixels.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ),702, 13, 93, 32);
         bttBtn_delete.setTooltip( "Eliminar" );
         bttBtn_delete.addActionListener(this);
         // Actions button. It ends at 895 + 32 = 927, leaving a 6-pixel gap before the close
         // button at 933.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ),895, 13, 32, 32);
         bttBtn_help1.setTooltip( "Ações" );
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Text button on the bank row at y 124. The description ends at 326 + 419 = 745, and this
         // button starts at 752.
         bttButtonelement12 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "<== Alterar",752, 124, 83, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip( "<== Alterar" );
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         // The doubled backslash is a C# escape, so the caption and tooltip each contain a single
         // backslash. The button sits beside edtCCMovNro on row 224.
         bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Data\\Sequência",539, 224, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip( "Data\\Sequência" );
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         // First of three identical 22 by 20 F4 buttons at x 476, one on each code row: 355 for
         // the expense, 379 for the group and 403 for the subgroup.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F4",476, 355, 22, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip( "F4" );
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F4",476, 379, 22, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip( "F4" );
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F4",476, 403, 22, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip( "F4" );
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // Image button on the action row at y 562. It, bttButtonelement6 and bttButtonelement10
         // form one line of buttons.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "fb5a39b5-b967-152d-73a3-31a103aaf73b", "", context.GetTheme() ),150, 562, 128, 38);
         bttButtonelement5.setTooltip( "Consulta Despesa" );
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Text buttons 6 and 10 are each 143 pixels wide. The first ends at 298 + 143 = 441,
         // leaving 20 pixels before the second at 461.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F12 - Últimos Lançamentos",298, 562, 143, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip( "F12 - Últimos Lançamentos" );
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Parametros Tela",461, 562, 143, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip( "Parametros Tela" );
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // Image button for the bank lookup, at the far left of the action area. Its F4 tooltip
         // pairs with the BROWSE context action that edtCCBcoCod receives near the end of the
         // method.
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "4968ce95-18df-80c4-5822-f06738c18405", "", context.GetTheme() ),3, 565, 127, 33);
         bttBtf4.setTooltip( "F4 - Consulta Banco" );
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // First of four 5 by 5 buttons at y 617, at x 389, 402, 412 and 423, all inside the
         // footer band from 607 to 632. Each caption is an & followed by the letter repeated in
         // its tooltip. All four are in the focus list.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D",389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip( "D" );
         bttButtonelement4.addActionListener(this);
         // Hidden X button; events are turned off here as on bttButtonelement1, while
         // bttButtonelement4 and bttButtonelement2 keep theirs.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X",402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip( "X" );
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Hidden S button; it has no setFiresEvents(false) call, matching bttBtn_enter1, which
         // shares its tooltip.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S",412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip( "S" );
         bttButtonelement2.addActionListener(this);
         // Last hidden button, A, 11 pixels right of the S button.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A",423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "A" );
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The 140 by 53 logo image at 4,3 fits inside the header band, which is 59 pixels high.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 53);
         // Labels pass Integer.MAX_VALUE in the background slot, take no listeners and are left
         // out of the focus list. This red note sits above edtCCBcoPrxSe.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Próxima Sequencia)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 881, 122, 100, 14 );
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 166, 128, 78, 24 );
         // Red note just right of the sequence field, at 564,176.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Não Preencher Nada Nesse Campo)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 564, 176, 178, 14 );
         // Every label in the movement block ends at x 417, three pixels left of the edits at 420.
         // Examples: 284 + 133, 321 + 96 and 252 + 165 all equal 417. Changing a label's width
         // means moving its x to keep that right edge.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 284, 177, 133, 13 );
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 321, 200, 96, 13 );
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número Lançamento/Cheque", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 252, 227, 165, 13 );
         // Second "Despesa" label, on the movement-type row. It ends at 710, just before
         // edtCCTmvDspCo at 716.
         lblC01c1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 661, 254, 49, 13 );
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 309, 255, 108, 13 );
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Débito \\ Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 326, 281, 91, 13 );
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 381, 308, 36, 13 );
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 388, 334, 29, 13 );
         // Asterisk on the expense row in the same getColor(0, 0, 255) as the note
         // lblLabelelement16, which also begins with an asterisk.
         lblC01d = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "*", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 359, 359, 5, 13 );
         lblC01c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 368, 359, 49, 13 );
         // Marker "(01)" at the end of the expense row, after edtDSDspRecDs ends at 740.
         // lblLabelelement17's text refers to field 01.
         lblC01b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(01)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 753, 359, 22, 13 );
         lblC02a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 383, 383, 34, 13 );
         // Marker "(02)" on the group row, placed after the group description ends at 720.
         lblC02c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(02)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 723, 384, 22, 13 );
         lblC02b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SubGrupo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 361, 407, 56, 13 );
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Histórico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 367, 432, 50, 13 );
         // Notes placed between the bottom of rctRectelement3 at y 479 and the button row at 562.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "*  A Despesa Somente Será Lançada Quando o Movimento for Baixado !!!", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 523, 418, 13 );
         // The "Data Extrato:" and "Data Valida.:" labels end at 868 and 867, left of their date
         // fields at 891 and inside rctRectelement4.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Extrato:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 793, 539, 75, 13 );
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Caso Deixe o Campo 01 como = Não, Terá que Confirmar Quando a Lançar Código da Despesa  = 0", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 11, 540, 565, 13 );
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Valida.:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 793, 565, 74, 13 );
         // Footer labels at y 613, each placed just before the field it names.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13 );
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13 );
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13 );
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13 );
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13 );
         // Rectangles are created after all other controls. This one frames the two lower-right
         // dates, covering x 776 to 991 and y 529 to 598.
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(1), 776, 529, 215, 69, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), (int)(1) );
         // Frames the movement block, covering x 217 to 784 and y 167 to 479. That encloses the
         // labels starting at 252 and every field row from 173 to 472.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(1), 217, 167, 567, 312, com.genexus.uifactory.UIFactory.getColor(3), com.genexus.uifactory.UIFactory.getColor(8), (int)(2) );
         // Footer band from x 2 to 1000 and y 607 to 632. Its getColor(224, 224, 224) matches the
         // backgrounds of the footer fields.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(2), 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), (int)(1) );
         // Header band from y 0 to 59. It holds the logo, the four top buttons and
         // edtavCmempnomfa, all with the same getColor(224, 224, 224).
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(2), 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), (int)(1) );
         ((com.genexus.ui.GUIObject)edtDSDspCod).addContextAction( (com.genexus.uifactory.IContextMenuListener) this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         ((com.genexus.ui.GUIObject)edtCCBcoCod).addContextAction( (com.genexus.uifactory.IContextMenuListener) this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Before this, edtDSDspCod and edtCCBcoCod, the two code fields with F4 lookups, each
         // receive a BROWSE context-menu action labelled from context.GetMessage. The array lists
         // every edit and combo in creation order, then the buttons, with bttBtn_cance1 moved from
         // first created to last. The image, labels and rectangles are not included. A new
         // focusable control must be added to this array or it is left out of the list handed to
         // the focus manager.
         focusManager.setControlList(new IFocusableControl[] {
            edtCCBcoCod,
            edtCCMovSeqLc,
            edtavCmempnomfa,
            edtCCBcoDes,
            edtCCBcoPrxSe,
            edtCCMovDtaVc,
            edtCCMovNro,
            dynCCTmvCod,
            edtCCTmvDspCo,
            cmbCCMovDC,
            cmbCCMovFlag,
            edtCCMovVlr,
            edtDSDspCod,
            edtDSDspDes,
            edtDSDspRecDs,
            edtCCMovDSGrp,
            edtCCMovDSGDe,
            edtCCMovDSSgr,
            edtCCMovDSSDe,
            edtCCMovObs,
            edtCCMovObsAu,
            edtCCBcoDtaCo,
            edtCCBcoEmpDt,
            edtavEc,
            edtavFilcod,
            edtavUsunom,
            edtavV1,
            edtavPgmname,
            edtavToday,
            bttBtn_enter1,
            bttBtn_delete,
            bttBtn_help1,
            bttButtonelement12,
            bttButtonelement11,
            bttButtonelement7,
            bttButtonelement8,
            bttButtonelement9,
            bttButtonelement5,
            bttButtonelement6,
            bttButtonelement10,
            bttBtf4,
            bttButtonelement4,
            bttButtonelement3,
            bttButtonelement2,
            bttButtonelement1,
            bttBtn_cance1
         });
      }
   }
}

/*
 * Builds the whole ttcr03a window in one screen override. It creates a 1002 by 632 panel, then
 * places edit fields, a status combo box, buttons, a logo image, captions and rectangles on it,
 * each at fixed pixel coordinates. Every edit and the combo register the form instance as focus
 * listener, and every button registers it as action listener, so user input reaches this same
 * object. The panel has to exist first because every later control takes it as its parent. The
 * focus manager's control list is built last, once all the controls it names have been assigned.
 */
using GeneXus.Application;

using GeneXus.Data;

using GeneXus.Utils;

using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr03a
   {
      /// <summary>
      /// Runs as one straight sequence with no branches and no parameters, assigning one field per
      /// control. The array passed to the focus manager at the end names most of those fields
      /// again, so a new edit, combo or button added here must also be added to that array, or the
      /// focus manager will not receive it.
      /// </summary>
      public override void screen( )
      {
         // The panel sits at origin (0,0) and is 1002 wide by 632 high. Every coordinate below is
         // relative to it, and the footer band ends exactly at its bottom edge (607 + 25 = 632).
         this.GXPanel1 = new GXPanel( this, 0, 0, 1002, 632) ;
         // Sets the form's background and foreground from palette indexes. Controls below that
         // pass the RGB triple (224,224,224) instead get their colour explicitly, not from this
         // palette.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Pixel density is fixed at 96 by 96 before the frame refresh, so every hard-coded size
         // below is laid out against that density.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built as a GXEdit wrapped in a typed GUIObject whose kind matches the
         // GXTypeConstants value: Int, Long, Short or Decimal2 with NUMERIC, Datetime with DATE,
         // and String with CHAR or VARCHAR. Position, size, colours and font appear twice, once
         // for the inner edit and once for the wrapper, so moving or restyling a control means
         // changing both copies. The last string is the name the wrapper carries, here
         // "A3432CRChACod". The three lines after it cast back to the inner component to set
         // alignment, attach the form as focus listener and set the shared help id.
         this.edtCRChACod = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 352, 146, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 146, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3432CRChACod");
         ((GXEdit)((GUIObjectInt)this.edtCRChACod).getGXComponent()).setAlignment(1);
         ((GUIObjectInt)this.edtCRChACod).addFocusListener(this);
         ((GUIObjectInt)this.edtCRChACod).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // This edit sits in the header band, not the data area, at y 16 with a 16-point Arial
         // font. Its background is the same (224,224,224) as the header rectangle, so it blends
         // into the band. It is the only edit given alignment 2, and its wrapper name starts with
         // "AV" rather than "A".
         this.edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)((GUIObjectString)this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObjectString)this.edtavCmempnomfa).addFocusListener(this);
         ((GUIObjectString)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // The date edits in the data area all use the "99/99/9999" picture and alignment 0. This
         // one shares row y 146 with edtCRChACod, to the right of the "Data Lançamento" caption,
         // which ends at 446 + 100 = 546, just before the edit's x of 557.
         this.edtCRChADtaLc = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 557, 146, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 557, 146, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3416CRChADtaLc");
         ((GXEdit)((GUIObjectDatetime)this.edtCRChADtaLc).getGXComponent()).setAlignment(0);
         ((GUIObjectDatetime)this.edtCRChADtaLc).addFocusListener(this);
         ((GUIObjectDatetime)this.edtCRChADtaLc).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // The value row pairs this edit at x 352 with the confirmation edit at x 640, both 108
         // wide and sharing the same picture "ZZZ,ZZZ,ZZ9.99" and type. If the format of one
         // changes, the other should change with it so the two stay comparable on screen.
         this.edtCRChAVlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 352, 174, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 352, 174, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2542CRChAVlr");
         ((GXEdit)((GUIObjectDecimal2)this.edtCRChAVlr).getGXComponent()).setAlignment(1);
         ((GUIObjectDecimal2)this.edtCRChAVlr).addFocusListener(this);
         ((GUIObjectDecimal2)this.edtCRChAVlr).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Confirmation counterpart of edtCRChAVlr on the same row at y 174. It sits between the
         // "Confirmar Valor do Cheque" caption (479 + 151 = 630) and the "(03)" marker at x 753.
         // The edit ends at 640 + 108 = 748, leaving a 5-pixel gap before the marker.
         this.edtCRChaCnfVl = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 640, 174, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 640, 174, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8405CRChaCnfVl");
         ((GXEdit)((GUIObjectDecimal2)this.edtCRChaCnfVl).getGXComponent()).setAlignment(1);
         ((GUIObjectDecimal2)this.edtCRChaCnfVl).addFocusListener(this);
         ((GUIObjectDecimal2)this.edtCRChaCnfVl).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Due-date edit on row y 201. It is paired with edtCRChaCnfDt at x 640 in the same way
         // the value row pairs its two edits.
         this.edtCRChADtaVc = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 352, 201, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 352, 201, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3408CRChADtaVc");
         ((GXEdit)((GUIObjectDatetime)this.edtCRChADtaVc).getGXComponent()).setAlignment(0);
         ((GUIObjectDatetime)this.edtCRChADtaVc).addFocusListener(this);
         ((GUIObjectDatetime)this.edtCRChADtaVc).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Confirmation date on the due-date row. Its caption "Confirmar Data Vencimento" spans
         // 476 to 630, and the "(10)" marker sits at 753, past the edit's right edge at 720.
         this.edtCRChaCnfDt = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 640, 201, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 640, 201, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8406CRChaCnfDt");
         ((GXEdit)((GUIObjectDatetime)this.edtCRChaCnfDt).getGXComponent()).setAlignment(0);
         ((GUIObjectDatetime)this.edtCRChaCnfDt).addFocusListener(this);
         ((GUIObjectDatetime)this.edtCRChaCnfDt).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Numeric edit in a Long wrapper with a 14-position width argument, the widest numeric
         // here. It sits on row y 228 beside the "Codigo do Cliente (Opcional)" caption, whose
         // right edge is 184 + 162 = 346.
         this.edtCRChACodCl = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 352, 228, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 228, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3419CRChACodCl");
         ((GXEdit)((GUIObjectLong)this.edtCRChACodCl).getGXComponent()).setAlignment(1);
         ((GUIObjectLong)this.edtCRChACodCl).addFocusListener(this);
         ((GUIObjectLong)this.edtCRChACodCl).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Text edit on the same row as edtCRChACodCl, starting at x 471, 11 pixels after that
         // edit ends at 352 + 108 = 460. Along with edtCRChACod, edtCRChADtaLc and edtCRChaDiaPr
         // in the data area, it passes false in the wrapper flag before the name.
         this.edtCRChADesCl = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 471, 228, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 471, 228, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3420CRChADesCl");
         ((GXEdit)((GUIObjectString)this.edtCRChADesCl).getGXComponent()).setAlignment(0);
         ((GUIObjectString)this.edtCRChADesCl).addFocusListener(this);
         ((GUIObjectString)this.edtCRChADesCl).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Text edit on row y 256. The "(02)" marker at x 508 sits just past its right edge at 352
         // + 150 = 502.
         this.edtCRChACpfCl = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 352, 256, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 352, 256, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3422CRChACpfCl");
         ((GXEdit)((GUIObjectString)this.edtCRChACpfCl).getGXComponent()).setAlignment(0);
         ((GUIObjectString)this.edtCRChACpfCl).addFocusListener(this);
         ((GUIObjectString)this.edtCRChACpfCl).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // VARCHAR edit of width argument 40 with picture "@!". At 290 pixels it is the
         // second-widest data edit after edtCRChAObs.
         this.edtCRChANom = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 352, 283, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 352, 283, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3410CRChANom");
         ((GXEdit)((GUIObjectString)this.edtCRChANom).getGXComponent()).setAlignment(0);
         ((GUIObjectString)this.edtCRChANom).addFocusListener(this);
         ((GUIObjectString)this.edtCRChANom).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Unlike the other data edits, this one uses a 16-point Arial font and is 31 pixels high.
         // It sits inside rctRectelement4 (x 656 to 813, y 263 to 337) under the larger blue
         // "Prazo em Dias" caption. Its box, 703 to 761 by 297 to 328, stays within that
         // rectangle, so resizing either one needs checking against the other.
         this.edtCRChaDiaPr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 703, 297, 58, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 703, 297, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A8407CRChaDiaPr");
         ((GXEdit)((GUIObjectShort)this.edtCRChaDiaPr).getGXComponent()).setAlignment(1);
         ((GUIObjectShort)this.edtCRChaDiaPr).addFocusListener(this);
         ((GUIObjectShort)this.edtCRChaDiaPr).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Numeric edit on row y 310, with its "(04)" marker at x 475 to the right. Its x of 352
         // matches the column every left-hand data edit uses.
         this.edtCRChACodBc = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 352, 310, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 310, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3411CRChACodBc");
         ((GXEdit)((GUIObjectInt)this.edtCRChACodBc).getGXComponent()).setAlignment(1);
         ((GUIObjectInt)this.edtCRChACodBc).addFocusListener(this);
         ((GUIObjectInt)this.edtCRChACodBc).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Numeric edit of only 38 pixels on row y 336, with the "(05)" marker at x 475.
         this.edtCRChAAge = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 352, 336, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 336, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3421CRChAAge");
         ((GXEdit)((GUIObjectShort)this.edtCRChAAge).getGXComponent()).setAlignment(1);
         ((GUIObjectShort)this.edtCRChAAge).addFocusListener(this);
         ((GUIObjectShort)this.edtCRChAAge).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // CHAR edit with the "@!" picture on row y 364. The "(06)" marker at x 475 sits 8 pixels
         // past its right edge at 352 + 115 = 467.
         this.edtCRChACodCt = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 352, 364, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 352, 364, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3414CRChACodCt");
         ((GXEdit)((GUIObjectString)this.edtCRChACodCt).getGXComponent()).setAlignment(0);
         ((GUIObjectString)this.edtCRChACodCt).addFocusListener(this);
         ((GUIObjectString)this.edtCRChACodCt).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Left half of the number row at y 391. The matching edit edtavCrchanrochq at x 697
         // repeats the same size, picture and width argument.
         this.edtCRChANroCh = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 352, 391, 66, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 391, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3412CRChANroCh");
         ((GXEdit)((GUIObjectInt)this.edtCRChANroCh).getGXComponent()).setAlignment(1);
         ((GUIObjectInt)this.edtCRChANroCh).addFocusListener(this);
         ((GUIObjectInt)this.edtCRChANroCh).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Confirmation counterpart of edtCRChANroCh. It has the same GXEdit arguments and only
         // differs in x position (697) and in a wrapper name starting with "AV". It sits right of
         // the "Confirmar Número do Cheque" caption, which ends at 527 + 165 = 692.
         this.edtavCrchanrochq = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 697, 391, 66, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 697, 391, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV34CRChANroChq");
         ((GXEdit)((GUIObjectInt)this.edtavCrchanrochq).getGXComponent()).setAlignment(1);
         ((GUIObjectInt)this.edtavCrchanrochq).addFocusListener(this);
         ((GUIObjectInt)this.edtavCrchanrochq).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // The largest data edit: width argument 100, 371 by 32 pixels, VARCHAR with picture "@!".
         // Its "(08)" marker is at x 731, 8 pixels past its right edge at 723.
         this.edtCRChAObs = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 352, 418, 371, 32, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 352, 418, 371, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3415CRChAObs");
         ((GXEdit)((GUIObjectString)this.edtCRChAObs).getGXComponent()).setAlignment(0);
         ((GUIObjectString)this.edtCRChAObs).addFocusListener(this);
         ((GUIObjectString)this.edtCRChAObs).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // The only combo box on the form and the only control that also gets an item listener, so
         // changing the selection notifies the form as well as focus changes. Each addItem pairs a
         // stored code (first argument) with display text (second). Codes and texts must be edited
         // together, since whatever reads the combo's value sees the code, not the text.
         this.cmbCRChASts = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 352, 458, 182, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3418CRChASts");
         ((GXComboBox)((GUIObjectString)this.cmbCRChASts).getGXComponent()).addItem("", "Aberto", 0);
         ((GXComboBox)((GUIObjectString)this.cmbCRChASts).getGXComponent()).addItem("F", "Fechado", 0);
         ((GXComboBox)((GUIObjectString)this.cmbCRChASts).getGXComponent()).addItem("D", "Devolvido", 0);
         ((GXComboBox)((GUIObjectString)this.cmbCRChASts).getGXComponent()).addItem("R", "Devolvido mas Recebido", 0);
         ((GXComboBox)((GUIObjectString)this.cmbCRChASts).getGXComponent()).addItem("P", "Fechado - Contas Pagar", 0);
         ((GUIObjectString)this.cmbCRChASts).addFocusListener(this);
         ((GUIObjectString)this.cmbCRChASts).addItemListener(this);
         ((GUIObjectString)this.cmbCRChASts).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Short numeric edit at the right end of the status row, after the "Banco Cofre" caption,
         // which ends at 613 + 70 = 683.
         this.edtCRChABcoCo = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 688, 458, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 688, 458, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3426CRChABcoCo");
         ((GXEdit)((GUIObjectShort)this.edtCRChABcoCo).getGXComponent()).setAlignment(1);
         ((GUIObjectShort)this.edtCRChABcoCo).addFocusListener(this);
         ((GUIObjectShort)this.edtCRChABcoCo).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // First of six footer edits inside rctRectelement2 (y 607 to 632). These pass 0, not 2,
         // in the GXEdit argument after the panel flag, use the band's (224,224,224) background,
         // and pass false as the wrapper flag. This one also has a blue foreground and a bold
         // Arial font.
         this.edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)((GUIObjectShort)this.edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObjectShort)this.edtavEc).addFocusListener(this);
         ((GUIObjectShort)this.edtavEc).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Footer edit next to the "Filial" caption at x 106. It is drawn in dark green on the
         // band colour and uses alignment 0, like edtavEc.
         this.edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit)((GUIObjectShort)this.edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObjectShort)this.edtavFilcod).addFocusListener(this);
         ((GUIObjectShort)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Footer text edit of width argument 10, placed after the "Usuário" caption, which ends
         // at 209 + 43 = 252.
         this.edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)((GUIObjectString)this.edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObjectString)this.edtavUsunom).addFocusListener(this);
         ((GUIObjectString)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Two-position numeric footer edit of only 20 pixels, with alignment 1.
         this.edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((GXEdit)((GUIObjectShort)this.edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObjectShort)this.edtavV1).addFocusListener(this);
         ((GUIObjectShort)this.edtavV1).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Footer edit at the far right (905 to 993) with a width argument of 129, far more than
         // its 88 pixels can show. It sits after the "Programa" caption at x 845.
         this.edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV37Pgmname");
         ((GXEdit)((GUIObjectString)this.edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObjectString)this.edtavPgmname).addFocusListener(this);
         ((GUIObjectString)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Footer date edit bound under the name "Gx_date" rather than an "A" or "AV" name. It
         // uses a short "99/99/99" picture and an 8-point font to fit in 48 pixels beside the
         // "Data Dia" caption.
         this.edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObjectDatetime)this.edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObjectDatetime)this.edtavToday).addFocusListener(this);
         ((GUIObjectDatetime)this.edtavToday).getGXComponent().setHelpId("HLP_TTCR03A.htm");
         // Buttons come from UIFactory.getGXButton with caption, position, size, and two image
         // paths resolved through context.GetImagePath for the current theme. Both image arguments
         // use the same image id. This button is created first but placed last in the focus list.
         this.bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "Cancel", (int)(933), (int)(12), 64, 35, "Nenhum", context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), "", UIFactory.getFont("Microsoft Sans Serif", 0, 11), "", false, true, UIFactory.getColor(8), UIFactory.getColor(0));
         this.bttBtn_cance1.setTooltip("Fechar");
         this.bttBtn_cance1.addActionListener(this);
         // Cancel, help, the F-key buttons, X and A call setFiresEvents(false). Confirm, delete, D
         // and S do not call it, so they keep whatever the button's default is.
         this.bttBtn_cance1.setFiresEvents(false);
         // Confirm button in the header at x 583, with "&Confirm" as caption and a tooltip of "S".
         // It registers the form as action listener and leaves setFiresEvents unchanged.
         this.bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , "&Confirm", (int)(583), (int)(13), 33, 33, "Nenhum", context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", false, true, UIFactory.getColor(8), UIFactory.getColor(0));
         this.bttBtn_enter1.setTooltip("S");
         this.bttBtn_enter1.addActionListener(this);
         // Delete button in the header at x 702, 93 pixels wide. Like confirm, it does not call
         // setFiresEvents.
         this.bttBtn_delete = UIFactory.getGXButton( GXPanel1 , "&Delete", (int)(702), (int)(13), 93, 32, "Nenhum", context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", false, true, UIFactory.getColor(8), UIFactory.getColor(0));
         this.bttBtn_delete.setTooltip("Eliminar");
         this.bttBtn_delete.addActionListener(this);
         // Help button placed just left of cancel (895 + 32 = 927, cancel starts at 933), with the
         // tooltip "Ações".
         this.bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , "Ajuda", (int)(895), (int)(13), 32, 32, "Nenhum", context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), "", UIFactory.getFont("Microsoft Sans Serif", 0, 11), "", false, true, UIFactory.getColor(8), UIFactory.getColor(0));
         this.bttBtn_help1.setTooltip("Ações");
         this.bttBtn_help1.addActionListener(this);
         this.bttBtn_help1.setFiresEvents(false);
         // Row of function-key buttons at y 565, between the data rectangle's bottom edge (137 +
         // 369 = 506) and the footer band at 607. This one and bttBtf4 share the same image id.
         this.bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F3 - Parametros Tela", (int)(7), (int)(565), 127, 33, "Nenhum", context.GetImagePath( "8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme( )), context.GetImagePath( "8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme( )), "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", false, true, UIFactory.getColor(8), UIFactory.getColor(0));
         this.bttButtonelement5.setTooltip("F3 - Parametros Tela");
         this.bttButtonelement5.addActionListener(this);
         this.bttButtonelement5.setFiresEvents(false);
         // Second function-key button, at x 162, with the tooltip "Consulta Cliente".
         this.bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Clientes", (int)(162), (int)(565), 127, 33, "Nenhum", context.GetImagePath( "8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme( )), context.GetImagePath( "8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme( )), "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", false, true, UIFactory.getColor(8), UIFactory.getColor(0));
         this.bttBtf4.setTooltip("Consulta Cliente");
         this.bttBtf4.addActionListener(this);
         this.bttBtf4.setFiresEvents(false);
         // Widest function-key button (156 pixels), because its caption is the longest in the row.
         this.bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Buscar Informações", (int)(318), (int)(565), 156, 33, "Nenhum", context.GetImagePath( "a9e7624b-27ca-9398-0224-9cafb6f381c3", "", context.GetTheme( )), context.GetImagePath( "a9e7624b-27ca-9398-0224-9cafb6f381c3", "", context.GetTheme( )), "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", false, true, UIFactory.getColor(8), UIFactory.getColor(0));
         this.bttButtonelement6.setTooltip("F12 - Buscar Informações");
         this.bttButtonelement6.addActionListener(this);
         this.bttButtonelement6.setFiresEvents(false);
         // Rightmost function-key button, ending at 866 + 127 = 993, in line with the footer's
         // bttBtn_cance1 column.
         this.bttBtf7 = UIFactory.getGXButton( GXPanel1 , "Devolvido", (int)(866), (int)(565), 127, 33, "Nenhum", context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", false, true, UIFactory.getColor(8), UIFactory.getColor(0));
         this.bttBtf7.setTooltip("Imprime Cheque Devolvido");
         this.bttBtf7.addActionListener(this);
         this.bttBtf7.setFiresEvents(false);
         // Four 5 by 5 pixel buttons with no images sit inside the footer band at y 617, at x 389,
         // 402, 412 and 423. Each caption carries an ampersand and one letter, and each registers
         // the form as action listener. Their size is 5 by 5 pixels, so changing it changes their
         // on-screen footprint, not just their look.
         this.bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", (int)(389), (int)(617), 5, 5, "Nenhum", "", "", "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", false, true, UIFactory.getColor(8), UIFactory.getColor(0));
         this.bttButtonelement4.setTooltip("D");
         this.bttButtonelement4.addActionListener(this);
         // X follows the same pattern as D but turns events off with setFiresEvents(false).
         this.bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", (int)(402), (int)(617), 5, 5, "Nenhum", "", "", "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", false, true, UIFactory.getColor(8), UIFactory.getColor(0));
         this.bttButtonelement3.setTooltip("X");
         this.bttButtonelement3.addActionListener(this);
         this.bttButtonelement3.setFiresEvents(false);
         // S leaves setFiresEvents unchanged, like D, confirm and delete.
         this.bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", (int)(412), (int)(617), 5, 5, "Nenhum", "", "", "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", false, true, UIFactory.getColor(8), UIFactory.getColor(0));
         this.bttButtonelement2.setTooltip("S");
         this.bttButtonelement2.addActionListener(this);
         // A is the last of the small footer buttons and turns events off, like X.
         this.bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", (int)(423), (int)(617), 5, 5, "Nenhum", "", "", "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), "", false, true, UIFactory.getColor(8), UIFactory.getColor(0));
         this.bttButtonelement1.setTooltip("A");
         this.bttButtonelement1.addActionListener(this);
         this.bttButtonelement1.setFiresEvents(false);
         // Logo image in the top-left of the header, 140 by 56, which fits inside the
         // 59-pixel-high header rectangle. It is given an empty source here, so any picture must
         // be set on imgavLogotipo elsewhere on the instance.
         this.imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", (int)(4), (int)(0), 140, 56, false, true);
         // Captions are right-aligned to the edit column by position. Each data-area caption's x
         // plus width lands at 346, for example 213 + 133 = 346 here, leaving 6 pixels before the
         // edits at x 352. When editing a caption, recompute x from its new width to keep that
         // edge.
         this.lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "Sequência Lançamento", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(213), (int)(150), (int)(133), (int)(13));
         this.lblLabelelement19 = UIFactory.getLabel( GXPanel1 , "Data Lançamento", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(446), (int)(150), (int)(100), (int)(13));
         // Same rule: 270 + 76 = 346 for the value row.
         this.lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Valor Cheque", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(270), (int)(178), (int)(76), (int)(13));
         // Captions for the right-hand confirmation edits end at 630, for example 479 + 151 = 630,
         // 10 pixels before those edits start at x 640.
         this.lblLabelelement28 = UIFactory.getLabel( GXPanel1 , "Confirmar Valor do Cheque", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(479), (int)(178), (int)(151), (int)(13));
         // The two-digit captions in parentheses are plain labels placed beside the fields. Their
         // text is fixed and not tied to any control, so moving a field does not move its marker.
         this.lblLabelelement29 = UIFactory.getLabel( GXPanel1 , "(03)", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(753), (int)(178), (int)(22), (int)(13));
         this.lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Data de Vencimento", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(231), (int)(205), (int)(115), (int)(13));
         this.lblLabelelement30 = UIFactory.getLabel( GXPanel1 , "Confirmar Data Vencimento", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(476), (int)(205), (int)(154), (int)(13));
         this.lblLabelelement31 = UIFactory.getLabel( GXPanel1 , "(10)", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(753), (int)(205), (int)(22), (int)(13));
         this.lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Codigo do Cliente (Opcional)", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(184), (int)(232), (int)(162), (int)(13));
         this.lblLabelelement20 = UIFactory.getLabel( GXPanel1 , "(01)", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(753), (int)(232), (int)(22), (int)(13));
         this.lblLabelelement21 = UIFactory.getLabel( GXPanel1 , "(02)", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(508), (int)(259), (int)(22), (int)(13));
         this.lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "CPF. Cliente:", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(272), (int)(260), (int)(74), (int)(13));
         // The only caption with an explicit blue RGB colour and a 14-point font. It belongs with
         // the edtCRChaDiaPr edit inside rctRectelement4.
         this.lblLabelelement32 = UIFactory.getLabel( GXPanel1 , "Prazo em Dias", (int)(0), (int)(2147483647), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, (int)(668), (int)(270), (int)(134), (int)(24));
         this.lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Nome do Emitente", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(243), (int)(287), (int)(103), (int)(13));
         this.lblLabelelement22 = UIFactory.getLabel( GXPanel1 , "(04)", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(475), (int)(313), (int)(22), (int)(13));
         this.lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Código do Banco", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(249), (int)(314), (int)(97), (int)(13));
         this.lblLabelelement23 = UIFactory.getLabel( GXPanel1 , "(05)", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(475), (int)(337), (int)(22), (int)(13));
         this.lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Agência", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(300), (int)(340), (int)(46), (int)(13));
         this.lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Código da Conta", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(252), (int)(368), (int)(94), (int)(13));
         this.lblLabelelement24 = UIFactory.getLabel( GXPanel1 , "(06)", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(475), (int)(368), (int)(22), (int)(13));
         this.lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Número do Cheque", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(238), (int)(395), (int)(108), (int)(13));
         this.lblLabelelement25 = UIFactory.getLabel( GXPanel1 , "(07)", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(475), (int)(395), (int)(22), (int)(13));
         this.lblLabelelement33 = UIFactory.getLabel( GXPanel1 , "Confirmar Número do Cheque", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(527), (int)(395), (int)(165), (int)(13));
         this.lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Observações", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(274), (int)(418), (int)(74), (int)(13));
         this.lblLabelelement26 = UIFactory.getLabel( GXPanel1 , "(08)", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(731), (int)(419), (int)(22), (int)(13));
         this.lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Status", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(312), (int)(462), (int)(36), (int)(13));
         this.lblLabelelement27 = UIFactory.getLabel( GXPanel1 , "(09)", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(538), (int)(462), (int)(22), (int)(13));
         this.lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "Banco Cofre", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(613), (int)(462), (int)(70), (int)(13));
         // The footer captions all sit at y 613, inside the band from 607 to 632, each just left
         // of its footer edit. For example, "Empresa" ends at 5 + 48 = 53, before edtavEc at 58.
         this.lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(5), (int)(613), (int)(48), (int)(13));
         this.lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(106), (int)(613), (int)(26), (int)(13));
         this.lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(209), (int)(613), (int)(43), (int)(13));
         this.lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(437), (int)(613), (int)(50), (int)(13));
         this.lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", (int)(0), (int)(2147483647), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(845), (int)(613), (int)(53), (int)(13));
         // Frame around the days caption and its edit, covering x 656 to 813 and y 263 to 337. It
         // is the only rectangle whose last argument is 1 while its second argument is also 1.
         this.rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1, (int)(656), (int)(263), (int)(157), (int)(74), (int)(2147483647), UIFactory.getColor(8), 1);
         // Frame around the main data area, x 161 to 846 and y 137 to 506. Every data edit, the
         // combo and every numbered marker fall inside it; the rightmost marker ends at 753 + 22 =
         // 775.
         this.rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, (int)(161), (int)(137), (int)(685), (int)(369), (int)(2147483647), UIFactory.getColor(8), 2);
         // Footer band from x 2 to 1000 and y 607 to 632, filled with (224,224,224), the same
         // colour the footer edits use as background.
         this.rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, (int)(2), (int)(607), (int)(998), (int)(25), UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Header band 59 pixels high across the same width as the footer, holding the logo,
         // edtavCmempnomfa and the header buttons. It shares the footer's fill colour.
         this.rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, (int)(2), (int)(0), (int)(998), (int)(59), UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The array handed to the focus manager has 38 entries. First come the 26 edits and the
         // combo, in creation order, then the buttons in creation order, with bttBtn_cance1 moved
         // to the end. Labels, the image and the rectangles are left out. A control missing here
         // is never given to the focus manager even though it was created above.
         focusManager.setControlList(new IFocusableControl[] {
               this.edtCRChACod ,
               this.edtavCmempnomfa ,
               this.edtCRChADtaLc ,
               this.edtCRChAVlr ,
               this.edtCRChaCnfVl ,
               this.edtCRChADtaVc ,
               this.edtCRChaCnfDt ,
               this.edtCRChACodCl ,
               this.edtCRChADesCl ,
               this.edtCRChACpfCl ,
               this.edtCRChANom ,
               this.edtCRChaDiaPr ,
               this.edtCRChACodBc ,
               this.edtCRChAAge ,
               this.edtCRChACodCt ,
               this.edtCRChANroCh ,
               this.edtavCrchanrochq ,
               this.edtCRChAObs ,
               this.cmbCRChASts ,
               this.edtCRChABcoCo ,
               this.edtavEc ,
               this.edtavFilcod ,
               this.edtavUsunom ,
               this.edtavV1 ,
               this.edtavPgmname ,
               this.edtavToday ,
               this.bttBtn_enter1 ,
               this.bttBtn_delete ,
               this.bttBtn_help1 ,
               this.bttButtonelement5 ,
               this.bttBtf4 ,
               this.bttButtonelement6 ,
               this.bttBtf7 ,
               this.bttButtonelement4 ,
               this.bttButtonelement3 ,
               this.bttButtonelement2 ,
               this.bttButtonelement1 ,
               this.bttBtn_cance1
         });
      }

   }

}

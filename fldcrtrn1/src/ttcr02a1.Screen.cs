/*
 * Builds the whole window of the ttcr02a1 transaction in code: one 1003 by 639 panel holding
 * data-entry edits, two combo boxes, image and caption buttons, static labels, a logo image and
 * two shaded bands. Each edit or combo is a GXEdit or GXComboBox wrapped in a typed GUIObject that
 * carries its own position, colors, font and a name tag. Every field registers the enclosing class
 * as its focus listener and every button registers it as action listener, so their events reach
 * this class's handlers. The panel must exist before any control, because each control takes it as
 * parent, and the focus list is set last, after every field it names has been assigned.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr02a1 : GXTransaction
   {
      /// <summary>
      /// Creates the panel, then every control in top-to-bottom screen order, then hands the
      /// focusable ones to the focus manager. Every field is assigned on each call, so the
      /// references always point to the controls built by the most recent call.
      /// </summary>
      public override void screen( )
      {
         // The panel size fixes the design area: 1003 wide and 639 high. The bottom bar below ends
         // exactly at y 639 (614 plus 25), so changing this height without moving that band leaves
         // a gap or clips it.
         GXPanel1 = new GXPanel(this, 0,0,1003,639);
         // Colors are set on the window object itself, not on the panel, so they apply to the form
         // as a whole.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // All coordinates and sizes below are written against the 96 by 96 value given here;
         // changing it without rescaling those numbers shifts the layout.
         GXPanel1.setPixelsPerInch(96, 96);
         // The frame is refreshed once, before any control is added; the controls below attach
         // themselves to the panel through their constructors.
         GXPanel1.refreshFrame();
         // The customer code edit is the first field and the first entry in the focus list. Its
         // length of 14 matches the 14 characters of its picture, and it is wrapped as a Long
         // because a 14-digit value such as 99999999999999 exceeds the Int32 maximum of
         // 2147483647. The x, y, width and height (216, 71, 164, 28) are passed twice, once to the
         // GXEdit and once to the wrapper, and the two copies must stay equal when moving the
         // field.
         edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 216, 71, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 216,71,164,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A511CRCliCod");
         ((GXEdit)edtCRCliCod.GXComponent).setAlignment(1);
         // The class itself is the focus listener, so whatever happens when this field gains or
         // loses focus is decided in the class's shared handler, not per control.
         edtCRCliCod.addFocusListener(this);
         // Every edit and combo on this screen points to the same help page; buttons, labels and
         // the image get none.
         edtCRCliCod.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Top-row field beside the logo. It uses an empty picture instead of the "@!" most text
         // edits use, a grey background from getColor(224, 224, 224) instead of getColor(5), and
         // passes false where most editable fields pass true.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155,16,360,27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.GXComponent).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Description field on the same row as the customer code, starting at x 460, right after
         // the "F2 - Novo" button at x 384 to 454. Its length of 35 characters sits in a 395 pixel
         // box.
         edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 460, 71, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 460,71,395,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A502CRCliDes");
         ((GXEdit)edtCRCliDes.GXComponent).setAlignment(0);
         edtCRCliDes.addFocusListener(this);
         edtCRCliDes.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Five-digit numeric field wrapped as Int: the picture "ZZZZ9" tops out at 99999, well
         // inside the int range, so Long is not needed.
         edtCMCEPCod = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 14), 216, 105, 65, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 216,105,65,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1785CMCEPCod");
         ((GXEdit)edtCMCEPCod.GXComponent).setAlignment(1);
         edtCMCEPCod.addFocusListener(this);
         edtCMCEPCod.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Three-character field squeezed between the previous field (ending at x 281) and the
         // "(F4)" label at x 337, so widening it means moving that label too.
         edtCRCliLog = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 14), 288, 105, 43, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 288,105,43,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3184CRCliLog");
         ((GXEdit)edtCRCliLog.GXComponent).setAlignment(0);
         edtCRCliLog.addFocusListener(this);
         edtCRCliLog.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // This field and the next one pass false in the slot where the customer fields above pass
         // true, the same value the top-row field uses.
         edtCMCEPDes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 14), 375, 105, 285, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 375,105,285,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1776CMCEPDes");
         ((GXEdit)edtCMCEPDes.GXComponent).setAlignment(0);
         edtCMCEPDes.addFocusListener(this);
         edtCMCEPDes.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Two-character field at x 669; its width of 32 pixels is sized for just those two
         // characters.
         edtCMUFCod = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 14), 669, 105, 32, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 669,105,32,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A944CMUFCod");
         ((GXEdit)edtCMUFCod.GXComponent).setAlignment(0);
         edtCMUFCod.addFocusListener(this);
         edtCMUFCod.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // First VARCHAR edit; unlike the CHAR edits around it, it uses an Arial font both for the
         // GXEdit and for the wrapper, and both font arguments must change together.
         edtCRCliEnd = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 216, 139, 330, 29, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 216,139,330,29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A3182CRCliEnd");
         ((GXEdit)edtCRCliEnd.GXComponent).setAlignment(0);
         edtCRCliEnd.addFocusListener(this);
         edtCRCliEnd.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Five-character field on the address row at x 641, to the right of the "Nro:" label at x
         // 596.
         edtCRCliNroCa = new GUIObjectString(new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 14), 641, 140, 65, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 641,140,65,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3228CRCliNroCa");
         ((GXEdit)edtCRCliNroCa.GXComponent).setAlignment(0);
         edtCRCliNroCa.addFocusListener(this);
         edtCRCliNroCa.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Sixty-character VARCHAR field spanning x 216 to 706, aligned with the right edge of the
         // row above (641 plus 65).
         edtCRCliCom = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 14), 216, 176, 490, 29, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 216,176,490,29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A3230CRCliCom");
         ((GXEdit)edtCRCliCom.GXComponent).setAlignment(0);
         edtCRCliCom.addFocusListener(this);
         edtCRCliCom.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Twenty-character field; the same length and width (230 pixels) are reused by the
         // CNPJ-labelled field further down.
         edtCRCliBai = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 216, 213, 230, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 216,213,230,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3183CRCliBai");
         ((GXEdit)edtCRCliBai.GXComponent).setAlignment(0);
         edtCRCliBai.addFocusListener(this);
         edtCRCliBai.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Seven-digit numeric field wrapped as Int, since "ZZZZZZ9" allows at most 9999999. The
         // "Consultar IBGE" button at x 315 sits just right of its end at x 303, and like the
         // top-row field it passes false in the slot most fields set to true.
         edtavIbge = new GUIObjectInt(new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 216, 246, 87, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 216,246,87,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV24IBGE");
         ((GXEdit)edtavIbge.GXComponent).setAlignment(1);
         edtavIbge.addFocusListener(this);
         edtavIbge.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Three phone fields share one row at y 282 with identical size; their x positions step
         // by 184 or 185 pixels (216, 400, 585), so a width change must shift the later two.
         edtCRCliTel1 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 14), 216, 282, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 216,282,175,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3191CRCliTel1");
         ((GXEdit)edtCRCliTel1.GXComponent).setAlignment(0);
         edtCRCliTel1.addFocusListener(this);
         edtCRCliTel1.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         edtCRCliTel3 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 14), 400, 282, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 400,282,175,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3194CRCliTel3");
         ((GXEdit)edtCRCliTel3.GXComponent).setAlignment(0);
         edtCRCliTel3.addFocusListener(this);
         edtCRCliTel3.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         edtCRCliTel4 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 14), 585, 282, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 585,282,175,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3195CRCliTel4");
         ((GXEdit)edtCRCliTel4.GXComponent).setAlignment(0);
         edtCRCliTel4.addFocusListener(this);
         edtCRCliTel4.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Widest edit row with the e-mail field, 670 pixels from x 216, ending at x 886.
         edtCRCliRazSo = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 216, 317, 670, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 216,317,670,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3216CRCliRazSo");
         ((GXEdit)edtCRCliRazSo.GXComponent).setAlignment(0);
         edtCRCliRazSo.addFocusListener(this);
         edtCRCliRazSo.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Fourteen-character text field; it shares this row with the decimal field at x 587 and
         // the "(01)" label at x 758.
         edtCRCliCPF = new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont("Courier New", 0, 14), 216, 353, 164, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 216,353,164,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3196CRCliCPF");
         ((GXEdit)edtCRCliCPF.GXComponent).setAlignment(0);
         edtCRCliCPF.addFocusListener(this);
         edtCRCliCPF.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // The only Decimal2 wrapper: the picture "ZZZ,ZZZ,ZZ9.99" keeps two decimal places. This
         // edit also passes true in the tenth GXEdit argument, where the other data-entry edits
         // pass false, and it keeps alignment 0 although the other numeric edits above use
         // alignment 1.
         edtCRCliVlrAt = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 587, 353, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 587,353,164,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2805CRCliVlrAt");
         ((GXEdit)edtCRCliVlrAt.GXComponent).setAlignment(0);
         edtCRCliVlrAt.addFocusListener(this);
         edtCRCliVlrAt.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Fifteen-character field, same size as the phone fields above, left of the status combo
         // on the same row.
         edtCRCliRG = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 14), 216, 389, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 216,389,175,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3121CRCliRG");
         ((GXEdit)edtCRCliRG.GXComponent).setAlignment(0);
         edtCRCliRG.addFocusListener(this);
         edtCRCliRG.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // The combo's value is a string: an empty string selects "Ativo" and "D" selects
         // "Desativado". Any other stored value has no matching item here.
         cmbCRCliAti = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 587,389,138,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5716CRCliAti");
         ((GXComboBox)cmbCRCliAti.GXComponent).addItem("", "Ativo");
         ((GXComboBox)cmbCRCliAti.GXComponent).addItem("D", "Desativado");
         // Both combos register the class as item listener as well as focus listener; no edit
         // does, so only a change of combo selection reaches the class's item handler.
         cmbCRCliAti.addFocusListener(this);
         cmbCRCliAti.addItemListener(this);
         cmbCRCliAti.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         edtCRCliCGC1 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 216, 424, 230, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 216,424,230,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3178CRCliCGC1");
         ((GXEdit)edtCRCliCGC1.GXComponent).setAlignment(0);
         edtCRCliCGC1.addFocusListener(this);
         edtCRCliCGC1.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Two-digit numeric field wrapped as Short: "Z9" allows at most 99, far below the short
         // limit of 32767.
         edtCRCliDiaVc = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 14), 587, 424, 32, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 587,424,32,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3342CRCliDiaVc");
         ((GXEdit)edtCRCliDiaVc.GXComponent).setAlignment(0);
         edtCRCliDiaVc.addFocusListener(this);
         edtCRCliDiaVc.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Ten-character field at x 748, just left of the "F6 - Consultar" button at x 874; the
         // "(05)" label sits at x 963, right of that button.
         edtCRCliVen = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 748, 425, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 748,425,120,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3222CRCliVen");
         ((GXEdit)edtCRCliVen.GXComponent).setAlignment(0);
         edtCRCliVen.addFocusListener(this);
         edtCRCliVen.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         edtCRCliIE1 = new GUIObjectString(new GXEdit(16, "@!", UIFactory.getFont("Courier New", 0, 14), 216, 460, 186, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 216,460,186,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3180CRCliIE1");
         ((GXEdit)edtCRCliIE1.GXComponent).setAlignment(0);
         edtCRCliIE1.addFocusListener(this);
         edtCRCliIE1.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Unlike the status combo, this one stores short values 1, 2 and 9, so the gap between 2
         // and 9 is deliberate data, not a sequence; a stored value outside these three has no
         // item to show.
         cmbCRCliIndIE = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 587,460,281,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8273CRCliIndIE");
         ((GXComboBox)cmbCRCliIndIE.GXComponent).addItem(new java.lang.Short((short)1), "1 - Contribuinte ICMS");
         ((GXComboBox)cmbCRCliIndIE.GXComponent).addItem(new java.lang.Short((short)2), "2 - Contribuinte Isento");
         ((GXComboBox)cmbCRCliIndIE.GXComponent).addItem(new java.lang.Short((short)9), "9 - Não Contribuinte");
         // Focus and item listeners are added only after all three items exist, the same order the
         // status combo uses.
         cmbCRCliIndIE.addFocusListener(this);
         cmbCRCliIndIE.addItemListener(this);
         cmbCRCliIndIE.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // The two observation fields are identical VARCHAR(50) edits stacked 34 pixels apart (y
         // 495 and 529).
         edtCRCliObs1 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 14), 216, 495, 560, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 216,495,560,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3313CRCliObs1");
         ((GXEdit)edtCRCliObs1.GXComponent).setAlignment(0);
         edtCRCliObs1.addFocusListener(this);
         edtCRCliObs1.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         edtCRCliObs2 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 14), 216, 529, 560, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 216,529,560,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3314CRCliObs2");
         ((GXEdit)edtCRCliObs2.GXComponent).setAlignment(0);
         edtCRCliObs2.addFocusListener(this);
         edtCRCliObs2.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Last data-entry field and the last field before the bottom bar in the focus list; the
         // "<== Checar" button is placed right after its end at x 886.
         edtCRCliEMa = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 216, 563, 670, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 216,563,670,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3221CRCliEMa");
         ((GXEdit)edtCRCliEMa.GXComponent).setAlignment(0);
         edtCRCliEMa.addFocusListener(this);
         edtCRCliEMa.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // First of the bottom-bar fields at y 618, all inside the band drawn later from y 614 to
         // 639. They use small 8 or 9 point fonts, pass 0 where the upper fields pass 2, and pass
         // false in the final boolean, like the read-only-looking top-row field.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58,618,27,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)edtavEc.GXComponent).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Same shape as the previous field, but with its own foreground color, getColor(0, 64,
         // 0).
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136,618,39,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)edtavFilcod.GXComponent).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Ten-character field with an empty picture, the same as the top-row field, in the bottom
         // bar.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256,618,76,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)edtavUsunom.GXComponent).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // One-digit field with picture "9", at most 9, wrapped as Short.
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348,618,13,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV28V1");
         ((GXEdit)edtavV1.GXComponent).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // The edit accepts 129 characters but is only 88 pixels wide, so long values scroll
         // inside it. It also passes true in the tenth GXEdit argument, as do the decimal field
         // and the date field below.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV49Pgmname");
         ((GXEdit)edtavPgmname.GXComponent).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // Date field with an eight-character "99/99/99" picture. Its background slot gets
         // Integer.MAX_VALUE, the same value every label passes in that position, instead of a
         // getColor result.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492,619,48,16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.GXComponent).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.GXComponent.setHelpId("HLP_TTCR02A1.htm");
         // The image is resolved through the context using the current theme, so the same key can
         // give a different picture under another theme. This button is created first but is
         // placed last in the focus list.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Most buttons call setFiresEvents(false); the enter button, the "&D" button and the "&S"
         // button leave it unset.
         bttBtn_cance1.setFiresEvents(false);
         // A 33 by 33 image button on the header row at x 585.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The image button sits at x 702 to 795 on the header row, between the enter button and
         // the help button at x 898.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Caption buttons take their text and font directly instead of an image path; the tooltip
         // repeats the caption.
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F2 - Novo", 384, 71, 70, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F2 - Novo");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Placed at x 315, right after the field at y 246 that it sits beside.
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "Consultar IBGE", 315, 246, 88, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Consultar IBGE");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // This button shares the y 389 row with the status combo it sits next to.
         bttBtn1 = UIFactory.getGXButton(GXPanel1, "Ativar/Desativar Cliente", 732, 389, 136, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn1.setTooltip("Ativar/Desativar Cliente");
         bttBtn1.addActionListener(this);
         bttBtn1.setFiresEvents(false);
         // This caption button extends to x 959 (874 plus 85), past the other wide fields on the
         // form.
         bttBtn2 = UIFactory.getGXButton(GXPanel1, "F6 - Consultar", 874, 425, 85, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn2.setTooltip("F6 - Consultar");
         bttBtn2.addActionListener(this);
         bttBtn2.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "<== Checar", 893, 563, 78, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("<== Checar");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Image button at the bottom left, from y 574 to 607, just above the bottom band at y
         // 614.
         bttBtf4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme( )), 6, 574, 127, 33);
         bttBtf4.setTooltip("F4 - Consulta Cliente");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // Four 5 by 5 pixel buttons at y 624, inside the bottom band, step along x from 390 to
         // 424. Each caption starts with an ampersand and its tooltip repeats the letter without
         // it.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Like the "&D" button above, this one is not given setFiresEvents(false).
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; its 5, 3, 140, 51 box ends at y 54, inside the header band
         // that ends at y 58.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 51);
         // Labels take position last (x, y, width, height) and are never added to the focus list,
         // so they neither receive focus nor register listeners. Each field label's right edge
         // lines up near x 206, just left of the field column at x 216: for example 151 plus 56
         // gives 207.
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 151, 75, 56, 20);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 337, 107, 29, 19);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "C.E.P.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 157, 109, 50, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Endereço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 129, 144, 77, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Nro:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 596, 144, 33, 20);
         lblC20 = UIFactory.getLabel(GXPanel1, "Comp. Endereço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 73, 180, 133, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Bairro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 158, 216, 48, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Código IBGE", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 101, 248, 105, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Telefone", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 136, 284, 70, 20);
         lblC02 = UIFactory.getLabel(GXPanel1, "Razão Social", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 100, 320, 106, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "C.P.F.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 157, 356, 49, 20);
         // The numbered labels "(01)" to "(05)" are plain static text placed to the right of the
         // fields on their rows; nothing in this method links them to a control.
         lblTxt2 = UIFactory.getLabel(GXPanel1, "(01)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 758, 356, 32, 20);
         lblTxt1 = UIFactory.getLabel(GXPanel1, "Valor Mensalidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 432, 357, 148, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "R.G.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 169, 391, 37, 20);
         lblTxt3 = UIFactory.getLabel(GXPanel1, "Ativo\\Desativo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 465, 393, 115, 20);
         lblTxt4 = UIFactory.getLabel(GXPanel1, "(02)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 874, 393, 32, 20);
         lblC14 = UIFactory.getLabel(GXPanel1, "CNPJ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 162, 427, 44, 20);
         lblTxt6 = UIFactory.getLabel(GXPanel1, "(03)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 626, 427, 32, 20);
         lblTxt5 = UIFactory.getLabel(GXPanel1, "Dia Vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 453, 428, 127, 20);
         lblTxt9 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 665, 428, 78, 20);
         lblTxt10 = UIFactory.getLabel(GXPanel1, "(05)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 963, 429, 32, 20);
         lblC13 = UIFactory.getLabel(GXPanel1, "Inscrição estatual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 63, 463, 143, 20);
         lblC16 = UIFactory.getLabel(GXPanel1, "Contribuinte do ICMS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 408, 464, 172, 20);
         lblTxt7 = UIFactory.getLabel(GXPanel1, "Obervações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 111, 499, 95, 20);
         lblTxt8 = UIFactory.getLabel(GXPanel1, "(04)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 783, 499, 32, 20);
         lblC15 = UIFactory.getLabel(GXPanel1, "E-Mail", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 156, 567, 50, 20);
         // Bottom-bar labels use a smaller font (size 8) and height 13, centred against the 16 or
         // 17 pixel fields beside them at y 618.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
         // The bottom band: its 614 and 25 values add up to 639, the panel height from the
         // constructor, so it covers y 614 to 639, where the bottom-bar fields and tiny buttons
         // sit.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The header band from y 0 with height 58 covers the logo, the top-row field and the
         // header image buttons, whose tops are at y 12 or 13 and whose heights are at most 35.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Must run after every control above is assigned, or the array would hold nulls. The
         // order here, not creation order, is what the focus manager receives: all edits and
         // combos first, in screen order from the customer code field to the date field, then the
         // buttons, with the cancel button moved to the end although it was created first. Labels,
         // the logo image and the bands are left out, so they never take part in focus handling.
         focusManager.setControlList(new IFocusableControl[] {
                 edtCRCliCod ,
                 edtavCmempnomfa ,
                 edtCRCliDes ,
                 edtCMCEPCod ,
                 edtCRCliLog ,
                 edtCMCEPDes ,
                 edtCMUFCod ,
                 edtCRCliEnd ,
                 edtCRCliNroCa ,
                 edtCRCliCom ,
                 edtCRCliBai ,
                 edtavIbge ,
                 edtCRCliTel1 ,
                 edtCRCliTel3 ,
                 edtCRCliTel4 ,
                 edtCRCliRazSo ,
                 edtCRCliCPF ,
                 edtCRCliVlrAt ,
                 edtCRCliRG ,
                 cmbCRCliAti ,
                 edtCRCliCGC1 ,
                 edtCRCliDiaVc ,
                 edtCRCliVen ,
                 edtCRCliIE1 ,
                 cmbCRCliIndIE ,
                 edtCRCliObs1 ,
                 edtCRCliObs2 ,
                 edtCRCliEMa ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_delete ,
                 bttBtn_help1 ,
                 bttButtonelement6 ,
                 bttButtonelement5 ,
                 bttBtn1 ,
                 bttBtn2 ,
                 bttButtonelement7 ,
                 bttBtf4 ,
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 ,
                 bttBtn_cance1
         });
      }

   }

}


/*
 * Builds the whole window of this transaction form in code: a 1002 by 632 pixel panel holding
 * header edit fields, three combo boxes, a 15-column grid, a status bar of context fields,
 * buttons, labels, a logo image and background rectangles. Each control is created against
 * GXPanel1 with explicit pixel coordinates and wrapped in a typed GUIObject bound by name to an
 * attribute or variable string. The form registers itself as focus, item or action listener on
 * those controls, so user events flow back into this class. The grid draws its rows through a
 * TTCR19G1_flow68 object built from this form, and the method ends by giving the focus manager the
 * ordered list of controls that can take focus.
 */
namespace GeneXus.Programs
{
   public partial class ttcr19g1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Each control field is assigned here and wired up right after it is created. Positions are
      /// absolute pixels, so moving one control usually means checking its label and neighbours,
      /// whose coordinates are quoted in the comments below.
      /// </summary>
      public override void screen()
      {
	 // The panel has to exist first because every later constructor receives GXPanel1 as its
	 // parent. Its 1002 by 632 area is exactly filled vertically: the top grey bar starts at y 0,
	 // and the bottom status rectangle at y 607 with height 25 ends at 632.
	 GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
	 // Form colors are fetched by palette index through UIFactory. Index 8 is also the foreground
	 // passed to most edits and labels below, so changing it here alone would leave the form and
	 // its controls in different colors.
	 this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
	 this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
	 // Every coordinate in the method is a pixel value for 96 dots per inch in both directions.
	 // refreshFrame is called after the resolution is set and before any control is placed.
	 GXPanel1.setPixelsPerInch(96, 96);
	 GXPanel1.refreshFrame();
	 // Date-time field bound to A3566CROrcDtaHo, shown with the mask 99/99/9999 99:99:99. The
	 // position and size 764, 127, 139, 17 appear twice, once for the inner GXEdit and once for
	 // the wrapper, and both copies must stay equal when moving the field. The same pattern holds
	 // for every header edit. This field passes Integer.MAX_VALUE where most fields pass
	 // getColor(5), and the boolean before its bound name is false.
	 edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 764, 127, 139, 17, GXPanel1, false, 0, com .genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 764, 127, 139, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo");
	 ((com.genexus.ui.GXEdit)edtCROrcDtaHo.getGXComponent()).setAlignment(0);
	 // The form listens for focus changes on each control it creates. setHelpId ties the control
	 // to HLP_TTCR19G1.htm, the single help page shared by every edit and combo in this method.
	 edtCROrcDtaHo.addFocusListener(this);
	 edtCROrcDtaHo.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Large Arial field bound to the variable AV8CMEmpNomFa, placed at 157, 16 and 360 pixels
	 // wide. Its background is the RGB grey 224, 224, 224, the same grey as rctRectelement1, the
	 // top band from y 0 to 59 that it sits on.
	 edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com .genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
	 ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
	 edtavCmempnomfa.addFocusListener(this);
	 edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Numeric field bound to A3785CROrc1CliC with picture ZZZZZZZZZZZZZ9. The Z positions
	 // suppress leading zeros and the final 9 always keeps one digit, so 42 shows as 42 and 0
	 // shows as 0. The picture has 14 positions, matching the first GXEdit argument 14.
	 edtCROrc1CliC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 81, 69, 108, 21, GXPanel1, false, 2, com.genexus .GXTypeConstants.NUMERIC, false, true), GXPanel1, 81, 69, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3785CROrc1CliC");
	 ((com.genexus.ui.GXEdit)edtCROrc1CliC.getGXComponent()).setAlignment(1);
	 edtCROrc1CliC.addFocusListener(this);
	 edtCROrc1CliC.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Telephone field at 715, 69, on the same row as the client code, the client name and the
	 // F2/F8 buttons. It is bound to a variable (AV60CROrc1Tel1), and like the other AV-named
	 // fields it passes false as the boolean before the bound name.
	 edtavCrorc1tel1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 715, 69, 150, 21, GXPanel1, false, 2, com .genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 715, 69, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV60CROrc1Tel1");
	 ((com.genexus.ui.GXEdit)edtavCrorc1tel1.getGXComponent()).setAlignment(0);
	 edtavCrorc1tel1.addFocusListener(this);
	 edtavCrorc1tel1.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Client name bound to A3783CROrc1Cli. The @! picture used here and on most text fields is
	 // the GeneXus picture that upper-cases entered text. The field starts at x 363, just after
	 // the F8 - Incluir button, which ends at 285 + 71 = 356. It ends at 644, before the TELEFONE:
	 // label at 651.
	 edtCROrc1Cli = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 363, 70, 281, 20, GXPanel1, false, 2, com .genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 363, 70, 281, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3783CROrc1Cli");
	 ((com.genexus.ui.GXEdit)edtCROrc1Cli.getGXComponent()).setAlignment(0);
	 edtCROrc1Cli.addFocusListener(this);
	 edtCROrc1Cli.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Envelope number bound to A3795CROrc1Cod, in 12-point Courier unlike its 9-point neighbours.
	 // At 877, 89 with size 110 by 25, it lies inside rctRectelement4 (x 873 to 992, y 65 to 119),
	 // under the N° Envelope: label at 884, 69.
	 edtCROrc1Cod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 877, 89, 110, 25, GXPanel1, false, 2, com .genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 877, 89, 110, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A3795CROrc1Cod");
	 ((com.genexus.ui.GXEdit)edtCROrc1Cod.getGXComponent()).setAlignment(0);
	 edtCROrc1Cod.addFocusListener(this);
	 edtCROrc1Cod.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Address row: four variables share y 94 and have left edges 81, 418, 521 and 715. Each is
	 // matched by a label that ends just before it: 13 + 63 = 76, 377 + 35 = 412, 468 + 49 = 517
	 // and 679 + 35 = 714.
	 edtavCrorc1end = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 81, 94, 290, 21, GXPanel1, false, 2, com .genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 81, 94, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV53CROrc1End");
	 ((com.genexus.ui.GXEdit)edtavCrorc1end.getGXComponent()).setAlignment(0);
	 edtavCrorc1end.addFocusListener(this);
	 edtavCrorc1end.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Narrow number field, length 5 and 45 pixels wide. Even short codes typed here go through
	 // the same @! upper-case picture as the longer text fields.
	 edtavCrorc1nrocas = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 418, 94, 45, 21, GXPanel1, false, 2, com .genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 418, 94, 45, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV56CROrc1NroCas");
	 ((com.genexus.ui.GXEdit)edtavCrorc1nrocas.getGXComponent()).setAlignment(0);
	 edtavCrorc1nrocas.addFocusListener(this);
	 edtavCrorc1nrocas.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 edtavCrorc1bai = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 521, 94, 150, 21, GXPanel1, false, 2, com .genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 521, 94, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV55CROrc1Bai");
	 ((com.genexus.ui.GXEdit)edtavCrorc1bai.getGXComponent()).setAlignment(0);
	 edtavCrorc1bai.addFocusListener(this);
	 edtavCrorc1bai.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 edtavCrorc1cpf = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(14, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 715, 94, 108, 21, GXPanel1, false, 2, com .genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 715, 94, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV54CROrc1CPF");
	 ((com.genexus.ui.GXEdit)edtavCrorc1cpf.getGXComponent()).setAlignment(0);
	 edtavCrorc1cpf.addFocusListener(this);
	 edtavCrorc1cpf.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Second ten-position code field, bound to the variable AV31CROrc1Cod rather than the
	 // attribute A3795CROrc1Cod used by the envelope field. This one is 9-point, 76 pixels wide at
	 // 910, 126, and like edtCROrcDtaHo it passes Integer.MAX_VALUE in the background slot.
	 edtavCrorc1cod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 910, 126, 76, 17, GXPanel1, false, 0, com .genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 910, 126, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV31CROrc1Cod");
	 ((com.genexus.ui.GXEdit)edtavCrorc1cod.getGXComponent()).setAlignment(1);
	 edtavCrorc1cod.addFocusListener(this);
	 edtavCrorc1cod.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Status combo bound to A3794CROrc1Sts. It is built with the form and the number 64 as extra
	 // constructor arguments, and no addItem calls follow, unlike cmbCROrc1StsS and cmbCROrc1StsP,
	 // whose fixed entries are listed below. Besides focus, it registers the form as item
	 // listener, so a change of selection reaches the form's item handler.
	 dynCROrc1Sts = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, this, 64), GXPanel1, 140, 127, 181, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3794CROrc1Sts");
	 dynCROrc1Sts.addFocusListener(this);
	 dynCROrc1Sts.addItemListener(this);
	 dynCROrc1Sts.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Date fields use the mask 99/99/9999 with length 8, the number of digit positions: two for
	 // day, two for month and four for year. DtaP at y 127 and DtaE at y 151 share x 561, stacked
	 // to the right of their labels, which span 326 to 557.
	 edtCROrc1DtaP = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 561, 127, 80, 21, GXPanel1, false, 2, com .genexus.GXTypeConstants.DATE, false, true), GXPanel1, 561, 127, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5411CROrc1DtaP");
	 ((com.genexus.ui.GXEdit)edtCROrc1DtaP.getGXComponent()).setAlignment(0);
	 edtCROrc1DtaP.addFocusListener(this);
	 edtCROrc1DtaP.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Service status combo, where each addItem pairs a stored code with its displayed text. The
	 // empty string is one of the codes, so an A5996CROrc1StsS holding an empty value shows as
	 // Loja. T is offered alongside E, P and F as a fifth entry.
	 cmbCROrc1StsS = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 140, 151, 112, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5996CROrc1StsS");
	 ((com.genexus.ui.GXComboBox)cmbCROrc1StsS.getGXComponent()).addItem("", "Loja");
	 ((com.genexus.ui.GXComboBox)cmbCROrc1StsS.getGXComponent()).addItem("E", "Entregue");
	 ((com.genexus.ui.GXComboBox)cmbCROrc1StsS.getGXComponent()).addItem("P", "Prestador");
	 ((com.genexus.ui.GXComboBox)cmbCROrc1StsS.getGXComponent()).addItem("F", "Fabrica");
	 ((com.genexus.ui.GXComboBox)cmbCROrc1StsS.getGXComponent()).addItem("T", "Todos Status");
	 // Like the other two combos, this one registers the form as item listener as well as focus
	 // listener. Plain edit fields only register for focus.
	 cmbCROrc1StsS.addFocusListener(this);
	 cmbCROrc1StsS.addItemListener(this);
	 cmbCROrc1StsS.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // DtaE and DtaR sit on the same row at y 151, at x 561 and 811. The Baixar Entregue button to
	 // their right starts at 898, after DtaR ends at 811 + 80 = 891.
	 edtCROrc1DtaE = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 561, 151, 80, 21, GXPanel1, false, 2, com .genexus.GXTypeConstants.DATE, false, true), GXPanel1, 561, 151, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5998CROrc1DtaE");
	 ((com.genexus.ui.GXEdit)edtCROrc1DtaE.getGXComponent()).setAlignment(0);
	 edtCROrc1DtaE.addFocusListener(this);
	 edtCROrc1DtaE.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 edtCROrc1DtaR = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 811, 151, 80, 21, GXPanel1, false, 2, com .genexus.GXTypeConstants.DATE, false, true), GXPanel1, 811, 151, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A7604CROrc1DtaR");
	 ((com.genexus.ui.GXEdit)edtCROrc1DtaR.getGXComponent()).setAlignment(0);
	 edtCROrc1DtaR.addFocusListener(this);
	 edtCROrc1DtaR.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Two length-10 fields share row y 175: Ven at x 140 and Ven2 at x 561. Each is followed by a
	 // label containing F4, at x 223 and x 642.
	 edtCROrc1Ven = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 140, 175, 80, 21, GXPanel1, false, 2, com .genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 140, 175, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3803CROrc1Ven");
	 ((com.genexus.ui.GXEdit)edtCROrc1Ven.getGXComponent()).setAlignment(0);
	 edtCROrc1Ven.addFocusListener(this);
	 edtCROrc1Ven.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 edtCROrc1Ven2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 561, 175, 80, 21, GXPanel1, false, 2, com .genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 561, 175, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3804CROrc1Ven2");
	 ((com.genexus.ui.GXEdit)edtCROrc1Ven2.getGXComponent()).setAlignment(0);
	 edtCROrc1Ven2.addFocusListener(this);
	 edtCROrc1Ven2.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Payment status combo, with entries added in this order: P first, then the empty code, then
	 // T. Because the empty string maps to Á Pagar, an A5997CROrc1StsP holding an empty value
	 // displays as Á Pagar. As in the service combo, T is an extra entry.
	 cmbCROrc1StsP = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 811, 176, 112, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5997CROrc1StsP");
	 ((com.genexus.ui.GXComboBox)cmbCROrc1StsP.getGXComponent()).addItem("P", "Pago");
	 ((com.genexus.ui.GXComboBox)cmbCROrc1StsP.getGXComponent()).addItem("", "Á Pagar");
	 ((com.genexus.ui.GXComboBox)cmbCROrc1StsP.getGXComponent()).addItem("T", "Todos Status");
	 cmbCROrc1StsP.addFocusListener(this);
	 cmbCROrc1StsP.addItemListener(this);
	 cmbCROrc1StsP.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Two 100-character text lines, Obs at y 200 and Cha3 at y 223, each 791 pixels wide from x
	 // 140 and ending at 931. Cha3 ends at y 243, inside rctRectelement3, which spans y 123 to
	 // 250.
	 edtCROrc1Obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 140, 200, 791, 20, GXPanel1, false, 2, com .genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 140, 200, 791, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3787CROrc1Obs");
	 ((com.genexus.ui.GXEdit)edtCROrc1Obs.getGXComponent()).setAlignment(0);
	 edtCROrc1Obs.addFocusListener(this);
	 edtCROrc1Obs.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 edtCROrc1Cha3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 140, 223, 791, 20, GXPanel1, false, 2, com .genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 140, 223, 791, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6907CROrc1Cha3");
	 ((com.genexus.ui.GXEdit)edtCROrc1Cha3.getGXComponent()).setAlignment(0);
	 edtCROrc1Cha3.addFocusListener(this);
	 edtCROrc1Cha3.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Row source for the grid: a TTCR19G1_flow68 built around this form, passed as the first
	 // argument of the subfile constructor below.
	 TTCR19G1_flow68 flow68;
	 flow68 = new TTCR19G1_flow68(this);
	 com.genexus.ui.GXColumnDefinition[] cols;
	 int index;
	 // Column definitions are filled one at a time. index starts at 0 and is incremented fourteen
	 // times, so the last assignment writes cols[14] and all 15 slots are used. Adding a column
	 // means enlarging this array; otherwise the extra assignment throws IndexOutOfRangeException.
	 cols = new com.genexus.ui.GXColumnDefinition[15];
	 index = 0;
	 // Unlike the header fields, each column's inner GXEdit gets 10, 10 as position, and the
	 // wrapper gets a null panel with origin 0, 0. Only the widths and the 18-pixel height carry
	 // layout here. After the wrapper come the header caption, header colors 8 and 15, the width
	 // again (35 here, equal to the edit width) and the header font.
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3827CROrc2Ite"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 // Codigo column bound to A3828CROrc2ProC with an 18-position picture. At 136 pixels it is the
	 // widest numeric field in the form.
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 136, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3828CROrc2ProC"), "Codigo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 136, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 // Single-digit column bound to A3808CROrc2Aux with picture 9, so it always shows exactly one
	 // digit, including 0. Its header repeats the caption Item used by the first column. It lands
	 // in cols[2], the position later passed to subSf1.getColumn(2).
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3808CROrc2Aux"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 32, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3809CROrc2ProD"), "Descrição do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 // Quantity and cost columns use GUIObjectDecimal2 with three decimal places in the picture.
	 // For example, ZZ,ZZ9.999 displays 1234.5 as 1,234.500, with a thousands separator and
	 // trailing zeros.
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 70, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3810CROrc2Qtd"), "Qtd.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 70, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3812CROrc2Pro1"), "Custo (01)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 // Total Custo in cols[6] and Total Venda in cols[14] differ from every other column in two
	 // places. They pass false as the wrapper's last boolean before the bound name, and false as
	 // the second-to-last argument of GXColumnDefinition; all other columns pass true in both
	 // places.
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3813CROrc2TotC"), "Total Custo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
	 index = index + 1;
	 // First of four 20-character text columns (Modelo, Material, Tamanho and Peso), each 147
	 // pixels wide, in cols[7] through cols[10].
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3849CROrc2Sil1"), "Modelo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3851CROrc2Sil2"), "Material", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3853CROrc2Sil3"), "Tamanho", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3855CROrc2Sil4"), "Peso", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 // Two 60-character VARCHAR observation columns, 427 pixels each, occupy cols[11] and
	 // cols[12].
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3844CROrc2Obs1"), "Observação Adicional 1", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6525CROrc2Obs2"), "Observação Adicional 2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 // Preço Venda in cols[13] shows four decimals (Z,ZZZ,ZZ9.9999), while Total Venda in cols[14]
	 // shows two (ZZZ,ZZZ,ZZ9.99). A price such as 1.2345 therefore appears with all four
	 // decimals, but a total appears with only two.
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3814CROrc2Pre1"), "Preço Venda ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
	 index = index + 1;
	 cols[index] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3815CROrc2TotP"), "Total Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
	 // Grid of 982 by 319 pixels at 9, 256, ending at y 575, just above the buttons at y 580. The
	 // column widths add up to 2387 pixels (35 + 136 + 32 + 252 + 70 + 105 + 105 + 4 × 147 + 2 ×
	 // 427 + 105 + 105), well beyond the 982 available. The trailing 18 matches the 18-pixel
	 // height given to each column wrapper.
	 subSf1 = new com.genexus.ui.GXSubfileTRN(flow68, cols, 16, 18, GXPanel1, 9, 256, 982, 319, 18);
	 // addSubfile registers the grid with the transaction before any listener is attached. The
	 // grid then reports actions, focus and item changes to the form, and setSortOnClick enables
	 // sorting when a header is clicked.
	 addSubfile(subSf1);
	 subSf1.addActionListener(this);
	 subSf1.addFocusListener(this);
	 subSf1.setSortOnClick(true);
	 subSf1.addItemListener(this);
	 // Only two columns get their own action and item listeners. In cols, positions 2 and 13 hold
	 // the single-digit A3808CROrc2Aux column and Preço Venda (A3814CROrc2Pre1). If getColumn
	 // counts the same way, inserting or reordering earlier columns would attach these listeners
	 // to different columns.
	 subSf1.getColumn(2).addActionListener(this);
	 subSf1.getColumn(2).addItemListener(this);
	 subSf1.getColumn(13).addActionListener(this);
	 subSf1.getColumn(13).addItemListener(this);
	 // Variable AV65Txt in 12-point Courier at 377, 582, between the two wide buttons on row y
	 // 580: the left one ends at 182 and the right one starts at 819. Like edtCROrcDtaHo, it
	 // passes Integer.MAX_VALUE where most fields pass a color.
	 edtavTxt = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 377, 582, 246, 20, GXPanel1, false, 0, com.genexus .GXTypeConstants.CHAR, false, true), GXPanel1, 377, 582, 246, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "AV65Txt");
	 ((com.genexus.ui.GXEdit)edtavTxt.getGXComponent()).setAlignment(2);
	 edtavTxt.addFocusListener(this);
	 edtavTxt.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Status bar fields sit at y 611 or 612 inside rctRectelement2 (y 607 to 632) and share its
	 // grey 224, 224, 224 as background. Ec and FilCod are three-digit ZZ9 fields with their own
	 // foreground colors (0, 0, 192 and 0, 64, 0). Each starts just after its label: Empresa ends
	 // at 53 and Ec starts at 58; Filial ends at 132 and FilCod starts at 136.
	 edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
	 ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
	 edtavEc.addFocusListener(this);
	 edtavEc.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
	 ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
	 edtavFilcod.addFocusListener(this);
	 edtavFilcod.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // User name field, placed after the Usuário label that spans 209 to 252. It is followed at x
	 // 348 by the one-digit field AV16V1, whose picture is 9.
	 edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
	 ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
	 edtavUsunom.addFocusListener(this);
	 edtavUsunom.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
	 ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
	 edtavV1.addFocusListener(this);
	 edtavV1.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Program name variable AV101Pgmname, length 129 with an empty picture, shown in a field only
	 // 88 pixels wide at the right end of the bar, after the Programa label (845 to 898).
	 edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus .GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV101Pgmname");
	 ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
	 edtavPgmname.addFocusListener(this);
	 edtavPgmname.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Today's date, bound to Gx_date. It uses the mask 99/99/99 with a two-digit year, unlike the
	 // four-digit-year masks on the other date fields, while still declaring length 8.
	 edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus .GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
	 ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
	 edtavToday.addFocusListener(this);
	 edtavToday.getGXComponent().setHelpId("HLP_TTCR19G1.htm");
	 // Image buttons get their picture from context.GetImagePath for the current theme. This 64 by
	 // 35 button sits in the top-right corner, and its tooltip is Fechar.
	 bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
	 bttBtn_cance1.setTooltip("Fechar");
	 bttBtn_cance1.addActionListener(this);
	 // setFiresEvents(false) is called on most buttons in this method. bttBtn_delete,
	 // bttButtonelement4 and bttButtonelement2 never call it and keep the GXButton default.
	 bttBtn_cance1.setFiresEvents(false);
	 bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
	 bttBtn_enter1.setTooltip("S");
	 bttBtn_enter1.addActionListener(this);
	 bttBtn_enter1.setFiresEvents(false);
	 bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
	 bttBtn_delete.setTooltip("Eliminar");
	 bttBtn_delete.addActionListener(this);
	 bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
	 bttBtn_help1.setTooltip("Ações");
	 bttBtn_help1.addActionListener(this);
	 bttBtn_help1.setFiresEvents(false);
	 // Text buttons use the getGXButton overload that takes a caption and a font instead of an
	 // image. The F2 and F8 key names appear only in the caption and tooltip; this method binds no
	 // keys.
	 bttBtn_consultar = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Consultar", 191, 68, 87, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
	 bttBtn_consultar.setTooltip("F2 - Consultar");
	 bttBtn_consultar.addActionListener(this);
	 bttBtn_consultar.setFiresEvents(false);
	 bttBtn_incluir = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Incluir", 285, 68, 71, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
	 bttBtn_incluir.setTooltip("F8 - Incluir");
	 bttBtn_incluir.addActionListener(this);
	 bttBtn_incluir.setFiresEvents(false);
	 // Baixar Entregue sits at 898, 150, beside the delivery and withdrawal dates on row y 151.
	 bttBtn1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Baixar Entregue", 898, 150, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
	 bttBtn1.setTooltip("Baixar Entregue");
	 bttBtn1.addActionListener(this);
	 bttBtn1.setFiresEvents(false);
	 // Two 173-pixel buttons sit just below the grid at y 580: this cost button at x 9 (right edge
	 // 182) and the F12 button at x 819 (right edge 992).
	 bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Alterar Custo (Supervisor/Gerente)", 9, 580, 173, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
	 bttButtonelement6.setTooltip("Alterar Custo (Supervisor/Gerente)");
	 bttButtonelement6.addActionListener(this);
	 bttButtonelement6.setFiresEvents(false);
	 bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Incluir Serviço", 819, 580, 173, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
	 bttButtonelement5.setTooltip("F12 - Incluir Serviço");
	 bttButtonelement5.addActionListener(this);
	 bttButtonelement5.setFiresEvents(false);
	 // First of four 5 by 5 pixel buttons at y 617, inside the status bar. In their captions, the
	 // ampersand marks the following letter (D, X, S, A) as the Windows access key, and each
	 // tooltip repeats that letter.
	 bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
	 bttButtonelement4.setTooltip("D");
	 bttButtonelement4.addActionListener(this);
	 bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
	 bttButtonelement3.setTooltip("X");
	 bttButtonelement3.addActionListener(this);
	 bttButtonelement3.setFiresEvents(false);
	 bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
	 bttButtonelement2.setTooltip("S");
	 bttButtonelement2.addActionListener(this);
	 bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
	 bttButtonelement1.setTooltip("A");
	 bttButtonelement1.addActionListener(this);
	 bttButtonelement1.setFiresEvents(false);
	 // Logo image created with an empty path, 140 by 53 at 4, 3, inside the top band. No picture
	 // is assigned to it in this method.
	 imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
	 // Labels pass Integer.MAX_VALUE in the background slot and color 8 as foreground, followed by
	 // the font, two further arguments and the bounds. Each label ends just left of the field it
	 // names; for example, CLIENTE: spans 20 to 76 and the client code starts at 81.
	 lblC02a1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N° Envelope:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), false, 0, 884, 69, 96, 16);
	 lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CLIENTE:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 20, 73, 56, 14);
	 lblC11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TELEFONE:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 651, 73, 63, 14);
	 lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ENDEREÇO:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 13, 98, 63, 14);
	 lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "NRO.:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 377, 98, 35, 14);
	 lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "BAIRRO:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 468, 98, 49, 14);
	 lblC05b8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CPF.:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 679, 98, 35, 14);
	 // The right edges of STATUS ORÇAMENTO: (17 + 119) and STATUS SERVIÇO: (31 + 105) both fall at
	 // 136, just before their combos at x 140. The two PREVISÃO labels likewise end at 557, before
	 // the date fields at 561.
	 lblC05b4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "STATUS ORÇAMENTO:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 17, 131, 119, 14);
	 lblC05b6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PREVISÃO DE ENTREGA PARA CLIENTE:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 326, 131, 231, 14);
	 lblC05b9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DATA RETIRADA CLIENTE:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 653, 153, 154, 14);
	 lblC05b1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "STATUS SERVIÇO:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 31, 155, 105, 14);
	 lblC05b7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PREVISÃO DE ENTREGA DO PRESTADOR:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 326, 155, 231, 14);
	 lblC13a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "VENDEDOR:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 73, 179, 63, 14);
	 lblC13b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F4 - (13)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 223, 179, 63, 14);
	 lblC14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PRESTADOR:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 487, 179, 70, 14);
	 lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 642, 179, 28, 14);
	 lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "STATUS PAGAMENTO:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 688, 179, 119, 14);
	 lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 59, 204, 77, 14);
	 lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
	 lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
	 lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
	 lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
	 lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
	 // Rectangles are created after all other controls. Two frame the header rows (y 65 to 119),
	 // split at x 873 to box the envelope number. One frames the status and observation area (y
	 // 123 to 250), and the last two are the grey bars at the bottom and top of the panel.
	 rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 9, 65, 860, 54, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
	 rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 873, 65, 119, 54, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), 1);
	 rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 9, 123, 983, 127, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
	 rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
	 rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
	 // This array fixes the order in which the focus manager walks the controls. It runs through
	 // the header fields in creation order, then the grid, the status bar fields,
	 // bttButtonelement2 and bttButtonelement1, then the remaining buttons, ending with
	 // bttButtonelement4 and bttButtonelement3. The logo, labels and rectangles are not listed, so
	 // any new control meant to take focus has to be added here as well as created above.
	 focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCROrcDtaHo, edtavCmempnomfa, edtCROrc1CliC, edtavCrorc1tel1, edtCROrc1Cli, edtCROrc1Cod, edtavCrorc1end, edtavCrorc1nrocas, edtavCrorc1bai, edtavCrorc1cpf, edtavCrorc1cod, dynCROrc1Sts, edtCROrc1DtaP, cmbCROrc1StsS, edtCROrc1DtaE, edtCROrc1DtaR, edtCROrc1Ven, edtCROrc1Ven2, cmbCROrc1StsP, edtCROrc1Obs, edtCROrc1Cha3, subSf1, edtavTxt, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttButtonelement2, bttButtonelement1, bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtn_consultar, bttBtn_incluir, bttBtn1, bttButtonelement6, bttButtonelement5, bttButtonelement4, bttButtonelement3});
      }
   }

}

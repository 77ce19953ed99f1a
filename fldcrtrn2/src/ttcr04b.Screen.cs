/*
 * Builds the whole window of this transaction in one pass. screen() creates a 1002-by-632 pixel
 * panel and then places edit fields, buttons, labels, an image and two background bands on it at
 * fixed pixel coordinates. Each edit is a GXEdit wrapped in a typed GUIObject (short, long,
 * datetime, two-decimal or string), and the wrapper's final string argument names the value the
 * control is tied to. The form registers itself as focus listener on every edit and as action
 * listener on every button, so their events come back to this class. The last step hands the
 * focusable controls to the focus manager in a fixed order, so every control must exist before
 * that call.
 */
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcr04b : GXTransaction
	{
		/// <summary>
		/// Runs top to bottom with no branches, so it produces the same layout on every call. Each
		/// assignment replaces whatever the control field held before.
		/// </summary>
		public override void screen()
		{
         // The panel comes first because every later control takes GXPanel1 as its parent. Its
         // 1002-by-632 size bounds all coordinates below; for example, the status fields at y 611
         // with height 17 end at 628.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			// Form-level background and foreground use palette indexes 11 and 8. The edits below
			// pass colours of their own instead.
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			// Coordinates below are pixels at 96 DPI on both axes. refreshFrame is called after
			// the scale is set and before any child control is created.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// This pattern repeats for every edit. A GXEdit is built with length, picture, font,
			// position and data type, then wrapped in a typed GUIObject that repeats the same
			// position and size and adds colours and the bound name. A short wrapper suits the
			// picture ZZZ9, whose largest value of 9999 sits well under the short limit of 32767.
			edtCRTipCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 257, 119, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 257, 119, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1014CRTipCod");
			((GXEdit) edtCRTipCod.getGXComponent()).setAlignment(1);
			// Registering the form as focus listener routes this edit's focus events to the class.
			// Every edit below repeats this call and points to the same help page.
			edtCRTipCod.addFocusListener(this);
			((GXEdit) edtCRTipCod.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// A long wrapper is needed here. The 14-digit picture allows values up to
			// 99,999,999,999,999, far beyond the int limit of 2,147,483,647. The field's x of 633
			// puts it right of the Cliente label, which spans 586 to 625.
			edtCRTipVCodC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 633, 120, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 633, 120, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3481CRTipVCodC");
			((GXEdit) edtCRTipVCodC.getGXComponent()).setAlignment(1);
			edtCRTipVCodC.addFocusListener(this);
			((GXEdit) edtCRTipVCodC.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Date field with picture 99/99/9999. The Data Fechamento label ends at 150+100=250,
			// leaving a 7-pixel gap before the field at 257. Most left-column labels keep that
			// same gap.
			edtCRTipVDta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 257, 142, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 257, 142, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3480CRTipVDta");
			((GXEdit) edtCRTipVDta.getGXComponent()).setAlignment(0);
			edtCRTipVDta.addFocusListener(this);
			((GXEdit) edtCRTipVDta.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// The three-digit picture ZZ9 caps the value at 999. The red label at x 299 beside
			// this field gives the value 0 a meaning of its own.
			edtCRTipVFil = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 257, 168, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 257, 168, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8217CRTipVFil");
			((GXEdit) edtCRTipVFil.getGXComponent()).setAlignment(1);
			edtCRTipVFil.addFocusListener(this);
			((GXEdit) edtCRTipVFil.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Shares a row with the due-date field but sits further right at x 396. It follows the
			// Parcela label, which spans 346 to 389.
			edtCRTipVPar = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 396, 194, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 396, 194, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6450CRTipVPar");
			((GXEdit) edtCRTipVPar.getGXComponent()).setAlignment(1);
			edtCRTipVPar.addFocusListener(this);
			((GXEdit) edtCRTipVPar.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Unlike the data fields, this header edit uses a larger Arial font, alignment 2, a
			// 27-pixel height and the light grey RGB 224,224,224 background of the top band. It
			// sits at y 16, inside that band's 59-pixel height.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			((GXEdit) edtavCmempnomfa.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Sits on the CRTipCod row at x 301, just after the 38-wide code field that ends at
			// 295. Its picture @! is the same one used by the observation and user name edits.
			edtCRTipDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 301, 119, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 301, 119, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1015CRTipDes");
			((GXEdit) edtCRTipDes.getGXComponent()).setAlignment(0);
			edtCRTipDes.addFocusListener(this);
			((GXEdit) edtCRTipDes.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Placed under the customer code, on the closing-date row at y 142. It has the same
			// length (35) and width (255) as the other description field.
			edtCRTipVDesC = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 582, 142, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 582, 142, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3472CRTipVDesC");
			((GXEdit) edtCRTipVDesC.getGXComponent()).setAlignment(0);
			edtCRTipVDesC.addFocusListener(this);
			((GXEdit) edtCRTipVDesC.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// The branch, user and timestamp fields at y 189 are laid edge to edge. The branch
			// field ends at 582+31=613, where the user field starts, and the user field ends at
			// 613+80=693, one pixel before the timestamp at 694.
			edtCRTipVFilF = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 582, 189, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 582, 189, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3474CRTipVFilF");
			((GXEdit) edtCRTipVFilF.getGXComponent()).setAlignment(1);
			edtCRTipVFilF.addFocusListener(this);
			((GXEdit) edtCRTipVFilF.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			edtCRTipVUsuF = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 613, 189, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 613, 189, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3476CRTipVUsuF");
			((GXEdit) edtCRTipVUsuF.getGXComponent()).setAlignment(0);
			edtCRTipVUsuF.addFocusListener(this);
			((GXEdit) edtCRTipVUsuF.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// The datetime picture 99/99/9999 99:99:99 has 19 characters, yet the length argument
			// is 10. The second timestamp field at y 215 uses the same values.
			edtCRTipVTSTF = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 694, 189, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 694, 189, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3478CRTipVTSTF");
			((GXEdit) edtCRTipVTSTF.getGXComponent()).setAlignment(0);
			edtCRTipVTSTF.addFocusListener(this);
			((GXEdit) edtCRTipVTSTF.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// One of five wrappers that pass true in the flag before the bound name. The others
			// are the discount, increase, paid and observation fields; every other edit passes
			// false.
			edtCRTipVDtaV = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 257, 196, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 257, 196, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3459CRTipVDtaV");
			((GXEdit) edtCRTipVDtaV.getGXComponent()).setAlignment(0);
			edtCRTipVDtaV.addFocusListener(this);
			((GXEdit) edtCRTipVDtaV.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// The row at y 215 repeats the x positions and widths of the y 189 row, so the branch,
			// user and timestamp fields line up in columns.
			edtCRTipVFilR = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 582, 215, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 582, 215, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3473CRTipVFilR");
			((GXEdit) edtCRTipVFilR.getGXComponent()).setAlignment(1);
			edtCRTipVFilR.addFocusListener(this);
			((GXEdit) edtCRTipVFilR.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			edtCRTipVUsuR = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 613, 215, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 613, 215, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3475CRTipVUsuR");
			((GXEdit) edtCRTipVUsuR.getGXComponent()).setAlignment(0);
			edtCRTipVUsuR.addFocusListener(this);
			((GXEdit) edtCRTipVUsuR.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			edtCRTipVTSTR = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 694, 215, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 694, 215, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3477CRTipVTSTR");
			((GXEdit) edtCRTipVTSTR.getGXComponent()).setAlignment(0);
			edtCRTipVTSTR.addFocusListener(this);
			((GXEdit) edtCRTipVTSTR.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// The payment-date field takes the third date slot in the left column, below the
			// closing and due dates at y 142 and y 196.
			edtCRTipVDtaP = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 257, 225, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 257, 225, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3458CRTipVDtaP");
			((GXEdit) edtCRTipVDtaP.getGXComponent()).setAlignment(0);
			edtCRTipVDtaP.addFocusListener(this);
			((GXEdit) edtCRTipVDtaP.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Four-digit short field placed between the payment date and the money rows. Its label
			// ends at 185+65=250, keeping the 7-pixel gap.
			edtCRTipVDifD = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 257, 255, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 257, 255, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3469CRTipVDifD");
			((GXEdit) edtCRTipVDifD.getGXComponent()).setAlignment(1);
			edtCRTipVDifD.addFocusListener(this);
			((GXEdit) edtCRTipVDifD.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Money fields use a two-decimal wrapper and the picture ZZZ,ZZZ,ZZ9.99, which tops
			// out at 999,999,999.99. They also pass true in the flag after the data type, where
			// most data edits pass false. The amount rows stack at y 284, 314, 344 and 373, about
			// 30 pixels apart.
			edtCRTipVVlr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 257, 284, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 257, 284, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3456CRTipVVlr");
			((GXEdit) edtCRTipVVlr.getGXComponent()).setAlignment(1);
			edtCRTipVVlr.addFocusListener(this);
			((GXEdit) edtCRTipVVlr.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Same picture and size as the original amount; only the y position and the true flag
			// before the bound name differ.
			edtCRTipVVlrD = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 257, 314, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 257, 314, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3463CRTipVVlrD");
			((GXEdit) edtCRTipVVlrD.getGXComponent()).setAlignment(1);
			edtCRTipVVlrD.addFocusListener(this);
			((GXEdit) edtCRTipVVlrD.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			edtCRTipVVlrA = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 257, 344, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 257, 344, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3464CRTipVVlrA");
			((GXEdit) edtCRTipVVlrA.getGXComponent()).setAlignment(1);
			edtCRTipVVlrA.addFocusListener(this);
			((GXEdit) edtCRTipVVlrA.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// The rate picture ZZ9.99 allows at most 999.99. The field sits right of the increase
			// amount on its row, after the % Juros Mensal label that ends at 378+87=465.
			edtCMEmpJrsMe = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 476, 346, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 476, 346, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1560CMEmpJrsMe");
			((GXEdit) edtCMEmpJrsMe.getGXComponent()).setAlignment(1);
			edtCMEmpJrsMe.addFocusListener(this);
			((GXEdit) edtCMEmpJrsMe.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// The paid amount is the last of the stacked money rows and again passes true before
			// its bound name.
			edtCRTipVVlrP = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 257, 373, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 257, 373, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3465CRTipVVlrP");
			((GXEdit) edtCRTipVVlrP.getGXComponent()).setAlignment(1);
			edtCRTipVVlrP.addFocusListener(this);
			((GXEdit) edtCRTipVVlrP.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// The only VARCHAR edit, with length 100. It is also the only tall box, at 51 pixels
			// against 21 for the other data fields.
			edtCRTipVObs = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 257, 400, 579, 51, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 257, 400, 579, 51, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3460CRTipVObs");
			((GXEdit) edtCRTipVObs.getGXComponent()).setAlignment(0);
			edtCRTipVObs.addFocusListener(this);
			((GXEdit) edtCRTipVObs.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// The balance field breaks the pattern. It uses bold 16-point Arial, passes the
			// int.MaxValue background that the labels also pass, and shares palette foreground 2
			// with the Saldo label. Where the data edits pass 2, it passes 0.
			edtCRTipVVlrS = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 256, 465, 174, 27, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 256, 465, 174, 27, int.MaxValue, UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 16), false, "A3466CRTipVVlrS");
			((GXEdit) edtCRTipVVlrS.getGXComponent()).setAlignment(0);
			edtCRTipVVlrS.addFocusListener(this);
			((GXEdit) edtCRTipVVlrS.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// From here on, the status-strip fields sit at y 611 inside the bottom grey band and
			// pass 0 where the data edits pass 2. Each pairs with a label at y 613 on its left;
			// for example, the Empresa label ends at 5+48=53, just before this field at 58.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			((GXEdit) edtavEc.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Same picture as the field before it but 39 pixels wide instead of 27, with its own
			// dark green RGB foreground.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			((GXEdit) edtavFilcod.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// The Usuário label ends at 209+43=252, four pixels before this field at 256.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			((GXEdit) edtavUsunom.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Two-digit picture Z9 limits the value to 99 in a 20-pixel box.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			((GXEdit) edtavV1.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Allows 129 characters but shows them in an 88-pixel box at x 905, right of the
			// Programa label, which ends at 898.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV36Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((GXEdit) edtavPgmname.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Uses the shorter picture 99/99/99 and an 8-point font, unlike the four-digit-year
			// pictures in the data area. It is bound to Gx_date.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			((GXEdit) edtavToday.getGXComponent()).setHelpId("HLP_TTCR04B.htm");
			// Image buttons take their picture from the context by key and current theme, so the
			// image shown depends on the active theme. Cancel is created first but placed last in
			// the focus list.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// Cancel, help and the X and A shortcuts are set not to fire events. Enter, delete and
			// the D and S shortcuts keep the default.
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			// The enter button sits at 583, near the middle of the top band. Its tooltip matches
			// the S shortcut button.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The delete button, at 93 pixels, is the widest of the four image buttons.
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// Help sits at 895, just left of cancel at 933. Both buttons are placed in the top
			// band.
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Shortcut buttons are 5 by 5 pixels at y 617 in the status band, too small to read.
			// The ampersand in each caption marks the next letter as the access key.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is 140 by 56 at the top-left, inside the 59-pixel top band.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			// Labels pass int.MaxValue as background and mostly palette 8 text in a bold 8-point
			// font. They are aligned to their fields only by coordinates, with no reference to the
			// field, so moving a field means moving its label by hand.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Tipo Cliente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 182, 123, 68, 13);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Cliente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 586, 123, 39, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Fechamento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 150, 146, 100, 13);
			// The only label with a red RGB foreground. It sits between the branch field ending at
			// 288 and the Filial label of the row.
			lblLabelelement23 = UIFactory.getLabel(GXPanel1, "(0 - Todas Filiais)", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 299, 171, 98, 13);
			lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 224, 173, 26, 13);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Filial Fechamento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 475, 193, 99, 13);
			lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Parcela", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 346, 199, 43, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Data Vencimento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 153, 200, 97, 13);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Filial Recebimento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 470, 219, 104, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Data Pagamento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 156, 229, 94, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Dias Atraso", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 185, 259, 65, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Original", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 174, 288, 76, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor Desconto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 163, 318, 87, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor Acréscimo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 159, 348, 91, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "% Juros Mensal", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 378, 350, 87, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor Pago", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 188, 377, 62, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Observação", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 182, 400, 68, 13);
			// Shares the balance field's bold 16-point Arial and palette 2 colour. It ends at
			// 172+70=242, before the field at 256.
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Saldo :", 0, int.MaxValue, UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 16), false, 0, 172, 466, 70, 24);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// The bottom band starts at 607, and its 25-pixel height reaches 632, the panel's
			// bottom edge. Both bands are 998 wide inside the 1002-wide panel and use the same
			// light grey as the status fields.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the focus sequence explicitly. It follows this array rather than screen
			// position, so the top header field comes sixth and cancel comes last. Labels, the
			// image and the bands are left out; a new edit or button has to be added here to join
			// the sequence.
			this.focusManager.setControlList(new IFocusableControl[] {edtCRTipCod, edtCRTipVCodC, edtCRTipVDta, edtCRTipVFil, edtCRTipVPar, edtavCmempnomfa, edtCRTipDes, edtCRTipVDesC, edtCRTipVFilF, edtCRTipVUsuF, edtCRTipVTSTF, edtCRTipVDtaV, edtCRTipVFilR, edtCRTipVUsuR, edtCRTipVTSTR, edtCRTipVDtaP, edtCRTipVDifD, edtCRTipVVlr, edtCRTipVVlrD, edtCRTipVVlrA, edtCMEmpJrsMe, edtCRTipVVlrP, edtCRTipVObs, edtCRTipVVlrS, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
	}
}

/*
 * Builds the single 809 by 592 pixel panel of a sale's payment screen. Its captions cover freight,
 * expense, IPI, margin, discount and final-value figures, a client or card area with bank and
 * cheque inputs, the first installment's date, value and count, a credit-control row, a six-row
 * installment grid with paging buttons, observation fields, the product total and a block of
 * configuration controls. Each input, combo box and check box is wrapped in a typed GUIObject that
 * ties it to a named variable, and the form registers itself as listener on them and on every
 * button. Controls are created top to bottom, and the last call hands the focus manager the inputs
 * and buttons in that same order; labels, rectangles and images are only placed. Every control
 * field is assigned only in this method, so no field can be used before it has run.
 */
using System.Drawing.Printing;
using System.Resources;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wwap021a : GXWorkpanel
	{
		/// <summary>
		/// Lays out the whole window in one pass and returns nothing. A second call would create a
		/// new GXPanel1 and a new instance for every control field rather than reset the existing
		/// ones, and it would register the form as listener on that new set.
		/// </summary>
		public override void screen( )
		{
			// The panel is created first because every later control passes GXPanel1 as its
			// parent. The 809 by 592 size bounds the layout: the lowest control, the second
			// configuration button at y 571 with height 19, ends at 590, and the widest rows stop
			// at x 800.
			GXPanel1 = new GXPanel(this, 0, 0, 809, 592) ;
			// Background is set on the form itself, not on GXPanel1, using an explicit RGB grey,
			// while most controls below use indexed colors.
			this.setIBackground(UIFactory.getColor(224, 224, 224));
			// The foreground uses indexed color 8, the same index that most small fields, combo
			// boxes and labels below pass as their own foreground.
			this.setIForeground(UIFactory.getColor(8));
			// Sets the panel's density to 96 by 96 pixels per inch. Every coordinate and size that
			// follows is a raw pixel value, so moving a control means editing those numbers
			// against this density.
			GXPanel1.setPixelsPerInch(96, 96);
			// Issued once, after the density call and before the first child control is created.
			GXPanel1.refreshFrame();
			// Freight value field, next to the 'Frete' label. Position (66, 0), size 64 by 20 and
			// the font are each passed twice, once to the GXEdit and once to the GUIObjectDecimal2
			// wrapper, so a move or restyle must change both copies. The picture ZZZ,ZZZ,ZZ9.99
			// allows nine integer digits with separators and two decimals, so 1234.5 shows as
			// 1,234.50. This field passes 0 where most inputs pass 2 and Integer.MAX_VALUE where
			// they pass a color index.
			edtavCrmov2nfifrt = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 66, 0, 64, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 66, 0, 64, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV195CRMov2NFiFrt");
			((GXEdit)((GUIObject)edtavCrmov2nfifrt).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrmov2nfifrt).addFocusListener(this);
			((GUIObject)edtavCrmov2nfifrt).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Expense field, 15 pixels below freight with the same size, picture and settings. Its
			// label 'Despesa' sits at y 19, four pixels lower than the field, the same offset the
			// freight and IPI labels keep.
			edtavCrmov2nfidsp = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 66, 15, 64, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 66, 15, 64, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV194CRMov2NFiDsp");
			((GXEdit)((GUIObject)edtavCrmov2nfidsp).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrmov2nfidsp).addFocusListener(this);
			((GUIObject)edtavCrmov2nfidsp).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Margin field under the green 'Margem2' label at y 1. The picture ZZZ9.99 (length 7)
			// has no thousands separator and caps the value at 9999.99. This field uses the large
			// bold Arial font and the green foreground that it shares with the discount fields
			// beside it.
			edtavMrgfin2 = new GUIObjectDecimal2((GXComponent) new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Arial", 1, 14), 151, 24, 87, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 151, 24, 87, 29, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 14), true, "AV357MrgFin2");
			((GXEdit)((GUIObject)edtavMrgfin2).getGXComponent()).setAlignment(1);
			((GUIObject)edtavMrgfin2).addFocusListener(this);
			((GUIObject)edtavMrgfin2).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Discount percentage field under the '% Desconto' label. The picture ZZ9.99 (length
			// 6) limits it to three integer digits, so the largest value it can show is 999.99,
			// not a value capped at 100.
			edtavCrmov2perdesc = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 14), 285, 24, 76, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 285, 24, 76, 29, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 14), true, "AV199CRMov2PerDesc");
			((GXEdit)((GUIObject)edtavCrmov2perdesc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrmov2perdesc).addFocusListener(this);
			((GUIObject)edtavCrmov2perdesc).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Discount amount field, 164 pixels wide, under 'Valor do Desconto'. It ends at x 547,
			// which leaves room for the '<== Liberar' button that starts at x 551.
			edtavCrmov2vlrdesc = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 383, 24, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 383, 24, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 14), true, "AV202CRMov2VlrDesc");
			((GXEdit)((GUIObject)edtavCrmov2vlrdesc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrmov2vlrdesc).addFocusListener(this);
			((GUIObject)edtavCrmov2vlrdesc).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Final value field under the 'Valor Final' label. It uses font style 3 and the dark
			// blue (0, 0, 64) that the label also uses, and it is one pixel taller than the three
			// green header fields to its left.
			edtavCrmov2vlrorg = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 3, 14), 624, 24, 164, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 624, 24, 164, 30, UIFactory.getColor(5), UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 3, 14), true, "AV205CRMov2VlrOrg");
			((GXEdit)((GUIObject)edtavCrmov2vlrorg).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrmov2vlrorg).addFocusListener(this);
			((GUIObject)edtavCrmov2vlrorg).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// IPI value field, third in the small stack at y 0, 15 and 30. It is created after the
			// three larger header fields because the creation order follows the y coordinate (0,
			// 15, 24, 24, 24, 30), and the focus list at the end repeats that order.
			edtavCrmov2vlripi = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 66, 30, 64, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 66, 30, 64, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV204CRMov2VlrIpi");
			((GXEdit)((GUIObject)edtavCrmov2vlripi).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrmov2vlripi).addFocusListener(this);
			((GUIObject)edtavCrmov2vlripi).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Client name box, 35 characters in a 16-point font, with an explicit white
			// background. Its area (6, 77, 325 by 31) overlaps the card combo and the bank,
			// account and cheque fields created next. This method sets no visibility, so the
			// overlap on screen is decided outside this layout.
			edtavCrclides = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 16), 6, 77, 325, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 6, 77, 325, 31, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), UIFactory.getFont("Arial", 0, 16), false, "AV175CRCliDes");
			((GXEdit)((GUIObject)edtavCrclides).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrclides).addFocusListener(this);
			((GUIObject)edtavCrclides).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Card combo. GUIObjectInt is paired with java.lang.Integer item values, in the same
			// way the Short wrappers below use java.lang.Short and the String wrappers use
			// strings; an added item must match its wrapper's type. Only the zero entry, captioned
			// 'Cartão de Crédito', is added here.
			cmbavCrccrcod = new GUIObjectInt((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 21, 80, 300, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "AV147CRCCRCod");
			((GXComboBox)((GUIObject)cmbavCrccrcod).getGXComponent()).addItem(new java.lang.Integer(0), "Cartão de Crédito");
			((GUIObject)cmbavCrccrcod).addFocusListener(this);
			((GUIObject)cmbavCrccrcod).addItemListener(this);
			((GUIObject)cmbavCrccrcod).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Bank code field under the 'Banco' label. The picture ZZZ9 caps the entry at 9999,
			// which fits the short that GUIObjectShort holds.
			edtavCrmov3bcocod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 25, 82, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 25, 82, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV208CRMov3BcoCod");
			((GXEdit)((GUIObject)edtavCrmov3bcocod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrmov3bcocod).addFocusListener(this);
			((GUIObject)edtavCrmov3bcocod).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Cheque account field under the 'Conta' label, 15 characters, shown in the same small
			// Courier font as the bank and cheque number beside it.
			edtavCrmov5codctachq = new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 76, 82, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 76, 82, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV314CRMov5CodCtaChq");
			((GXEdit)((GUIObject)edtavCrmov5codctachq).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov5codctachq).addFocusListener(this);
			((GUIObject)edtavCrmov5codctachq).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// First cheque number. Its ten-digit picture allows up to 9,999,999,999, which is more
			// than an int's 2,147,483,647, so it is wrapped as GUIObjectLong rather than the int
			// or short wrappers.
			edtavCrmov3chqnro = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 196, 82, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 196, 82, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV209CRMov3ChqNro");
			((GXEdit)((GUIObject)edtavCrmov3chqnro).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrmov3chqnro).addFocusListener(this);
			((GUIObject)edtavCrmov3chqnro).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Real cheque amount, under the blue 'Valor Real Cheque' label. The gap between the
			// cheque number (which ends at x 276) and this field (which starts at x 398) holds the
			// 'Cheque' button at x 339.
			edtavCrchavlr = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 398, 82, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 398, 82, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV170CRChAVlr");
			((GXEdit)((GUIObject)edtavCrchavlr).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrchavlr).addFocusListener(this);
			((GUIObject)edtavCrchavlr).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// First due date, typed DATE with the eight-digit picture 99/99/9999 and held by
			// GUIObjectDatetime. It has a 12-point blue font like the first installment value and
			// the count combo on the same row.
			edtavDtaprivct = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 522, 82, 90, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 522, 82, 90, 25, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 12), true, "AV334DtaPriVct");
			((GXEdit)((GUIObject)edtavDtaprivct).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtaprivct).addFocusListener(this);
			((GUIObject)edtavDtaprivct).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// First installment value under 'Valor 1 Parcela'. It uses the same money picture as
			// the header amounts, in a larger font.
			edtavVlrpripar = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 626, 82, 111, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 626, 82, 111, 24, UIFactory.getColor(5), UIFactory.getColor(1), UIFactory.getFont("Arial", 0, 12), true, "AV573VlrPriPar");
			((GXEdit)((GUIObject)edtavVlrpripar).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrpripar).addFocusListener(this);
			((GUIObject)edtavVlrpripar).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Installment count combo with a yellow background. Its items run 1 to 50, and each
			// value equals its caption. There is no zero or empty entry, so a count outside 1 to
			// 50 matches no item.
			cmbavQtdpar = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 747, 82, 46, 25, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 12), true, "AV437QtdPar");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)1), "1");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)2), "2");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)3), "3");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)4), "4");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)5), "5");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)6), "6");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)7), "7");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)8), "8");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)9), "9");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)10), "10");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)11), "11");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)12), "12");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)13), "13");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)14), "14");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)15), "15");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)16), "16");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)17), "17");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)18), "18");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)19), "19");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)20), "20");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)21), "21");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)22), "22");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)23), "23");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)24), "24");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)25), "25");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)26), "26");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)27), "27");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)28), "28");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)29), "29");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)30), "30");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)31), "31");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)32), "32");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)33), "33");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)34), "34");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)35), "35");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)36), "36");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)37), "37");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)38), "38");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)39), "39");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)40), "40");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)41), "41");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)42), "42");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)43), "43");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)44), "44");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)45), "45");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)46), "46");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)47), "47");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)48), "48");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)49), "49");
			((GXComboBox)((GUIObject)cmbavQtdpar).getGXComponent()).addItem(new java.lang.Short((short)50), "50");
			((GUIObject)cmbavQtdpar).addFocusListener(this);
			((GUIObject)cmbavQtdpar).addItemListener(this);
			((GUIObject)cmbavQtdpar).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Boleto bank combo under the 'Banco do Boleto Bancário' label. Only entry 0,
			// captioned 'Seleciona o Banco', is added here, so before any other item exists the
			// only value the box can show is 0.
			cmbavCcbcocod = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 628, 109, 160, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV14CCBcoCod");
			((GXComboBox)((GUIObject)cmbavCcbcocod).getGXComponent()).addItem(new java.lang.Short((short)0), "Seleciona o Banco");
			((GUIObject)cmbavCcbcocod).addFocusListener(this);
			((GUIObject)cmbavCcbcocod).addItemListener(this);
			((GUIObject)cmbavCcbcocod).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Payment condition description, a 40-character VARCHAR in an 8-point font. It is the
			// only control that also gets a mouse listener. It sits left of the '> Condição
			// Pagamento' and 'Recalcular Juros' buttons on the same row.
			edtavCrcp1des = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 6, 110, 210, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 6, 110, 210, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV183CRCP1Des");
			((GXEdit)((GUIObject)edtavCrcp1des).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrcp1des).addFocusListener(this);
			((GUIObject)edtavCrcp1des).addMouseListener(this);
			((GUIObject)edtavCrcp1des).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// CPF or CNPJ text, 20 characters with an empty picture, so no mask is applied. It
			// lies inside rectangle rctRectelement1 (x 159 to 607, y 139 to 172), together with
			// its label and the 'Consultar Cheques' button.
			edtavCpfchar = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 14), 286, 141, 200, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 286, 141, 200, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV146CPFChar");
			((GXEdit)((GUIObject)edtavCpfchar).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpfchar).addFocusListener(this);
			((GUIObject)edtavCpfchar).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Client code, 14 digits, so up to 99,999,999,999,999, and held by GUIObjectLong. It
			// is the only numeric field here set to alignment 2 besides the promotion total. It
			// lies inside rctRectelement3 (x 13 to 154, y 139 to 172) with the 'Código Cliente'
			// label.
			edtavCrclicod = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 36, 155, 90, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 36, 155, 90, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 8), false, "AV172CRCliCod");
			((GXEdit)((GUIObject)edtavCrclicod).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCrclicod).addFocusListener(this);
			((GUIObject)edtavCrclicod).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Check box captioned 'Mostrar Cartão'. It stores "S" when checked and "N" when
			// cleared, held as a string. Like every combo and check box here, it gets an item
			// listener so the form hears each toggle.
			chkavMosccr = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Mostrar Cartão", (object) "S", (object) "N"), GXPanel1, 630, 182, 119, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV353MosCCr");
			((GUIObject)chkavMosccr).addFocusListener(this);
			((GUIObject)chkavMosccr).addItemListener(this);
			((GUIObject)chkavMosccr).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Payment average field under 'Média Pagamento'. The picture ZZ9 allows 0 to 999. It
			// shares a row with the small auxiliary field at x 584 that follows.
			edtavMedpgt = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 548, 188, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 548, 188, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV346MedPgt");
			((GXEdit)((GUIObject)edtavMedpgt).getGXComponent()).setAlignment(1);
			((GUIObject)edtavMedpgt).addFocusListener(this);
			((GUIObject)edtavMedpgt).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Credit-use combo under 'Controle do Crédito', with string values in the order S, N,
			// Y. S reads as yes, discounting the sale. N means credit is not used. Y reads as yes,
			// but without discounting the sale value. Code that sets this variable must use one of
			// these three codes for an item to match.
			cmbavUsacredito = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 12, 189, 238, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV456UsaCredito");
			((GXComboBox)((GUIObject)cmbavUsacredito).getGXComponent()).addItem("S", "Sim - Desconta Venda");
			((GXComboBox)((GUIObject)cmbavUsacredito).getGXComponent()).addItem("N", "Não Usar Crédito");
			((GXComboBox)((GUIObject)cmbavUsacredito).getGXComponent()).addItem("Y", "Sim - Mas Não Desconta no Valor da Venda");
			((GUIObject)cmbavUsacredito).addFocusListener(this);
			((GUIObject)cmbavUsacredito).addItemListener(this);
			((GUIObject)cmbavUsacredito).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Client's open credit value in a red foreground that matches its red 'Valor Crédito
			// (57)' label. Like other display-style fields, it passes 0 and Integer.MAX_VALUE
			// where inputs pass 2 and a color index.
			edtavCrclivlrcreabe = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 267, 190, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 267, 190, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 9), false, "AV180CRCliVlrCreAbe");
			((GXEdit)((GUIObject)edtavCrclivlrcreabe).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrclivlrcreabe).addFocusListener(this);
			((GUIObject)edtavCrclivlrcreabe).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Interest percentage under '% Juros'. The picture ZZ9.9999 keeps four decimals, so
			// 2.5 shows as 2.5000 and the largest value shown is 999.9999. It is left-aligned (0),
			// unlike the numeric fields around it.
			edtavCrcp1prcjrs = new GUIObjectDecimal2((GXComponent) new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 393, 190, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 393, 190, 62, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV184CRCP1PrcJrs");
			((GXEdit)((GUIObject)edtavCrcp1prcjrs).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrcp1prcjrs).addFocusListener(this);
			((GUIObject)edtavCrcp1prcjrs).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Three-digit auxiliary value placed at x 584 on the same row as the payment average
			// field, which ends at x 579. Its height of 17 matches the credit and interest fields
			// rather than the 21 of the average field.
			edtavCmfilmedpgtparaux = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 584, 190, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 584, 190, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV133CMFilMedPgtParAux");
			((GXEdit)((GUIObject)edtavCmfilmedpgtparaux).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmfilmedpgtparaux).addFocusListener(this);
			((GUIObject)edtavCmfilmedpgtparaux).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Check box captioned 'Mostrar Observações'. It uses the same "S"/"N" pair and item
			// listener as 'Mostrar Cartão', 18 pixels above it.
			chkavMosobs = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Mostrar Observações", (object) "S", (object) "N"), GXPanel1, 630, 200, 154, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV356MosObs");
			((GUIObject)chkavMosobs).addFocusListener(this);
			((GUIObject)chkavMosobs).addItemListener(this);
			((GUIObject)chkavMosobs).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Start of the first of six installment rows. Each row has eight controls in fixed
			// columns (x 195, 226, 311, 427, 516, 547, 630 and 673) under the headers at y 221.
			// The installment number uses Z9, so it holds up to 99, which covers the 50
			// installments the count combo offers.
			edtavPar01 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 195, 239, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 195, 239, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV367Par01");
			((GXEdit)((GUIObject)edtavPar01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPar01).addFocusListener(this);
			((GUIObject)edtavPar01).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Due-date column of row 1. Across the six rows these bind to Vct01 through Vct06,
			// numbered AV464 to AV469 in order, so the row index and the variable number rise
			// together.
			edtavVct01 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 226, 239, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 226, 239, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV464Vct01");
			((GXEdit)((GUIObject)edtavVct01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavVct01).addFocusListener(this);
			((GUIObject)edtavVct01).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Amount column of row 1. Vlr01 to Vlr06 run AV519 to AV524, one per row.
			edtavVlr01 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 311, 239, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 311, 239, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV519Vlr01");
			((GXEdit)((GUIObject)edtavVlr01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlr01).addFocusListener(this);
			((GUIObject)edtavVlr01).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Cheque-number column. It uses the same ten-digit picture and long wrapper as the
			// first cheque field above, so every row can hold a number past the int range.
			edtavChq01 = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 427, 239, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 427, 239, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV71Chq01");
			((GXEdit)((GUIObject)edtavChq01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavChq01).addFocusListener(this);
			((GUIObject)edtavChq01).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Card column under the 'Cartão' header. The picture Z9 allows two digits, and the
			// value is held as a short.
			edtavCcr01 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 516, 239, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 516, 239, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV16CCr01");
			((GXEdit)((GUIObject)edtavCcr01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcr01).addFocusListener(this);
			((GUIObject)edtavCcr01).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Four-character card text column. The '<- F10' label at x 589 sits between it and the
			// next column on row 1 only.
			edtavCrccrdesres01 = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 547, 239, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 547, 239, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV151CRCCrDesRes01");
			((GXEdit)((GUIObject)edtavCrccrdesres01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrccrdesres01).addFocusListener(this);
			((GUIObject)edtavCrccrdesres01).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Four-character column under the '4 Últ. Díg.' header. Its length of 4 matches that
			// header's four last digits.
			edtavCrmov3nrofincar01 = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 630, 239, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 630, 239, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV212CRMov3NroFinCar01");
			((GXEdit)((GUIObject)edtavCrmov3nrofincar01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3nrofincar01).addFocusListener(this);
			((GUIObject)edtavCrmov3nrofincar01).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row observation, a VARCHAR up to 80 characters in a 127-pixel box, so longer text
			// scrolls inside it. It is one pixel shorter than the other row controls.
			edtavCrmov3obs01 = new GUIObjectString((GXComponent) new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 673, 239, 127, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 673, 239, 127, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV263CRMov3Obs01");
			((GXEdit)((GUIObject)edtavCrmov3obs01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3obs01).addFocusListener(this);
			((GUIObject)edtavCrmov3obs01).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 2 begins at y 269, 30 pixels below row 1. The row tops are 239, 269, 297, 324,
			// 353 and 380, so the spacing varies between 27 and 30 pixels; moving one row means
			// checking its eight y values together.
			edtavPar02 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 195, 269, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 195, 269, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV368Par02");
			((GXEdit)((GUIObject)edtavPar02).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPar02).addFocusListener(this);
			((GUIObject)edtavPar02).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 2 date, bound to AV465; each date field repeats the picture and wrapper of row
			// 1.
			edtavVct02 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 226, 269, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 226, 269, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV465Vct02");
			((GXEdit)((GUIObject)edtavVct02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavVct02).addFocusListener(this);
			((GUIObject)edtavVct02).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavVlr02 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 311, 269, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 311, 269, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV520Vlr02");
			((GXEdit)((GUIObject)edtavVlr02).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlr02).addFocusListener(this);
			((GUIObject)edtavVlr02).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 2 cheque number, bound to AV72. The Chq variables run AV71 to AV76 down the
			// rows.
			edtavChq02 = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 427, 269, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 427, 269, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV72Chq02");
			((GXEdit)((GUIObject)edtavChq02).getGXComponent()).setAlignment(1);
			((GUIObject)edtavChq02).addFocusListener(this);
			((GUIObject)edtavChq02).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 2 card number. Ccr01 to Ccr06 are numbered AV16 to AV21.
			edtavCcr02 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 516, 269, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 516, 269, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV17CCr02");
			((GXEdit)((GUIObject)edtavCcr02).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcr02).addFocusListener(this);
			((GUIObject)edtavCcr02).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavCrccrdesres02 = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 547, 269, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 547, 269, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV152CRCCrDesRes02");
			((GXEdit)((GUIObject)edtavCrccrdesres02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrccrdesres02).addFocusListener(this);
			((GUIObject)edtavCrccrdesres02).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 2 card digits field, placed at x 629, one pixel left of the same column in the
			// other five rows.
			edtavCrmov3nrofincar02 = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 629, 269, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 629, 269, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV213CRMov3NroFinCar02");
			((GXEdit)((GUIObject)edtavCrmov3nrofincar02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3nrofincar02).addFocusListener(this);
			((GUIObject)edtavCrmov3nrofincar02).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 2 observation. Obs01 to Obs06 run AV263 to AV268.
			edtavCrmov3obs02 = new GUIObjectString((GXComponent) new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 673, 269, 127, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 673, 269, 127, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV264CRMov3Obs02");
			((GXEdit)((GUIObject)edtavCrmov3obs02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3obs02).addFocusListener(this);
			((GUIObject)edtavCrmov3obs02).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 3 begins at y 297, 28 pixels below row 2. Its installment number is bound to
			// AV369, continuing the AV367 to AV372 run of Par fields.
			edtavPar03 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 195, 297, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 195, 297, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV369Par03");
			((GXEdit)((GUIObject)edtavPar03).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPar03).addFocusListener(this);
			((GUIObject)edtavPar03).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavVct03 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 226, 297, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 226, 297, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV466Vct03");
			((GXEdit)((GUIObject)edtavVct03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavVct03).addFocusListener(this);
			((GUIObject)edtavVct03).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 3 amount, AV521. Each amount keeps the two-decimal money picture used for the
			// installment value above.
			edtavVlr03 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 311, 297, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 311, 297, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV521Vlr03");
			((GXEdit)((GUIObject)edtavVlr03).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlr03).addFocusListener(this);
			((GUIObject)edtavVlr03).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavChq03 = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 427, 297, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 427, 297, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV73Chq03");
			((GXEdit)((GUIObject)edtavChq03).getGXComponent()).setAlignment(1);
			((GUIObject)edtavChq03).addFocusListener(this);
			((GUIObject)edtavChq03).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 3 card number, AV18.
			edtavCcr03 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 516, 297, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 516, 297, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18CCr03");
			((GXEdit)((GUIObject)edtavCcr03).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcr03).addFocusListener(this);
			((GUIObject)edtavCcr03).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 3 card text, AV153. The CrCCrDesRes fields run AV151 to AV156.
			edtavCrccrdesres03 = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 547, 297, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 547, 297, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV153CRCCrDesRes03");
			((GXEdit)((GUIObject)edtavCrccrdesres03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrccrdesres03).addFocusListener(this);
			((GUIObject)edtavCrccrdesres03).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 3 card digits, AV214. The NroFinCar fields run AV212 to AV217.
			edtavCrmov3nrofincar03 = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 630, 297, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 630, 297, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV214CRMov3NroFinCar03");
			((GXEdit)((GUIObject)edtavCrmov3nrofincar03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3nrofincar03).addFocusListener(this);
			((GUIObject)edtavCrmov3nrofincar03).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavCrmov3obs03 = new GUIObjectString((GXComponent) new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 673, 297, 127, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 673, 297, 127, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV265CRMov3Obs03");
			((GXEdit)((GUIObject)edtavCrmov3obs03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3obs03).addFocusListener(this);
			((GUIObject)edtavCrmov3obs03).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 4 begins at y 324, 27 pixels below row 3. The header image and the client-area
			// rectangles end well above it, so nothing else shares this band except the left-hand
			// images.
			edtavPar04 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 195, 324, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 195, 324, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV370Par04");
			((GXEdit)((GUIObject)edtavPar04).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPar04).addFocusListener(this);
			((GUIObject)edtavPar04).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavVct04 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 226, 324, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 226, 324, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV467Vct04");
			((GXEdit)((GUIObject)edtavVct04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavVct04).addFocusListener(this);
			((GUIObject)edtavVct04).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 4 amount, AV522.
			edtavVlr04 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 311, 324, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 311, 324, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV522Vlr04");
			((GXEdit)((GUIObject)edtavVlr04).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlr04).addFocusListener(this);
			((GUIObject)edtavVlr04).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavChq04 = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 427, 324, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 427, 324, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV74Chq04");
			((GXEdit)((GUIObject)edtavChq04).getGXComponent()).setAlignment(1);
			((GUIObject)edtavChq04).addFocusListener(this);
			((GUIObject)edtavChq04).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavCcr04 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 516, 324, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 516, 324, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19CCr04");
			((GXEdit)((GUIObject)edtavCcr04).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcr04).addFocusListener(this);
			((GUIObject)edtavCcr04).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 4 card text, AV154, same size and picture as the other rows.
			edtavCrccrdesres04 = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 547, 324, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 547, 324, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV154CRCCrDesRes04");
			((GXEdit)((GUIObject)edtavCrccrdesres04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrccrdesres04).addFocusListener(this);
			((GUIObject)edtavCrccrdesres04).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavCrmov3nrofincar04 = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 630, 324, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 630, 324, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV215CRMov3NroFinCar04");
			((GXEdit)((GUIObject)edtavCrmov3nrofincar04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3nrofincar04).addFocusListener(this);
			((GUIObject)edtavCrmov3nrofincar04).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavCrmov3obs04 = new GUIObjectString((GXComponent) new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 673, 324, 127, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 673, 324, 127, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV266CRMov3Obs04");
			((GXEdit)((GUIObject)edtavCrmov3obs04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3obs04).addFocusListener(this);
			((GUIObject)edtavCrmov3obs04).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 5 begins at y 353, 29 pixels below row 4. The 'F8 - Endereços do Cliente' label
			// at y 343 and the 'F4 - Trocar Cliente' button at y 362 sit to its left.
			edtavPar05 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 195, 353, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 195, 353, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV371Par05");
			((GXEdit)((GUIObject)edtavPar05).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPar05).addFocusListener(this);
			((GUIObject)edtavPar05).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavVct05 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 226, 353, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 226, 353, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV468Vct05");
			((GXEdit)((GUIObject)edtavVct05).getGXComponent()).setAlignment(0);
			((GUIObject)edtavVct05).addFocusListener(this);
			((GUIObject)edtavVct05).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavVlr05 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 311, 353, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 311, 353, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV523Vlr05");
			((GXEdit)((GUIObject)edtavVlr05).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlr05).addFocusListener(this);
			((GUIObject)edtavVlr05).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 5 cheque number, AV75.
			edtavChq05 = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 427, 353, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 427, 353, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV75Chq05");
			((GXEdit)((GUIObject)edtavChq05).getGXComponent()).setAlignment(1);
			((GUIObject)edtavChq05).addFocusListener(this);
			((GUIObject)edtavChq05).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavCcr05 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 516, 353, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 516, 353, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20CCr05");
			((GXEdit)((GUIObject)edtavCcr05).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcr05).addFocusListener(this);
			((GUIObject)edtavCcr05).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavCrccrdesres05 = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 547, 353, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 547, 353, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV155CRCCrDesRes05");
			((GXEdit)((GUIObject)edtavCrccrdesres05).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrccrdesres05).addFocusListener(this);
			((GUIObject)edtavCrccrdesres05).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 5 card digits, AV216.
			edtavCrmov3nrofincar05 = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 630, 353, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 630, 353, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV216CRMov3NroFinCar05");
			((GXEdit)((GUIObject)edtavCrmov3nrofincar05).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3nrofincar05).addFocusListener(this);
			((GUIObject)edtavCrmov3nrofincar05).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavCrmov3obs05 = new GUIObjectString((GXComponent) new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 673, 353, 127, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 673, 353, 127, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV267CRMov3Obs05");
			((GXEdit)((GUIObject)edtavCrmov3obs05).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3obs05).addFocusListener(this);
			((GUIObject)edtavCrmov3obs05).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 6, the last grid row, begins at y 380 and ends at 401. The promotion rectangle
			// starts at y 390, to the left of the grid.
			edtavPar06 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 195, 380, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 195, 380, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV372Par06");
			((GXEdit)((GUIObject)edtavPar06).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPar06).addFocusListener(this);
			((GUIObject)edtavPar06).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavVct06 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 226, 380, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 226, 380, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV469Vct06");
			((GXEdit)((GUIObject)edtavVct06).getGXComponent()).setAlignment(0);
			((GUIObject)edtavVct06).addFocusListener(this);
			((GUIObject)edtavVct06).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 6 amount, AV524. It is the last of the six visible amounts, while the count
			// combo allows up to 50.
			edtavVlr06 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 311, 380, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 311, 380, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV524Vlr06");
			((GXEdit)((GUIObject)edtavVlr06).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlr06).addFocusListener(this);
			((GUIObject)edtavVlr06).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavChq06 = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 427, 380, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 427, 380, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV76Chq06");
			((GXEdit)((GUIObject)edtavChq06).getGXComponent()).setAlignment(1);
			((GUIObject)edtavChq06).addFocusListener(this);
			((GUIObject)edtavChq06).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavCcr06 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 516, 380, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 516, 380, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21CCr06");
			((GXEdit)((GUIObject)edtavCcr06).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcr06).addFocusListener(this);
			((GUIObject)edtavCcr06).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavCrccrdesres06 = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 547, 380, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 547, 380, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV156CRCCrDesRes06");
			((GXEdit)((GUIObject)edtavCrccrdesres06).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrccrdesres06).addFocusListener(this);
			((GUIObject)edtavCrccrdesres06).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			edtavCrmov3nrofincar06 = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 630, 380, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 630, 380, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV217CRMov3NroFinCar06");
			((GXEdit)((GUIObject)edtavCrmov3nrofincar06).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3nrofincar06).addFocusListener(this);
			((GUIObject)edtavCrmov3nrofincar06).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Row 6 observation, AV268. It closes the grid; this method only lays out the rows and
			// does not choose which installments fill them.
			edtavCrmov3obs06 = new GUIObjectString((GXComponent) new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 673, 380, 127, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 673, 380, 127, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV268CRMov3Obs06");
			((GXEdit)((GUIObject)edtavCrmov3obs06).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3obs06).addFocusListener(this);
			((GUIObject)edtavCrmov3obs06).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Page number beside the 'Pagina:' label. The picture Z9 allows 0 to 99. The
			// 'Anteriores' and 'Proximos' buttons below it flank the total area on the row at y
			// 434.
			edtavPagina = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 246, 412, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 246, 412, 20, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV587Pagina");
			((GXEdit)((GUIObject)edtavPagina).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPagina).addFocusListener(this);
			((GUIObject)edtavPagina).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Total value under the 'Valor Produtos Promoção' label. It lies inside
			// rctRectelement2 (x 12 to 173, y 390 to 439) together with that label, and it is
			// center-aligned like the client code.
			edtavVlttotprosemdsc = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 41, 415, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 41, 415, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV577VltTotProSemDsc");
			((GXEdit)((GUIObject)edtavVlttotprosemdsc).getGXComponent()).setAlignment(2);
			((GUIObject)edtavVlttotprosemdsc).addFocusListener(this);
			((GUIObject)edtavVlttotprosemdsc).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Bold blue total field next to the 'Total :' label at x 272, just left of the 'F9 -
			// Total' button at x 426.
			edtavVlrfinaux = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 316, 437, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 316, 437, 104, 17, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 9), true, "AV571VlrFinAux");
			((GXEdit)((GUIObject)edtavVlrfinaux).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrfinaux).addFocusListener(this);
			((GUIObject)edtavVlrfinaux).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Check box captioned '1° Parcela Tratar como Entrada', meaning treat the first
			// installment as a down payment. It stores "S" or "N" and is drawn in bold red. Its
			// last constructor flag is false, as for the client name and the credit value.
			chkavCrmov2entreb = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "1° Parcela Tratar como Entrada", (object) "S", (object) "N"), GXPanel1, 593, 438, 199, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, "AV193CRMov2EntReb");
			((GUIObject)chkavCrmov2entreb).addFocusListener(this);
			((GUIObject)chkavCrmov2entreb).addItemListener(this);
			((GUIObject)chkavCrmov2entreb).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// First of two side-by-side 35-character observation boxes, at x 181 and x 445, each
			// 255 pixels wide.
			edtavCrmov2obs1 = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 12), 181, 459, 255, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 181, 459, 255, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV197CRMov2Obs1");
			((GXEdit)((GUIObject)edtavCrmov2obs1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov2obs1).addFocusListener(this);
			((GUIObject)edtavCrmov2obs1).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Second observation box. It ends at x 700, short of the panel's right edge.
			edtavCrmov2obs2 = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 12), 445, 459, 255, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 445, 459, 255, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV198CRMov2Obs2");
			((GXEdit)((GUIObject)edtavCrmov2obs2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov2obs2).addFocusListener(this);
			((GUIObject)edtavCrmov2obs2).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Check box captioned 'Configurar Autoridade' at the bottom left. It lies over the
			// lower background image band (y 501 to 569), as do the product total and the
			// configuration buttons.
			chkavCfgautprg = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Configurar Autoridade", (object) "S", (object) "N"), GXPanel1, 5, 504, 162, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV68CfgAutPrg");
			((GUIObject)chkavCfgautprg).addFocusListener(this);
			((GUIObject)chkavCfgautprg).addItemListener(this);
			((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Product total in a 24-point bold font, 262 by 45 pixels, the largest field on the
			// panel. The red 'Total dos Produtos :' label at x 248 leads into it from the left.
			edtavCrmov2vlrprod = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 24), 535, 506, 262, 45, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 535, 506, 262, 45, UIFactory.getColor(5), UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 24), false, "AV206CRMov2VlrProd");
			((GXEdit)((GUIObject)edtavCrmov2vlrprod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrmov2vlrprod).addFocusListener(this);
			((GUIObject)edtavCrmov2vlrprod).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Latest due date under 'Máx. Vcto', a DATE field in display style (0 and
			// Integer.MAX_VALUE).
			edtavMaxvct = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 5, 536, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 5, 536, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV345MaxVct");
			((GXEdit)((GUIObject)edtavMaxvct).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMaxvct).addFocusListener(this);
			((GUIObject)edtavMaxvct).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// One-character field 13 pixels wide, placed between the configuration buttons and the
			// program-name field.
			edtavAux1 = new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 690, 549, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 690, 549, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10Aux1");
			((GXEdit)((GUIObject)edtavAux1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavAux1).addFocusListener(this);
			((GUIObject)edtavAux1).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Character field of length 129 in a 77-pixel box. It is the only edit that uses the
			// Microsoft Sans Serif font, which the buttons also use.
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 720, 555, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 720, 555, 77, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV631Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Combo whose values are 0 and 2 through 32, with 1 and 14 absent, 31 entries in all.
			// Each non-zero value repeats the number that starts its caption, and 0 is captioned
			// 'Padrão (Recomendado)'. A stored 1 or 14, or anything above 32, matches no item.
			cmbavCmfilcli = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 208, 556, 273, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV130CMFilCli");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)0), "Padrão (Recomendado)");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Mercearia Alfa");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Empresa Beta");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Loja Gama");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Holding Delta");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)6), "6 - Hospedagem Épsilon");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)7), "7 - Cliente Divide Atacado e Varejo");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)8), "8 - Loja Zeta");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Grupo Eta");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)10), "10 - Drogaria Teta");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)11), "11 - Loja Iota");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)12), "12 - Oficina Capa");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)13), "13 - Loja Lambda");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)15), "15 - Associação Mu");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)16), "16 - Bar/Restaurante");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)17), "17 - Empresa Nu");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)18), "18 - Associação Csi");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)19), "19 - Loja Ômicron");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)20), "20 - Supermercado em Geral");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)21), "21 - Loja Pi");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)22), "22 - Posto Gasolina");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)23), "23 - Loja Rô");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)24), "24 - Loja Sigma");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)25), "25 - Hotel");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)26), "26 - Escola/Mensalidades");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)27), "27 - Loja Tau");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)28), "28 - Agremiação Ípsilon");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)29), "29 - Agremiação Fi");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)30), "30 - Grupo Chi");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)31), "31 - Comércio Psi");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)32), "32 - Sítio Ômega");
			((GUIObject)cmbavCmfilcli).addFocusListener(this);
			((GUIObject)cmbavCmfilcli).addItemListener(this);
			((GUIObject)cmbavCmfilcli).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// One-character field just right of the combo, which ends at x 481.
			edtavPrevisprz = new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 485, 558, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 485, 558, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV422PreVisPrz");
			((GXEdit)((GUIObject)edtavPrevisprz).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPrevisprz).addFocusListener(this);
			((GUIObject)edtavPrevisprz).getGXComponent().setHelpId("HLP_WWAP021A.htm");
			// Buttons follow the edits. Each one is built by UIFactory.getGXButton with caption,
			// position and font. It then gets a tooltip repeating the caption, the form as action
			// listener, and setFiresEvents(false). This one fills the gap between the discount
			// amount and the final value.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "<== Liberar", 551, 24, 67, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The tooltip text equals the caption here and on every other button, so a caption
			// change needs both strings edited.
			bttButtonelement3.setTooltip("<== Liberar");
			// The form receives the click as an action event, as for every button; the click is
			// told apart from the others outside this method.
			bttButtonelement3.addActionListener(this);
			// Every button in this method gets the same false setting, and none is switched on
			// here.
			bttButtonelement3.setFiresEvents(false);
			// 'Cheque' button, 49 by 19, on the cheque row between the cheque number and the real
			// cheque amount.
			bttBtchq = UIFactory.getGXButton(GXPanel1, "Cheque", 339, 82, 49, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtchq.setTooltip("Cheque");
			bttBtchq.addActionListener(this);
			bttBtchq.setFiresEvents(false);
			// '> Condição Pagamento' button immediately right of the payment condition
			// description, which ends at x 216.
			bttBtconpgt = UIFactory.getGXButton(GXPanel1, "> Condição Pagamento", 219, 110, 127, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtconpgt.setTooltip("> Condição Pagamento");
			bttBtconpgt.addActionListener(this);
			bttBtconpgt.setFiresEvents(false);
			// 'Recalcular Juros' button, the second on the payment-condition row, ending at x 452.
			bttBtconpgt1 = UIFactory.getGXButton(GXPanel1, "Recalcular Juros", 358, 110, 94, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtconpgt1.setTooltip("Recalcular Juros");
			bttBtconpgt1.addActionListener(this);
			bttBtconpgt1.setFiresEvents(false);
			// 'F12 - Recalcula Parcelas' button in the right column, above the 'Liberar Venda
			// (59)' button and at the same width of 158.
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "F12 - Recalcula Parcelas", 630, 133, 158, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("F12 - Recalcula Parcelas");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// 'Consultar Cheques' button, inside the CPF rectangle, right of the CPF or CNPJ
			// field.
			bttBtconchq = UIFactory.getGXButton(GXPanel1, "Consultar Cheques", 496, 142, 104, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtconchq.setTooltip("Consultar Cheques");
			bttBtconchq.addActionListener(this);
			bttBtconchq.setFiresEvents(false);
			// Button captioned 'Liberar Venda (59)', 23 pixels below the F12 button. The number in
			// the caption is part of its text only.
			bttBtliberavenda = UIFactory.getGXButton(GXPanel1, "Liberar Venda (59)", 630, 156, 158, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtliberavenda.setTooltip("Liberar Venda (59)");
			bttBtliberavenda.addActionListener(this);
			bttBtliberavenda.setFiresEvents(false);
			// Button captioned 'mostra sdt' at the left, above the images that sit beside the
			// installment grid.
			bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "mostra sdt", 48, 216, 66, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("mostra sdt");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// 'F4 - Trocar Cliente' button under the 'F8 - Endereços do Cliente' label, left of
			// grid row 5.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "F4 - Trocar Cliente", 12, 362, 161, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("F4 - Trocar Cliente");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// 'QR CODE PIX' button at the right edge, just below grid row 6.
			bttPix = UIFactory.getGXButton(GXPanel1, "QR CODE PIX", 706, 407, 94, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttPix.setTooltip("QR CODE PIX");
			bttPix.addActionListener(this);
			bttPix.setFiresEvents(false);
			// 'Anteriores' button, the left one of the paging pair around the total.
			bttBtant = UIFactory.getGXButton(GXPanel1, "Anteriores", 189, 434, 77, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtant.setTooltip("Anteriores");
			bttBtant.addActionListener(this);
			bttBtant.setFiresEvents(false);
			// 'F9 - Total' button right of the total field, between the paging buttons.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F9 - Total", 426, 434, 77, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F9 - Total");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// 'Proximos' button, ending at x 586, right of 'F9 - Total'.
			bttBtprx = UIFactory.getGXButton(GXPanel1, "Proximos", 509, 434, 77, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtprx.setTooltip("Proximos");
			bttBtprx.addActionListener(this);
			bttBtprx.setFiresEvents(false);
			// First of two stacked configuration buttons at x 535, 120 by 19.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "1 - Configurações", 535, 553, 120, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("1 - Configurações");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Second configuration button. At y 571 with height 19 it is the lowest control,
			// ending at 590 inside the 592-pixel panel.
			bttBtnconf2 = UIFactory.getGXButton(GXPanel1, "2 - Configurações", 535, 571, 120, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtnconf2.setTooltip("2 - Configurações");
			bttBtnconf2.addActionListener(this);
			bttBtnconf2.setFiresEvents(false);
			// Labels take their position as the last four arguments, after caption, background,
			// color, font and flags, whereas edits put it in the middle. The labels are also
			// ordered by y. This one tops the margin field at the same x of 151 and width of 87.
			lblLbmrg = UIFactory.getLabel(GXPanel1, "Margem2", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 151, 1, 87, 22);
			// 'Valor Final' label in font style 3 and dark blue, matching the field under it.
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Valor Final", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 3, 16), false, 0, 679, 2, 108, 24);
			lblCprcdes = UIFactory.getLabel(GXPanel1, "% Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 250, 3, 111, 22);
			lblCvlrdes = UIFactory.getLabel(GXPanel1, "Valor do Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 375, 3, 171, 22);
			// The small header labels 'Frete', 'Despesa' and 'Ipi' are right-aligned by hand: each
			// one's x plus width reaches 55, just before the value fields at x 66.
			lblCfrete = UIFactory.getLabel(GXPanel1, "Frete", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 26, 4, 29, 13);
			lblCdespesa = UIFactory.getLabel(GXPanel1, "Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 6, 19, 49, 13);
			lblCipi = UIFactory.getLabel(GXPanel1, "Ipi", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 41, 34, 14, 13);
			// 'CLIENTE :' and the next 'CARTÃO :' label sit on the same line at y 56 and overlap,
			// mirroring the overlap of the client name box and the card combo below them.
			lblDcli = UIFactory.getLabel(GXPanel1, "CLIENTE :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 14), false, 0, 4, 56, 95, 22);
			lblDcar = UIFactory.getLabel(GXPanel1, "CARTÃO :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 14), false, 0, 21, 56, 93, 22);
			// Labels for the bank, account and cheque number at y 60, each aligned to the x of its
			// field on the row at y 82.
			lblDbco = UIFactory.getLabel(GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 26, 60, 36, 13);
			lblDcta = UIFactory.getLabel(GXPanel1, "Conta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 60, 33, 13);
			lblDchq = UIFactory.getLabel(GXPanel1, "Nro. 1 Cheque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 191, 60, 82, 13);
			// Blue labels at y 60 for the real cheque amount, first due date, first installment
			// value and count, over the fields on row 82.
			lblDchq3 = UIFactory.getLabel(GXPanel1, "Valor Real Cheque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 398, 60, 106, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Vcto 1° Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 522, 60, 89, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor 1 Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 650, 60, 87, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 741, 60, 49, 13);
			// Label for the boleto bank combo, placed to its left on the same row.
			lblDbb = UIFactory.getLabel(GXPanel1, "Banco do Boleto Bancário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 475, 113, 148, 13);
			// 'Código Cliente' label in a 7-point Arial font, the smallest on the panel, inside
			// the client-code rectangle.
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Código Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 7), false, 0, 50, 142, 61, 12);
			// The escaped backslash in this C# literal puts a single backslash on screen between
			// C.P.F. and C.N.P.J.
			lblDchq2 = UIFactory.getLabel(GXPanel1, "C.P.F. \\ C.N.P.J.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 164, 146, 111, 19);
			// Label over the payment average field, at y 174, one pixel above the credit labels.
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Média Pagamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 479, 174, 101, 13);
			lblTxtcre1 = UIFactory.getLabel(GXPanel1, "Controle do Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 175, 109, 13);
			// Red label over the open credit value; the number in its caption is only text.
			lblTxtcre2 = UIFactory.getLabel(GXPanel1, "Valor Crédito (57)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 271, 175, 99, 13);
			lblCperjuros = UIFactory.getLabel(GXPanel1, "% Juros", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 411, 175, 43, 13);
			// The grid headers share y 221. Each one's x sits over its column, so 'Parc.' is at
			// 191 for the number column at 195.
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Parc.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 191, 221, 30, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 238, 221, 66, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 389, 221, 29, 13);
			lblDchq1 = UIFactory.getLabel(GXPanel1, "Nro.Cheque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 434, 221, 67, 13);
			lblDcartao = UIFactory.getLabel(GXPanel1, "Cartão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 507, 221, 37, 13);
			lblDcartao2 = UIFactory.getLabel(GXPanel1, "4 Últ. Díg.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 606, 221, 60, 13);
			lblCobs = UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 719, 221, 74, 13);
			// '<- F10' label beside the card text column, on row 1 only.
			lblDcartao1 = UIFactory.getLabel(GXPanel1, "<- F10", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 589, 243, 36, 13);
			// Red bold label at the left, above the 'F4 - Trocar Cliente' button.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "F8 - Endereços do Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 12, 343, 162, 16);
			// Caption over the total field inside rctRectelement2.
			lblDchq4 = UIFactory.getLabel(GXPanel1, "Valor Produtos Promoção", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 21, 397, 143, 13);
			// 'Pagina:' label immediately left of the page number field at x 246.
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Pagina:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 196, 414, 43, 13);
			// 'Total :' label left of the bold total field at x 316.
			lblCartotal = UIFactory.getLabel(GXPanel1, "Total :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 272, 439, 37, 13);
			// The 'Observações' and '( F2 ) - Cliente ' labels overlap at x 66 to 74 and y 457 to
			// 482, left of the first observation box.
			lblDobs = UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 11), false, 0, 74, 457, 95, 18);
			lblDf2 = UIFactory.getLabel(GXPanel1, "( F2 ) - Cliente ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 11), false, 0, 66, 464, 103, 18);
			// Full-width banner, 799 pixels across at y 486, reading 'DESCONTO ESPECIAL DO
			// CLIENTE'. Unlike the other labels, it passes 2 and an explicit red background with a
			// white foreground.
			lblDescontoclienrte = UIFactory.getLabel(GXPanel1, "DESCONTO ESPECIAL DO CLIENTE", 2, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 0, 486, 799, 18);
			// Red 22-point caption for the product total field to its right.
			lblCtotpro = UIFactory.getLabel(GXPanel1, "Total dos Produtos :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 22), false, 0, 248, 512, 282, 34);
			// Label over the latest due date field at x 5.
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Máx. Vcto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 522, 57, 13);
			// Bottom-left hint '( Esc ) - Retorna a Tela de Produtos', the last label by y.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "( Esc )  - Retorna a Tela de Produtos ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 559, 214, 13);
			// Rectangles take the panel, a line setting, x, y, width, height, a background, a
			// color and a width setting. This blue one frames the client code and its label.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 13, 139, 141, 33, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
			// Frames the promotion total and its label at the left, rows 390 to 439.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 390, 161, 49, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Frames the CPF or CNPJ label, field and 'Consultar Cheques' button.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 159, 139, 448, 33, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Images are resolved through context.GetImagePath with the current theme, so the
			// picture follows the active theme. This one and imgLog_mas sit side by side at y 254,
			// left of the installment grid.
			imgLog_vis = UIFactory.getGXImage(GXPanel1, context.GetImagePath("7a1b0b9f-47b5-7717-8b7b-3824b0d621eb", "", context.GetTheme()), 7, 254, 84, 51);
			// Top band image covering x 0 to 796 and y 0 to 56, behind the header fields. It uses
			// the same image key as the bottom band.
			imgImageelement2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme()), 0, 0, 796, 56);
			// Second left-side image, 80 by 51, ending at x 177 just before the grid's first
			// column.
			imgLog_mas = UIFactory.getGXImage(GXPanel1, context.GetImagePath("2243cf7f-8402-22ae-13a7-905caf230e0a", "", context.GetTheme()), 97, 254, 80, 51);
			// Bottom band image at y 501, 68 pixels tall. It reuses the top band's key, so
			// changing that key changes both bands.
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme()), 0, 501, 796, 68);
			// The focus manager gets the inputs, combos, check boxes and buttons, in exactly the
			// order they were created above; labels, rectangles and images are left out. Because
			// that order follows the y coordinates, a new control must be inserted here at the
			// matching position, or it falls outside the focus order or lands in the wrong place.
			focusManager.setControlList(new IFocusableControl[] {
			edtavCrmov2nfifrt, edtavCrmov2nfidsp, edtavMrgfin2, edtavCrmov2perdesc, edtavCrmov2vlrdesc, edtavCrmov2vlrorg, edtavCrmov2vlripi, edtavCrclides, cmbavCrccrcod, edtavCrmov3bcocod, edtavCrmov5codctachq, edtavCrmov3chqnro, edtavCrchavlr, edtavDtaprivct, edtavVlrpripar, cmbavQtdpar, cmbavCcbcocod, edtavCrcp1des, edtavCpfchar, edtavCrclicod, chkavMosccr, edtavMedpgt, cmbavUsacredito, edtavCrclivlrcreabe, edtavCrcp1prcjrs, edtavCmfilmedpgtparaux, chkavMosobs, edtavPar01, edtavVct01, edtavVlr01, edtavChq01, edtavCcr01, edtavCrccrdesres01, edtavCrmov3nrofincar01, edtavCrmov3obs01, edtavPar02, edtavVct02, edtavVlr02, edtavChq02, edtavCcr02, edtavCrccrdesres02, edtavCrmov3nrofincar02, edtavCrmov3obs02, edtavPar03, edtavVct03, edtavVlr03, edtavChq03, edtavCcr03, edtavCrccrdesres03, edtavCrmov3nrofincar03, edtavCrmov3obs03, edtavPar04, edtavVct04, edtavVlr04, edtavChq04, edtavCcr04, edtavCrccrdesres04, edtavCrmov3nrofincar04, edtavCrmov3obs04, edtavPar05, edtavVct05, edtavVlr05, edtavChq05, edtavCcr05, edtavCrccrdesres05, edtavCrmov3nrofincar05, edtavCrmov3obs05, edtavPar06, edtavVct06, edtavVlr06, edtavChq06, edtavCcr06, edtavCrccrdesres06, edtavCrmov3nrofincar06, edtavCrmov3obs06, edtavPagina, edtavVlttotprosemdsc, edtavVlrfinaux, chkavCrmov2entreb, edtavCrmov2obs1, edtavCrmov2obs2, chkavCfgautprg, edtavCrmov2vlrprod, edtavMaxvct, edtavAux1, edtavPgmname, cmbavCmfilcli, edtavPrevisprz, bttButtonelement3, bttBtchq, bttBtconpgt, bttBtconpgt1, bttButtonelement2, bttBtconchq, bttBtliberavenda, bttButtoncontrol2, bttButtonelement1, bttPix, bttBtant, bttButtonelement5, bttBtprx, bttButtonelement4, bttBtnconf2});
		}
	}
}

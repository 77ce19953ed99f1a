/*
 * Builds the whole ttpo020 transaction window in code. It creates a 1002 by 632 panel, forty edit
 * fields and one combo box bound to named attributes and variables, nine buttons, an image,
 * caption labels and two background rectangles. Each data control is a GXEdit or GXComboBox
 * wrapped in a typed GUIObject. Each is then given an alignment, the class itself as focus
 * listener, and the shared help page "HLP_TTPO020.htm". Order matters: the panel comes first
 * because every control takes GXPanel1 as its parent, and the focus list comes last because it
 * copies references to the controls made above it.
 */
namespace GeneXus.Programs
{
	public partial class ttpo020 : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Overrides the base transaction's screen() and does only construction and configuration. No
      /// field value is assigned here, so whatever the edits display is set by other members of the
      /// class after this method has run.
      /// </summary>
      public override void screen()
		{
			// The panel is created first, at 1002 by 632, because every later constructor receives
			// GXPanel1 as parent. The background and foreground colours set on the window itself
			// use indexed colours, while several controls below use explicit RGB triples. The
			// pixels-per-inch pair of 96 and 96 is set before refreshFrame, so the frame is
			// refreshed with that scaling already in place. Every coordinate below falls inside
			// the 1002 by 632 area; the lowest edits end at 611 + 17 = 628.
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, 0,0,1002,632);setIBackground( com.genexus.uifactory.UIFactory.getColor(11));setIForeground( com.genexus.uifactory.UIFactory.getColor(8));GXPanel1.setPixelsPerInch(96,96);GXPanel1.refreshFrame();
			// The first data edit is a datetime wrapper around a DATETIME GXEdit with picture
			// "99/99/9999 99:99:99". Every edit repeats its rectangle, here 168, 72, 143, 21, once
			// in the inner GXEdit and once in the wrapper, and the two copies are kept equal
			// throughout, so moving a control means editing both. The final boolean is false here,
			// as it is for Regis, the header name edit and the six bottom-row edits. All other
			// data controls pass true.
			edtPOCF1Tst = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),168,72,143,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true) , GXPanel1, 168, 72, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A6945POCF1Tst");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1Tst).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1Tst).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1Tst).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// GUIObjectLong holds this numeric field. In the picture "ZZZZZZZZZ9", each Z blanks a
			// leading zero and the final 9 always shows a digit, so 0 displays as "0" and 42 as
			// "42" padded from the left. This edit takes alignment 1, the value most numeric edits
			// here get, while text and date edits get 0.
			edtPOCF1Regis = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),609,72,80,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 609, 72, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A7047POCF1Regis");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1Regis).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1Regis).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1Regis).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// Unlike the A-prefixed attribute edits, this one is bound to the variable
			// "AV7CMEmpNomFa". It is the header edit, with a larger font (size 16 instead of 9)
			// and the RGB 224, 224, 224 background that the two rectangles also use. It spans x
			// 157 to 517 at y 16, inside the top band that rctRectelement1 covers with height 59.
			// It is the only control that uses alignment 2.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16),157,16,360,27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV7CMEmpNomFa");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A one-character text edit, 17 pixels wide, with an empty picture, so no case
			// conversion applies. Its label "Tipo Movimento" starts at x 734 and ends at 734 + 90
			// = 824, which leaves 12 pixels before the edit at 836. From this control on, the
			// final wrapper boolean is true.
			edtPOCF1TipMo = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 1, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),836,72,17,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 836, 72, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6935POCF1TipMo");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1TipMo).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1TipMo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1TipMo).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// In GeneXus the "@!" picture turns typed letters into upper case, so "abc" becomes
			// "ABC". The 10-character edit is 80 pixels wide. Its label "Frentista" ends at 108 +
			// 49 = 157, ten pixels before x 167, which is one pixel left of the 168 column the
			// other first-column edits use.
			edtPOCF1Usu = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),167,103,80,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 167, 103, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6930POCF1Usu");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1Usu).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1Usu).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1Usu).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// The money edits use GUIObjectDecimal2 with picture "ZZZ,ZZZ,ZZ9.99": two fixed
			// decimals, grouping commas and blanked leading zeros. So 1234.5 shows as "1,234.50"
			// right-aligned, and the largest value that fits is 999,999,999.99. The row at y 134
			// holds four such edits, 108 wide, at x 168, 391, 609 and 836.
			edtPOCF1VlrMo = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),168,134,108,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 168, 134, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6931POCF1VlrMo");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1VlrMo).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1VlrMo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1VlrMo).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// Same picture and size as the edit before. The label "Valor Desconto" ends at 294 +
			// 87 = 381, ten pixels left of x 391.
			edtPOCF1VlrDs = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),391,134,108,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 391, 134, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6932POCF1VlrDs");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1VlrDs).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1VlrDs).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1VlrDs).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// Placed at x 609, the same column as the Regis edit above it, and its label "Valor
			// Acréscimo" ends at 506 + 91 = 597.
			edtPOCF1VlrAc = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),609,134,108,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 609, 134, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6933POCF1VlrAc");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1VlrAc).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1VlrAc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1VlrAc).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// The only data edit with an explicit RGB background, 255, 0, 0, which is red. Every
			// other data edit uses the indexed getColor(5), and the foreground stays the indexed
			// getColor(8) like the rest.
			edtPOCF1VlrCx = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),836,134,108,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 836, 134, 108, 21, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6929POCF1VlrCx");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1VlrCx).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1VlrCx).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1VlrCx).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// Opens the second value row at y 170 in the 168 column. Its label "Saldo Após o
			// Movimento" runs from 21 to 21 + 140 = 161, leaving the same 7-pixel gap the
			// first-column labels keep.
			edtPOCF1VlrSa = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),168,170,108,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 168, 170, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6934POCF1VlrSa");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1VlrSa).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1VlrSa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1VlrSa).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A second datetime edit with the same picture and 143 width as the first one, placed
			// at x 607 on row 170. The label "Data\\Hora Fechamento do Caixa" fills x 413 to 599.
			edtPOCF1TstFe = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),607,170,143,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true) , GXPanel1, 607, 170, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6963POCF1TstFe");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1TstFe).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1TstFe).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1TstFe).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A DATE field rather than DATETIME, with picture "99/99/9999" and no time part, so it
			// is only 80 wide against 143. Each 9 forces a digit, so a single-digit day or month
			// is shown with a leading zero.
			edtPOCF1DtaMo = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),168,207,80,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1, 168, 207, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6939POCF1DtaMo");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1DtaMo).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1DtaMo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1DtaMo).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// An 18-position picture "ZZZZZZZZZZZZZZZZZ9" in a GUIObjectLong. Its largest value,
			// 999,999,999,999,999,999, is below the 64-bit maximum of 9,223,372,036,854,775,807,
			// so every value the picture can show fits the long.
			edtPOCF1SeqMo = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),606,207,136,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 606, 207, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6940POCF1SeqMo");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1SeqMo).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1SeqMo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1SeqMo).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A GUIObjectShort with picture "ZZ9", so the range shown is 0 to 999. That is well
			// inside a 16-bit short's 32,767. The edit is 31 pixels wide, and the label "Filial"
			// ends at 750 + 26 = 776, five pixels before it.
			edtPOCF1FilCo = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),781,207,31,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 781, 207, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6964POCF1FilCo");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1FilCo).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1FilCo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1FilCo).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// An 11-character upper-case edit spanning x 903 to 990, the rightmost data control on
			// row 207. It stays inside the 1002-wide panel.
			edtPOCF1Prg = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 11, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),903,207,87,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 903, 207, 87, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6941POCF1Prg");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1Prg).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1Prg).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1Prg).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// The combo box is built with only the panel, and its rectangle 168, 242, 434, 21 is
			// given once, to the wrapper, unlike the edits. Each addItem pairs a one-letter code
			// with the longer text the user sees, and the calls fix the list order as A, F, C. It
			// is the only control that also registers the class as an item listener, so a change
			// of selection reaches the class through item events as well as focus events.
			cmbPOCF1Sts = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 168, 242, 434, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6936POCF1Sts");
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbPOCF1Sts).getGXComponent()).addItem( "A", "Aberto - Aguardando Informar Usuário");
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbPOCF1Sts).getGXComponent()).addItem( "F", "Fechado - Já Lançado no Caixa");
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbPOCF1Sts).getGXComponent()).addItem( "C", "Confirmado - Usuário Já Confirmou Mas não Lançado no Caixa");
			((com.genexus.ui.GUIObject)cmbPOCF1Sts).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)cmbPOCF1Sts).addItemListener((com.genexus.uifactory.IItemListener)this);
			((com.genexus.ui.GUIObject)cmbPOCF1Sts).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// Another money edit with the shared picture, at x 836, the column of the type and
			// cash edits above. Its label, "Valor Crédito Loja", is named lblLabelcontrol1, not
			// following the lblLabelelement pattern.
			edtPOCF1VlrCC = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),836,243,108,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 836, 243, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A8892POCF1VlrCC");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1VlrCC).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1VlrCC).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1VlrCC).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// The only VARCHAR edit on the screen. Its first constructor argument is 100, against
			// 10 or fewer for most text edits, and its 430-pixel width is close to the combo's
			// 434. The "@!" picture upper-cases it like the other free-text edits.
			edtPOCF1Obs = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),168,280,430,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true) , GXPanel1, 168, 280, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6938POCF1Obs");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1Obs).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1Obs).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1Obs).getGXComponent().setHelpId("HLP_TTPO020.htm");
			edtPOCF1ProCo = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),168,316,136,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 168, 316, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6944POCF1ProCo");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1ProCo).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1ProCo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1ProCo).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A 35-character upper-case text edit with no label of its own. It sits right of the
			// product code edit, which ends at 168 + 136 = 304, beginning at 323, so the "Código
			// do Produto" label on the left serves the pair.
			edtPOCF1ProDe = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),323,316,255,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 323, 316, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A7051POCF1ProDe");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1ProDe).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1ProDe).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1ProDe).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A decimal edit with three decimals and no grouping: "ZZZZZZZZZZZZZ9.999" has 14
			// integer positions, a point and three decimals, so 12345.6 shows as "12345.600". The
			// boolean after the type constant is false here, while the two-decimal money edits
			// pass true.
			edtPOCF1VelIn = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),168,353,136,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 168, 353, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6960POCF1VelIn");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1VelIn).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1VelIn).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1VelIn).getGXComponent().setHelpId("HLP_TTPO020.htm");
			edtPOCF1VelFi = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),384,353,136,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 384, 353, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6961POCF1VelFi");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1VelFi).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1VelFi).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1VelFi).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// The picture "ZZZZ9.999" allows up to 99999.999, so a quantity of 40 displays as
			// "40.000". At 73 pixels wide, it is the narrowest decimal edit.
			edtPOCF1Qtd = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),168,390,73,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 168, 390, 73, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6959POCF1Qtd");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1Qtd).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1Qtd).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1Qtd).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// Three decimals with grouping: "ZZ,ZZZ,ZZ9.999" tops out at 99,999,999.999, one
			// integer digit fewer than the two-decimal money edits. That trades one integer digit
			// for the extra decimal.
			edtPOCF1VlrUn = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),384,390,108,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 384, 390, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6962POCF1VlrUn");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1VlrUn).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1VlrUn).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1VlrUn).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A two-decimal money edit at x 755. The long label "Valor que Veio da Bomba
			// Combustível" runs from 531 to 748, seven pixels short of it.
			edtPOCF1VlrBo = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),755,390,108,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 755, 390, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6965POCF1VlrBo");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1VlrBo).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1VlrBo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1VlrBo).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A datetime edit at row 426. A second label to its right, "<== Frentista Confirmou o
			// Movimento" at x 317, sits just past the edit's right edge at 168 + 143 = 311.
			edtPOCF1TstCo = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),168,426,143,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true) , GXPanel1, 168, 426, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6967POCF1TstCo");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1TstCo).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1TstCo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1TstCo).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A one-character upper-case edit, 17 pixels wide, the same size as the type edit on
			// the first row.
			edtPOCF1Can = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 1, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),168,463,17,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 168, 463, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6976POCF1Can");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1Can).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1Can).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1Can).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A datetime edit at x 473 on row 463. The label "Data\\Hora Cancelamento" ends at 320
			// + 144 = 464, nine pixels before it.
			edtPOCF1TstCa = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),473,463,143,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true) , GXPanel1, 473, 463, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6977POCF1TstCa");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1TstCa).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1TstCa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1TstCa).getGXComponent().setHelpId("HLP_TTPO020.htm");
			edtPOCF1UsuCa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),786,463,80,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 786, 463, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6978POCF1UsuCa");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1UsuCa).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1UsuCa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1UsuCa).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A two-character text edit with an empty picture. Unlike the "@!" edits, it applies
			// no upper-casing, so lower-case input stays as typed.
			edtPOCF1Canal = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),168,499,24,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 168, 499, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A7046POCF1Canal");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1Canal).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1Canal).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1Canal).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A GUIObjectShort with picture "Z9", so values 0 to 99 fit in its 24-pixel width. A
			// zero shows as "0" because the last position is a 9.
			edtPOCF1Bic = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),786,499,24,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 786, 499, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6942POCF1Bic");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1Bic).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1Bic).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1Bic).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// Same "Z9" short edit as the one before, placed at x 920. Its label "Código Bomba"
			// ends at 820 + 81 = 901.
			edtPOCF1BomCo = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),920,499,24,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 920, 499, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A6943POCF1BomCo");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1BomCo).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1BomCo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1BomCo).getGXComponent().setHelpId("HLP_TTPO020.htm");
			edtPOCF1DataA = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),168,535,80,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1, 168, 535, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A7048POCF1DataA");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1DataA).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1DataA).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1DataA).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// The time of day here is a GUIObjectString over an 8-character CHAR edit with no
			// picture, not a datetime wrapper. Its content is therefore kept as plain text with no
			// date-time validation from the picture.
			edtPOCF1HoraA = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),473,535,66,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 473, 535, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A7049POCF1HoraA");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1HoraA).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtPOCF1HoraA).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1HoraA).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// Four decimals: "ZZZZZZZZZ9.9999" shows 5.899 as "5.8990" and allows up to
			// 9999999999.9999, so it has more decimal places than any other edit on this window.
			edtPOCF1PUBom = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 15, "ZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),786,535,115,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 786, 535, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A7050POCF1PUBom");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtPOCF1PUBom).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtPOCF1PUBom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtPOCF1PUBom).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// First edit of the bottom status row at y 611. From here the GXEdit argument after
			// the parent and false is 0 instead of 2, heights drop to 16 or 17, and backgrounds
			// are the RGB 224 grey of the lower rectangle. The foreground here is RGB 0, 0, 192,
			// and this numeric edit takes alignment 0, not 1.
			edtavEc = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9),58,611,27,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192),com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A status-row short edit bound to "AV10FilCod", with foreground RGB 0, 64, 0 and
			// alignment 0. The label "Filial" at x 106 ends at 132, four pixels before it.
			edtavFilcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9),136,611,39,16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0),com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A 10-character upper-case status edit bound to "AV8UsuNom", drawn in the same font
			// as the data edits rather than the bolder status font of the two edits before it.
			edtavUsunom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),256,611,76,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV8UsuNom");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// A single-digit edit with picture "9", so it always shows a digit from 0 to 9 in its
			// 13-pixel width.
			edtavV1 = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 1, "9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),348,611,13,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV12V1");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// Its first constructor argument is 129, while the edit is only 88 pixels wide at x
			// 905 to 993. Any longer value is therefore clipped in view.
			edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),905,611,88,16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true) , GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV22Pgmname");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// Bound to "Gx_date" instead of an AV-prefixed name, with a two-digit-year picture
			// "99/99/99" and 48 width. The full-year date edits above use "99/99/9999" at 80
			// width.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8),492,612,48,16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true) , GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTPO020.htm");
			// An image button whose picture is looked up through context.GetImagePath using the
			// current theme, 64 by 35 at the top right, from x 933 to 997. It is created first but
			// placed in the last slot of the focus list.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()),933,12,64,35);bttBtn_cance1.setTooltip("Fechar");
			// Click handling for every button goes to this class through addActionListener(this).
			// Unlike the focus registrations, this call passes this without a cast.
			bttBtn_cance1.addActionListener(this);
			// setFiresEvents(false) is applied to this button, the actions button, the F2 button
			// and the "&X" and "&A" buttons. The other four buttons keep whatever the factory
			// default is.
			bttBtn_cance1.setFiresEvents(false);
			// A 33 by 33 image button whose tooltip "S" is the same letter as the caption of the
			// hidden "&S" button. Both of them are left without a setFiresEvents call.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()),583,13,33,33);bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// An image button with tooltip "Eliminar" at x 702. All four image buttons sit on the
			// header band at y 12 or 13, within rctRectelement1's height of 59.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()),702,13,93,32);bttBtn_delete.setTooltip("Eliminar");	
			bttBtn_delete.addActionListener(this);
			// A 32-pixel image button with tooltip "Ações". It ends at 895 + 32 = 927, six pixels
			// before the close button at 933.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()),895,13,32,32);bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The only visible text button. It gets an explicit font, its caption and tooltip are
			// the same text, and its bottom edge at 575 + 22 = 597 stays above the status row at
			// 607.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F2 - Consulta Repetidos",418,575,166,22,com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));bttButtonelement5.setTooltip("F2 - Consulta Repetidos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// One of four 5 by 5 text buttons at y 617, inside the status band, at x 389, 402, 412
			// and 423. At that size their captions cannot be read, and the ampersand is the usual
			// marker that makes the next letter an access key. Each tooltip repeats that letter
			// alone.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D",389,617,5,5,com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// "&X" is one of the hidden buttons that gets setFiresEvents(false) on the following
			// lines.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X",402,617,5,5,com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// "&S" has no setFiresEvents call, so it matches the visible enter button whose
			// tooltip is also "S".
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S",412,617,5,5,com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// "&A" is the last hidden button, and it too is set with setFiresEvents(false).
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A",423,617,5,5,com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The image is created with an empty source at 4, 2, sized 140 by 53. Nothing in this
			// method assigns it a picture, and it is not in the focus list.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "",4,2,140,53);
			// A label takes its text first and its rectangle last. In C#, "\\" in the string
			// yields one backslash, so the caption reads "Data\Hora Lançamento". Labels sit 4
			// pixels below their edit's top, (21 - 13) / 2 = 4, which centres the 13-high text on
			// the 21-high edit. This one ends at 28 + 133 = 161, seven pixels before the edit at
			// 168.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data\\Hora Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 28,76,133,13);
			// Ends at 390 + 210 = 600, nine pixels before the register edit at x 609.
			lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Número do Registro no Concentrador", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 390,76,210,13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Tipo Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 734,76,90,13);
			// Fits 49 pixels, the shortest first-column label, and ends at 157 instead of 161.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Frentista", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108,107,49,13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 67,138,94,13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 294,138,87,13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Acréscimo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 506,138,91,13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Entrou Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 723,138,105,13);
			// Its right edge, 21 + 140 = 161, matches the common first-column label edge.
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Saldo Após o Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 21,174,140,13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data\\Hora Fechamento do Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 413,174,186,13);
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data da CRMovDta", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 51,211,110,13);
			// 235 pixels wide, from 364 to 599, ending seven pixels before the edit at 606.
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Sequência da CRMovSeq ou o POValCod", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 364,211,235,13);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 750,211,26,13);
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 843,211,53,13);
			// Placed at y 247, five below the combo's 242, where the edit labels sit four below
			// their edits.
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 125,247,36,13);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Crédito Loja", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 723,247,101,13);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 93,284,68,13);
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Código do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 56,320,105,13);
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Velocimetro Inicial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 57,357,104,13);
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Velocimetro Final", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 277,357,97,13);
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 96,394,65,13);
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Unitário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 299,394,77,13);
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor que Veio da Bomba Combustível", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 531,394,217,13);
			// Placed to the right of the datetime edit on row 426, as a second caption pointing
			// back at it.
			lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "<== Frentista Confirmou o Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 317,429,210,13);
			lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data\\hora da Confirmação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 11,430,150,13);
			// Ends at 18 + 143 = 161, seven pixels left of the one-character edit at 168.
			lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Movimento foi Cancelado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 18,467,143,13);
			lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data\\Hora Cancelamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 320,467,144,13);
			lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário de Cancelamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 632,467,145,13);
			// Caption for the two-character edit on row 499, again ending at 161.
			lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Bico no Concentrador", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 38,503,123,13);
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Código Bico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 709,503,68,13);
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Código Bomba", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 820,503,81,13);
			// Caption for the date-only edit on row 535, ending at 29 + 132 = 161.
			lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data do Abastecimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 29,539,132,13);
			lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Hora do Abastecimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 332,539,132,13);
			lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Preço Unitário na Bomba", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 636,539,141,13);
			// The status-bar captions sit at y 613 with height 13, inside the 16 to 17 pixel
			// status edits that start at 611 and 612.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5,613,48,13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106,613,26,13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209,613,43,13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437,613,50,13);
			// Right-aligned against the program-name edit: 845 + 53 = 898, seven pixels before
			// 905.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845,613,53,13);
			// This rectangle's numbers 607 and 25 add up to 632, the panel height, and its colour
			// is the RGB 224 grey of the status-row edits drawn over it.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 607,998,25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8),1);
			// The other rectangle starts at 0 with height 59, covering the header band that holds
			// the logo image (2 to 55), the name edit (16 to 43) and the top buttons.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 0,998,59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8),1);		
			
      	
			// A local alias for the focusManager field the class inherits, so the list below is
			// handed to that shared manager.
			com.genexus.ui.FocusManager ao = focusManager;
			// The array holds exactly 50 slots: 41 data controls (40 edits and the combo) plus 9
			// buttons. Adding a control without enlarging the array makes the assignment past
			// index 49 throw IndexOutOfRangeException, and an unassigned slot would stay null.
			com.genexus.ui.IFocusableControl[] i= new com.genexus.ui.IFocusableControl[50];
			// Indices 0 to 40 repeat the creation order of the edits and the combo, and 41 to 48
			// hold the buttons in creation order. The close button, created first, goes last at
			// 49. The image, labels and rectangles are left out. setControlList runs only after
			// every slot is filled, because the array holds references taken at this point.
			i[0]=edtPOCF1Tst; i[1]=edtPOCF1Regis; i[2]=edtavCmempnomfa; i[3]=edtPOCF1TipMo; i[4]=edtPOCF1Usu; i[5]=edtPOCF1VlrMo; i[6]=edtPOCF1VlrDs; i[7]=edtPOCF1VlrAc; i[8]=edtPOCF1VlrCx; i[9]=edtPOCF1VlrSa; i[10]=edtPOCF1TstFe; i[11]=edtPOCF1DtaMo; i[12]=edtPOCF1SeqMo; i[13]=edtPOCF1FilCo; i[14]=edtPOCF1Prg; i[15]=cmbPOCF1Sts; i[16]=edtPOCF1VlrCC; i[17]=edtPOCF1Obs; i[18]=edtPOCF1ProCo; i[19]=edtPOCF1ProDe; i[20]=edtPOCF1VelIn; i[21]=edtPOCF1VelFi; i[22]=edtPOCF1Qtd; i[23]=edtPOCF1VlrUn; i[24]=edtPOCF1VlrBo; i[25]=edtPOCF1TstCo; i[26]=edtPOCF1Can; i[27]=edtPOCF1TstCa; i[28]=edtPOCF1UsuCa; i[29]=edtPOCF1Canal; i[30]=edtPOCF1Bic; i[31]=edtPOCF1BomCo; i[32]=edtPOCF1DataA; i[33]=edtPOCF1HoraA; i[34]=edtPOCF1PUBom; i[35]=edtavEc; i[36]=edtavFilcod; i[37]=edtavUsunom; i[38]=edtavV1; i[39]=edtavPgmname; i[40]=edtavToday; i[41]=bttBtn_enter1; i[42]=bttBtn_delete; i[43]=bttBtn_help1; i[44]=bttButtonelement5; i[45]=bttButtonelement4; i[46]=bttButtonelement3; i[47]=bttButtonelement2; i[48]=bttButtonelement1; i[49]=bttBtn_cance1;ao.setControlList(i); 
       }
	}
}

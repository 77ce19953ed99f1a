/*
 * Builds the whole desktop form for the ttce02a3 transaction in one pass: a 1002 by 632 panel,
 * then every edit field, combo box, button, label, image and rectangle at fixed pixel positions.
 * Each data control wraps a GXEdit or GXComboBox in a typed GUIObject wrapper (Long, Int, Short,
 * Decimal2, Datetime or String) and is tied by a name string to a value of the transaction. The
 * form registers itself as focus, item or action listener on the controls, so focus changes,
 * selections and clicks are delivered to the ttce02a3 instance. The method ends by handing inputs
 * and buttons to the focus manager, so every control named there must already exist.
 */
namespace GeneXus.Programs
{
	using GeneXus.Application;
	using System.Data.SqlTypes;
	using GeneXus.Data;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Encryption;
	using GeneXus.Windows;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	public partial class ttce02a3 : GXTransaction
	{
		/// <summary>
		/// Runs once to create and place the controls; coordinates are x, y, width and height in
		/// pixels relative to GXPanel1. The left column follows a grid: labels end at x 197, inputs
		/// start at x 203, and rows step down roughly 30 pixels (95, 123, 151, 181, 211, 241, 270,
		/// 299, 329, 358). Each edit's coordinates are passed twice, once to the inner GXEdit and
		/// once to its wrapper, so moving a control means changing both sets.
		/// </summary>
		public override void screen( )
		{
			// The bottom band rectangle ends exactly at y 632 (607 + 25) and both bands span x 2
			// to 1000 (2 + 998), so resizing the panel also means resizing those rectangles.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			// Form colors come from indexed colors 11 and 8. Index 8 is reused as the foreground
			// of nearly every control below, and input fields use index 5 as background.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// Declares the layout as 96 pixels per inch on both axes. The frame is refreshed after
			// this setting and before any control is added.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Product code with an 18-character picture: each Z suppresses a leading zero and the
			// final 9 always prints, so 0 shows as 0 and 123 as 123. Eighteen nines
			// (999,999,999,999,999,999) still fit in a 64-bit long, hence GUIObjectLong.
			// Throughout the method, numeric edits mostly use setAlignment(1) and text edits
			// setAlignment(0).
			edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 203, 95, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 203, 95, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A424CEProCod"); ((GXEdit) edtCEProCod.getGXComponent()).setAlignment(1); edtCEProCod.addFocusListener(this); edtCEProCod.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Company name in the header band, with gray 224 background matching the band fill and
			// no picture. It is the only control given alignment 2. Its wrapper passes false in
			// the flag before the name string, as do the subgroup, margin, date, representative
			// and NCM description fields and all footer fields.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV32CMEmpNomFa"); ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2); edtavCmempnomfa.addFocusListener(this); edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// The "@!" picture forces upper case, so this 35-character description is held in
			// capitals whatever is typed.
			edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 9), 342, 95, 270, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 342, 95, 270, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A514CEProDes"); ((GXEdit) edtCEProDes.getGXComponent()).setAlignment(0); edtCEProDes.addFocusListener(this); edtCEProDes.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// In a static combo, the first addItem argument is the stored value and the second is
			// the text shown: choosing Ativado stores a single space and choosing Desativado
			// stores X. This combo also listens for item changes and uses its own help page
			// instead of the form's shared one.
			cmbCEProFlg = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 630, 95, 90, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A518CEProFlg"); ((GXComboBox)cmbCEProFlg.getGXComponent()).addItem(" ", "Ativado"); ((GXComboBox)cmbCEProFlg.getGXComponent()).addItem("X", "Desativado"); cmbCEProFlg.addFocusListener(this); cmbCEProFlg.addItemListener(this); cmbCEProFlg.getGXComponent().setHelpId("HLP_ACEProFlg.htm");
			// VARCHAR of up to 120 characters in a 430 by 38 box, about twice the height of the
			// single-line fields (19 to 21 pixels).
			edtCEProDesCo = new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont( "Courier New", 0, 9), 203, 123, 430, 38, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 203, 123, 430, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A517CEProDesCo"); ((GXEdit) edtCEProDesCo.getGXComponent()).setAlignment(0); edtCEProDesCo.addFocusListener(this); edtCEProDesCo.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Dynamic combo: unlike the static ones, no items are added here. It is built with the
			// form and the number 54, and its value is held as a long.
			dynCEAgrCod = new GUIObjectLong(new GXComboBox(GXPanel1, this, 54), GXPanel1, 203, 151, 236, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "A516CEAgrCod"); dynCEAgrCod.addFocusListener(this); dynCEAgrCod.addItemListener(this); dynCEAgrCod.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Uppercase 18-character text in the right column at x 762. Its labels "Marca \ Ref."
			// and "(02)" sit on the same row at y 154.
			edtCEProFab = new GUIObjectString(new GXEdit(18, "@!", UIFactory.getFont( "Arial", 0, 9), 762, 151, 88, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 762, 151, 88, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A515CEProFab"); ((GXEdit) edtCEProFab.getGXComponent()).setAlignment(0); edtCEProFab.addFocusListener(this); edtCEProFab.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Group combo holding a short value. Subgroup code and description follow on the same
			// row at x 516 and x 559.
			dynCEGrpCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 35), GXPanel1, 203, 181, 237, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A519CEGrpCod"); dynCEGrpCod.addFocusListener(this); dynCEGrpCod.addItemListener(this); dynCEGrpCod.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Four-digit picture ZZZ9 gives at most 9999, well under a short's 32767, hence
			// GUIObjectShort. This is the only control given the BROWSE context action at the end
			// of the method.
			edtCESgrCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 9), 516, 181, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 516, 181, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A520CESgrCod"); ((GXEdit) edtCESgrCod.getGXComponent()).setAlignment(1); edtCESgrCod.addFocusListener(this); edtCESgrCod.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Subgroup description passes false in the wrapper flag, where the code field beside
			// it passes true.
			edtCESgrDes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Arial", 0, 9), 559, 181, 160, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 559, 181, 160, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A634CESgrDes"); ((GXEdit) edtCESgrDes.getGXComponent()).setAlignment(0); edtCESgrDes.addFocusListener(this); edtCESgrDes.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Picture ZZ,ZZZ,ZZ9.999 allows eight integer digits and three decimals, so 1234.5
			// shows as 1,234.500. The wrapper is GUIObjectDecimal2, the same type used for every
			// decimal field on this form.
			edtCEPro1Cus = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 0, 9), 203, 211, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 203, 211, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A538CEPro1Cus"); ((GXEdit) edtCEPro1Cus.getGXComponent()).setAlignment(1); edtCEPro1Cus.addFocusListener(this); edtCEPro1Cus.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Percentage with picture ZZ9.99, ranging 0.00 to 999.99. It sits inside the blue
			// rectangle drawn later (x 440 to 865, y 208 to 235), together with the S.T. combo and
			// their blue labels.
			edtCEProPerAl = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 788, 211, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 788, 211, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A566CEProPerAl"); ((GXEdit) edtCEProPerAl.getGXComponent()).setAlignment(1); edtCEProPerAl.addFocusListener(this); edtCEProPerAl.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			cmbCEProSitTr = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 482, 212, 245, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A571CEProSitTr"); ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem("00", "00 - Tributado Integralmente % ICMS"); ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem("F", "10 - Tributada e com cobrançado ICMS por substituição tributária"); ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem("2", "20 - Com redução de base de cálculo"); ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem("3", "30 - Isenta ou não tributada e com cobrança do ICMS por substituição tributária"); ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem("I", "40 - Isento de Tributação"); ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem("N", "41 - Não tributada"); ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem("5", "50 - Suspensão"); ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem("D", "51 - Diferimento"); ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem("S", "60 - ICMS cobrado anteriormente por substituição tributária"); ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem("6", "61 - Regime de Tributação Monofásica Sobre Combustíveis com ICM"); ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem("7", "70 - Com redução de base de cálculo e cobrança do ICMS por substituição tributária"); ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem("O", "90 - Outras"); cmbCEProSitTr.addFocusListener(this); cmbCEProSitTr.addItemListener(this); cmbCEProSitTr.getGXComponent().setHelpId("HLP_ACEProSitTr.htm");
			// Margin picture ZZZ9.99 covers 0 to 9999.99. Unlike the cost and price fields, its
			// GXEdit passes false in the flag just before the last argument.
			edtCEProMrgLu = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 0, 9), 203, 241, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 203, 241, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A536CEProMrgLu"); ((GXEdit) edtCEProMrgLu.getGXComponent()).setAlignment(1); edtCEProMrgLu.addFocusListener(this); edtCEProMrgLu.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Picture ZZZ,ZZ9.99 allows up to 999,999.99, a wider range than the margin input on
			// the same row.
			edtCEProMrg1A = new GUIObjectDecimal2(new GXEdit(9, "ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 457, 241, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 457, 241, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A547CEProMrg1A"); ((GXEdit) edtCEProMrg1A.getGXComponent()).setAlignment(1); edtCEProMrg1A.addFocusListener(this); edtCEProMrg1A.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Picture 99/99/9999 takes eight digits with a four-digit year, unlike the footer
			// date, which uses a two-digit year.
			edtCEProDta_U = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 762, 241, 103, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 762, 241, 103, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A524CEProDta_U"); ((GXEdit) edtCEProDta_U.getGXComponent()).setAlignment(0); edtCEProDta_U.addFocusListener(this); edtCEProDta_U.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Sale price with four decimals (Z,ZZZ,ZZ9.9999) and a yellow background (RGB
			// 255,255,0). It is one of only two fields highlighted this way; the other is the
			// installment value on the same row.
			edtCEProPre1T = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 203, 270, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 203, 270, 108, 21, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A554CEProPre1T"); ((GXEdit) edtCEProPre1T.getGXComponent()).setAlignment(1); edtCEProPre1T.addFocusListener(this); edtCEProPre1T.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Count picture Z9 limits input to 0 to 99, held as a short. It sits between the
			// labels "Valor venda dividido em" and "de", so the row reads price, count, then
			// value.
			edtCEProQtdPa = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 9), 457, 270, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 457, 270, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A537CEProQtdPa"); ((GXEdit) edtCEProQtdPa.getGXComponent()).setAlignment(1); edtCEProQtdPa.addFocusListener(this); edtCEProQtdPa.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Installment value, also yellow, with eight integer digits and two decimals.
			edtCEProVlrPa = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 502, 270, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 502, 270, 108, 21, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A559CEProVlrPa"); ((GXEdit) edtCEProVlrPa.getGXComponent()).setAlignment(1); edtCEProVlrPa.addFocusListener(this); edtCEProVlrPa.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Same picture as the sale price but with the standard background, on the "Mão de
			// Obra" row position.
			edtCEProPreGe = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 762, 270, 103, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 762, 270, 103, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A585CEProPreGe"); ((GXEdit) edtCEProPreGe.getGXComponent()).setAlignment(1); edtCEProPreGe.addFocusListener(this); edtCEProPreGe.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Stock quantity with three decimals: under ZZZZZZ9.999, 1500 shows as 1500.000.
			edtavCeprofqtda = new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 203, 299, 87, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 203, 299, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV27CEProFQtdA"); ((GXEdit) edtavCeprofqtda.getGXComponent()).setAlignment(1); edtavCeprofqtda.addFocusListener(this); edtavCeprofqtda.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Dynamic combo built with the number 51, holding a string value.
			dynCEProNomLa = new GUIObjectString(new GXComboBox(GXPanel1, this, 51), GXPanel1, 457, 299, 128, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A563CEProNomLa"); dynCEProNomLa.addFocusListener(this); dynCEProNomLa.addItemListener(this); dynCEProNomLa.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Minimum and maximum stock share picture ZZZZ9.999 (up to 99999.999), but their boxes
			// differ in width (86 and 73 pixels).
			edtavCeproestmi = new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 203, 329, 86, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 203, 329, 86, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV45CEProEstMi"); ((GXEdit) edtavCeproestmi.getGXComponent()).setAlignment(1); edtavCeproestmi.addFocusListener(this); edtavCeproestmi.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			edtavCeproestma = new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 457, 329, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 457, 329, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV46CEProEstMa"); ((GXEdit) edtavCeproestma.getGXComponent()).setAlignment(1); edtavCeproestma.addFocusListener(this); edtavCeproestma.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// The barcode field reuses the 18-digit long picture and wrapper of the product code.
			edtCEProCodBa = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 203, 358, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 203, 358, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A513CEProCodBa"); ((GXEdit) edtCEProCodBa.getGXComponent()).setAlignment(1); edtCEProCodBa.addFocusListener(this); edtCEProCodBa.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Dynamic combo built with the number 79, holding a string value.
			dynCEProCor = new GUIObjectString(new GXComboBox(GXPanel1, this, 79), GXPanel1, 203, 387, 128, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A551CEProCor"); dynCEProCor.addFocusListener(this); dynCEProCor.addItemListener(this); dynCEProCor.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			edtCEProNro = new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont( "Arial", 0, 9), 203, 416, 98, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 203, 416, 98, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A552CEProNro"); ((GXEdit) edtCEProNro.getGXComponent()).setAlignment(0); edtCEProNro.addFocusListener(this); edtCEProNro.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Eight-character uppercase text at x 682 on the Número row, under the label "Preço de
			// Custo em Código na Etiqueta".
			edtCEProPre_C = new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont( "Courier New", 0, 9), 682, 416, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 682, 416, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A580CEProPre_C"); ((GXEdit) edtCEProPre_C.getGXComponent()).setAlignment(0); edtCEProPre_C.addFocusListener(this); edtCEProPre_C.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// VARCHAR of 60 characters in a 37-pixel-tall box, in the same Courier style as the
			// full description.
			edtCEProObs = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 203, 441, 550, 37, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 203, 441, 550, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A581CEProObs"); ((GXEdit) edtCEProObs.getGXComponent()).setAlignment(0); edtCEProObs.addFocusListener(this); edtCEProObs.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Five digits allow up to 99999, beyond a short's 32767, hence GUIObjectInt. The F8
			// button sits right after it at x 247, and the name field follows at x 283.
			edtCERepCod = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 203, 483, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 203, 483, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A582CERepCod"); ((GXEdit) edtCERepCod.getGXComponent()).setAlignment(1); edtCERepCod.addFocusListener(this); edtCERepCod.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Representative name of 40 characters; its wrapper flag is false.
			edtCERepNom = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 283, 483, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 283, 483, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A672CERepNom"); ((GXEdit) edtCERepNom.getGXComponent()).setAlignment(0); edtCERepNom.addFocusListener(this); edtCERepNom.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Eight digits displayed with picture ZZZZ-ZZ-Z9, grouped 4-2-2: 84713012 shows as
			// 8471-30-12. The value is held as an int, since 99,999,999 is under 2,147,483,647.
			edtCEProNCM = new GUIObjectInt(new GXEdit(8, "ZZZZ-ZZ-Z9", UIFactory.getFont( "Courier New", 0, 9), 203, 509, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 203, 509, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A821CEProNCM"); ((GXEdit) edtCEProNCM.getGXComponent()).setAlignment(1); edtCEProNCM.addFocusListener(this); edtCEProNCM.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Description of 130 characters in a 270-pixel box. The "Consultar NCM" and "Inclusão
			// Automática" buttons sit to its right on the same row.
			edtCEProNCMDe = new GUIObjectString(new GXEdit(130, "@!", UIFactory.getFont( "Courier New", 0, 9), 316, 509, 270, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 316, 509, 270, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A799CEProNCMDe"); ((GXEdit) edtCEProNCMDe.getGXComponent()).setAlignment(0); edtCEProNCMDe.addFocusListener(this); edtCEProNCMDe.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Footer fields start here. They sit on the gray band at y 607 with background gray
			// 224, pass 0 where body edits pass 2 in the GXEdit argument after the panel flag, and
			// pass false in the wrapper flag. This one uses a dark blue (0,0,192) foreground.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV31Ec"); ((GXEdit) edtavEc.getGXComponent()).setAlignment(0); edtavEc.addFocusListener(this); edtavEc.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Three-digit field in dark green (0,64,0).
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV34FilCod"); ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0); edtavFilcod.addFocusListener(this); edtavFilcod.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Ten-character text with no picture, beside the "Usuário" label.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom"); ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0); edtavUsunom.addFocusListener(this); edtavUsunom.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Two-digit value using alignment 1, while the other footer numbers use 0.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV35V1"); ((GXEdit) edtavV1.getGXComponent()).setAlignment(1); edtavV1.addFocusListener(this); edtavV1.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Allows 129 characters but is only 88 pixels wide, at the right end of the footer
			// next to the "Programa" label.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV90Pgmname"); ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0); edtavPgmname.addFocusListener(this); edtavPgmname.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Bound to Gx_date rather than a form attribute. It uses picture 99/99/99 (two-digit
			// year) and a size-8 font.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date"); ((GXEdit) edtavToday.getGXComponent()).setAlignment(0); edtavToday.addFocusListener(this); edtavToday.getGXComponent().setHelpId("HLP_TTCE02A3.htm");
			// Image buttons get their picture from context.GetImagePath with an identifier and the
			// theme from context.GetTheme(), so the image follows the active theme. Every button
			// registers the form as action listener. All but four also call setFiresEvents(false);
			// the exceptions are the enter, delete, D and S buttons.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 ); bttBtn_cance1.setTooltip("Fechar"); bttBtn_cance1.addActionListener(this); bttBtn_cance1.setFiresEvents(false);
			// Confirm button with tooltip "S". It keeps the default event setting, with no
			// setFiresEvents(false) call.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 ); bttBtn_enter1.setTooltip("S"); bttBtn_enter1.addActionListener(this);
			// Delete button; like the confirm button, it keeps the default event setting.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 ); bttBtn_delete.setTooltip("Eliminar"); bttBtn_delete.addActionListener(this);
			// Actions button at x 895, just left of the close button at x 933 in the header band.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 ); bttBtn_help1.setTooltip("Ações"); bttBtn_help1.addActionListener(this); bttBtn_help1.setFiresEvents(false);
			// Four record-navigation buttons at y 68, each 25 by 23, placed at x 8, 41, 73 and
			// 105.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme( )) , 8 , 68 , 25 , 23 ); bttBtn_first.setTooltip("|<"); bttBtn_first.addActionListener(this); bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme( )) , 41 , 68 , 25 , 23 ); bttBtn_previo.setTooltip("<"); bttBtn_previo.addActionListener(this); bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme( )) , 73 , 68 , 25 , 23 ); bttBtn_next.setTooltip(">"); bttBtn_next.addActionListener(this); bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme( )) , 105 , 68 , 25 , 23 ); bttBtn_last.setTooltip(">|"); bttBtn_last.addActionListener(this); bttBtn_last.setFiresEvents(false);
			// Text buttons pass a caption and font instead of an image path; the same caption is
			// reused as tooltip.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Ler Dados Anteriores" , 736 , 94 , 136 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ); bttButtonelement5.setTooltip("F2 - Ler Dados Anteriores"); bttButtonelement5.addActionListener(this); bttButtonelement5.setFiresEvents(false);
			// Small F8 button placed between the representative code and name fields.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F8" , 247 , 483 , 29 , 20 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ); bttButtonelement6.setTooltip("F8"); bttButtonelement6.addActionListener(this); bttButtonelement6.setFiresEvents(false);
			// Placed on the NCM row right of the description field; bttBt2 is created before
			// bttBt1 and sits to its right.
			bttBt2 = UIFactory.getGXButton( GXPanel1 , "Inclusão Automática" , 688 , 506 , 102 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ); bttBt2.setTooltip("Inclusão Automática"); bttBt2.addActionListener(this); bttBt2.setFiresEvents(false);
			bttBt1 = UIFactory.getGXButton( GXPanel1 , "Consultar NCM" , 593 , 507 , 88 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ); bttBt1.setTooltip("Consultar NCM"); bttBt1.addActionListener(this); bttBt1.setFiresEvents(false);
			// The F4 and label-printing image buttons stack in the lower left at y 515 and y 560,
			// each 131 by 38.
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme( )) , 13 , 515 , 131 , 38 ); bttBtf4.setTooltip("F4 - Consulta Produto"); bttBtf4.addActionListener(this); bttBtf4.setFiresEvents(false);
			// Barcode image button at the lower right, 122 by 59, the tallest button on the form.
			bttBt01 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f5e3eb19-7611-ce5f-a690-c695369edca6", "", context.GetTheme( )) , 865 , 539 , 122 , 59 ); bttBt01.setTooltip("Códigos de Barra"); bttBt01.addActionListener(this); bttBt01.setFiresEvents(false);
			bttBtf7 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )) , 13 , 560 , 131 , 38 ); bttBtf7.setTooltip("Imprime Etiquetas"); bttBtf7.addActionListener(this); bttBtf7.setFiresEvents(false);
			// The function-key buttons at y 560 are 154 by 38 and spaced 175 pixels apart (165,
			// 340, 515, 690). The one captioned F11 is named bttBtf13.
			bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F9 - Dados Adicionais" , 165 , 560 , 154 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ); bttBtf9.setTooltip("F9 - Dados Adicionais"); bttBtf9.addActionListener(this); bttBtf9.setFiresEvents(false);
			bttBtf10 = UIFactory.getGXButton( GXPanel1 , "F10 - Entrada no Estoque" , 340 , 560 , 154 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ); bttBtf10.setTooltip("F10 - Entrada no Estoque"); bttBtf10.addActionListener(this); bttBtf10.setFiresEvents(false);
			bttBtf12 = UIFactory.getGXButton( GXPanel1 , "F12 - Saida no Estoque" , 515 , 560 , 154 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ); bttBtf12.setTooltip("F12 - Saida no Estoque"); bttBtf12.addActionListener(this); bttBtf12.setFiresEvents(false);
			bttBtf13 = UIFactory.getGXButton( GXPanel1 , "F11 - Preço Tabela 01 02 03" , 690 , 560 , 154 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ); bttBtf13.setTooltip("F11 - Preço Tabela 01 02 03"); bttBtf13.addActionListener(this); bttBtf13.setFiresEvents(false);
			// Four 5 by 5 pixel buttons at y 617 with captions &D, &X, &S and &A. The ampersand
			// marks the next letter as access key, so they can be reached from the keyboard
			// although at that size they are practically invisible. &D and &S keep default event
			// firing; &X and &A do not.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ); bttButtonelement4.setTooltip("D"); bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ); bttButtonelement3.setTooltip("X"); bttButtonelement3.addActionListener(this); bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ); bttButtonelement2.setTooltip("S"); bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ); bttButtonelement1.setTooltip("A"); bttButtonelement1.addActionListener(this); bttButtonelement1.setFiresEvents(false);
			// Logo image at 4,2, 140 by 53, which fits inside the 59-pixel header band.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 2 , 140 , 53 );
			// Labels take text, color and font, then x, y, width and height last. int.MaxValue
			// sits in the slot where the band rectangles pass a gray color. Left-column labels
			// line up by position: this one ends at x 197 (153 + 44), leaving a 6-pixel gap before
			// the inputs at 203.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Produto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 153, 99, 44, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Descrição Completa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 84, 127, 113, 13);
			lblC14 = UIFactory.getLabel(GXPanel1, "Agrupador", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 139, 154, 58, 13);
			// Parenthesised numbers like this are plain label text placed right of a field; no
			// control refers to them.
			lblC14a = UIFactory.getLabel(GXPanel1, "(14)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 450, 154, 22, 13);
			lblC02 = UIFactory.getLabel(GXPanel1, "Marca \\ Ref.", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 683, 154, 73, 13);
			lblC02a = UIFactory.getLabel(GXPanel1, "(02)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 853, 154, 22, 13);
			lblCgrp = UIFactory.getLabel(GXPanel1, "Grupo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 163, 185, 34, 13);
			lblCsgr = UIFactory.getLabel(GXPanel1, "SubGrupo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 450, 185, 56, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Preço custo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 129, 215, 68, 13);
			// The S.T., % ICMS and (15) labels are blue (0,0,255), matching the border of the
			// rectangle drawn around that row.
			lblC15 = UIFactory.getLabel(GXPanel1, "S.T.", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 450, 215, 24, 13);
			lblC15b = UIFactory.getLabel(GXPanel1, "% ICMS", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 736, 215, 43, 13);
			lblC15a = UIFactory.getLabel(GXPanel1, "(15)", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 8), false, 0, 844, 215, 20, 14);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "% Margem lucro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 245, 89, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Margem Efetiva", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 365, 245, 88, 13);
			lblC25b = UIFactory.getLabel(GXPanel1, "Data Última Compra", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 645, 245, 112, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Preço venda", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 125, 274, 72, 13);
			lblC05_1 = UIFactory.getLabel(GXPanel1, "Valor venda dividido em", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 317, 274, 136, 13);
			lblC05_2 = UIFactory.getLabel(GXPanel1, "de", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 483, 274, 14, 13);
			lblC05a = UIFactory.getLabel(GXPanel1, "(05)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 613, 274, 22, 13);
			lblC05_3 = UIFactory.getLabel(GXPanel1, "Mão de Obra", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 684, 274, 73, 13);
			lblC17 = UIFactory.getLabel(GXPanel1, "Estoque Atual", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 118, 303, 79, 13);
			lblC17a = UIFactory.getLabel(GXPanel1, "(17)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 299, 303, 22, 13);
			lblClab = UIFactory.getLabel(GXPanel1, "Laboratório", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 389, 303, 64, 13);
			lblC13_1 = UIFactory.getLabel(GXPanel1, "Estoque Mínimo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 332, 91, 13);
			lblC13_2 = UIFactory.getLabel(GXPanel1, "Estoque Máximo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 361, 332, 92, 13);
			lblC13a = UIFactory.getLabel(GXPanel1, "(13)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 539, 334, 22, 13);
			lblCcodbar = UIFactory.getLabel(GXPanel1, "Código de barra", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 107, 362, 90, 13);
			lblCcor = UIFactory.getLabel(GXPanel1, "Cor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 178, 391, 19, 13);
			lblC18a = UIFactory.getLabel(GXPanel1, "(18)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 761, 417, 22, 13);
			lblCnro = UIFactory.getLabel(GXPanel1, "Número", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 154, 420, 43, 13);
			lblC18 = UIFactory.getLabel(GXPanel1, "Preço de Custo em Código na Etiqueta", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 456, 420, 219, 13);
			lblC19a = UIFactory.getLabel(GXPanel1, "(19)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 761, 440, 22, 13);
			lblC19 = UIFactory.getLabel(GXPanel1, "Descrição Auxiliar", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 95, 453, 102, 13);
			lblC20 = UIFactory.getLabel(GXPanel1, "Representante", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 114, 487, 83, 13);
			lblC20a = UIFactory.getLabel(GXPanel1, "(20)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 582, 487, 22, 13);
			lblC21a = UIFactory.getLabel(GXPanel1, "NCM", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 170, 511, 27, 13);
			lblC21a1 = UIFactory.getLabel(GXPanel1, "(21)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 288, 511, 22, 12);
			// Footer captions at y 613 sit left of the footer fields they describe, for example
			// "Empresa" ending at x 53 before the field at x 58.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Blue-bordered box at x 440, y 208, 425 by 27, reaching x 865 and y 235. It encloses
			// the S.T. combo, the percentage field and their labels, and is created after them.
			rctRet01 = UIFactory.getGXRectangle( GXPanel1 , 1 , 440 , 208 , 425 , 27 , int.MaxValue , UIFactory.getColor(0, 0, 255) , 1 );
			// Box from x 621 to 726 and y 89 to 119, around the status combo at 630,95.
			rctRet02 = UIFactory.getGXRectangle( GXPanel1 , 1 , 621 , 89 , 105 , 30 , int.MaxValue , UIFactory.getColor(8) , 1 );
			// Footer band spanning x 2 to 1000 and y 607 to 632, filled gray 224 like the footer
			// fields on it.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// Header band from y 0 to 59, behind the logo, company name and top buttons.
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// Only the subgroup code field gets this context action; its text comes from the
			// message GXM_toolbrowsedata.
			edtCESgrCod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", "") );
			// Gives the focus manager its control list: inputs in screen order from top to bottom,
			// then footer fields, then buttons. The close button comes last although it was
			// created first. Labels, the logo image and the rectangles are not listed, and any new
			// input or button left out of this array is not part of the list the focus manager
			// receives.
			focusManager.setControlList(new IFocusableControl[] {edtCEProCod , edtavCmempnomfa , edtCEProDes , cmbCEProFlg , edtCEProDesCo , dynCEAgrCod , edtCEProFab , dynCEGrpCod , edtCESgrCod , edtCESgrDes , edtCEPro1Cus , edtCEProPerAl , cmbCEProSitTr , edtCEProMrgLu , edtCEProMrg1A , edtCEProDta_U , edtCEProPre1T , edtCEProQtdPa , edtCEProVlrPa , edtCEProPreGe , edtavCeprofqtda , dynCEProNomLa , edtavCeproestmi , edtavCeproestma , edtCEProCodBa , dynCEProCor , edtCEProNro , edtCEProPre_C , edtCEProObs , edtCERepCod , edtCERepNom , edtCEProNCM , edtCEProNCMDe , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_delete , bttBtn_help1 , bttBtn_first , bttBtn_previo , bttBtn_next , bttBtn_last , bttButtonelement5 , bttButtonelement6 , bttBt2 , bttBt1 , bttBtf4 , bttBt01 , bttBtf7 , bttBtf9 , bttBtf10 , bttBtf12 , bttBtf13 , bttButtonelement4 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 , bttBtn_cance1});
		}
	}
}

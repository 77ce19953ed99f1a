/*
 * Builds the fixed layout of the ttce02ad transaction window: a 1002 by 632 pixel panel holding a
 * column of data edits and one combo box with their labels, a header strip with a logo, image
 * buttons and navigation buttons, and a footer strip of smaller fields. screen( ) creates every
 * control with explicit pixel positions and wraps each edit in a GUIObject subtype that matches
 * the edit's data type. It registers this form as focus listener on each edit and on the combo, as
 * item listener on the combo, and as action listener on each button. Every edit and the combo get
 * the same help page id. The method ends by handing the focus manager one array of 41 edit, combo
 * and button controls; labels, rectangles and the image are not in it.
 */
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
/// <summary>
/// ttce02ad
/// </summary>
public partial class ttce02ad : GXTransaction
{
	/// <summary>
	/// Assigns every control field of the form in one pass. The focus list built at the end refers
	/// to the edit and button fields assigned above it, so it has to stay the last step.
	/// </summary>
	public override void screen( )
	{
		// The panel is 1002 wide and 632 high, and all controls below use its pixel coordinates.
		// For example, the lowest footer field starts at y 612 with height 16 and so ends at 628,
		// inside the 632 height.
		GXPanel1 = new GXPanel(this,
									 0,
									 0,
									 1002,
									 632);
		// Form colours come from UIFactory palette indices. Index 8 is also the foreground that
		// the labels and nearly every edit below pass; edtavEc and edtavFilcod pass RGB values
		// instead.
		setIBackground( (WinGXColor) (UIFactory.getColor(11)) );
		setIForeground( (WinGXColor) (UIFactory.getColor(8)) );
		// Pixels per inch are fixed at 96 by 96 and the frame is refreshed before any control is
		// added. Every position and size that follows is a plain pixel number.
		GXPanel1.setPixelsPerInch( 96, 96); GXPanel1.refreshFrame(); 
		// Each edit follows one pattern: a GXEdit is built with length, picture, font and x, y,
		// width, height, and is then wrapped in a GUIObject subtype that receives the same x, y,
		// width, height and font again. The two copies must be changed together. Here the length
		// 18 matches the 18-character picture, seventeen Z's and a final 9. Under the GeneXus
		// picture convention, Z hides a leading zero and 9 always shows a digit, so 0 displays as
		// "0" and 42 as "42". The (IFocusListener) this cast needs the form to implement that
		// interface, or it throws at run time.
		edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 12), 278, 114, 190, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1,
												 (int)(278),
												 (int)(114),
												 (int)(190),
												 (int)(25),
												 (WinGXColor) (UIFactory.getColor(5)),
												 (WinGXColor) (UIFactory.getColor(8)),
												 UIFactory.getFont( "Courier New", 0, 12),
												 true, "A424CEProCod");
		((GXEdit) ((GUIObject) edtCEProCod).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProCod).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProCod).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// edtavCmempnomfa sits in the header strip at y 16. It spans x 157 to 517, between the
		// logo, which ends at x 144, and the enter button at x 583. It uses a larger Arial font
		// and the grey (224, 224, 224) fill of the two rectangles. It passes false before its
		// name, where most data edits pass true, and it is the only edit with alignment 2; numeric
		// fields use 1 and most text fields use 0.
		edtavCmempnomfa = new GUIObjectString(new GXEdit( 25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,
													(int)(157),
													(int)(16),
													(int)(360),
													(int)(27),
													(WinGXColor) (UIFactory.getColor(224, 224, 224)),
													(WinGXColor) (UIFactory.getColor(8)),
													UIFactory.getFont( "Arial", 3, 16),
													false, "AV55CMEmpNomFa");
		((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
		((GUIObject) edtavCmempnomfa).addFocusListener((IFocusListener) this);
		((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Shares row y 114 with edtCEProCod (x 278 to 468) and the "F2 - Novo" button (x 473 to
		// 535). Starting at x 540 leaves a 5-pixel gap on each side of the button. "@!" is the
		// GeneXus upper-case picture, which this field and several other text fields share.
		edtCEProDes = new GUIObjectString(new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 12), 540, 114, 360, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,
												(int)(540),
												(int)(114),
												(int)(360),
												(int)(25),
												(WinGXColor) (UIFactory.getColor(5)),
												(WinGXColor) (UIFactory.getColor(8)),
												UIFactory.getFont( "Courier New", 0, 12),
												true, "A514CEProDes");
		((GXEdit) ((GUIObject) edtCEProDes).getGXComponent()).setAlignment(0);
		((GUIObject) edtCEProDes).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProDes).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// At 44 pixels, edtCEProDesCo is taller than the 25-pixel data edits, and it is VARCHAR
		// with length 120. Its label "Descrição Completa" ends at x 271 (110 + 161). Every
		// left-column label likewise ends at 270 or 271, 7 pixels before the fields' x of 278, and
		// sits 3 pixels lower than its field (159 against 156 here).
		edtCEProDesCo = new GUIObjectString(new GXEdit( 120, "@!", UIFactory.getFont( "Courier New", 0, 12), 278, 156, 610, 44, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1,
													(int)(278),
													(int)(156),
													(int)(610),
													(int)(44),
													(WinGXColor) (UIFactory.getColor(5)),
													(WinGXColor) (UIFactory.getColor(8)),
													UIFactory.getFont( "Courier New", 0, 12),
													true, "A517CEProDesCo");
		((GXEdit) ((GUIObject) edtCEProDesCo).getGXComponent()).setAlignment(0);
		((GUIObject) edtCEProDesCo).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProDesCo).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// dynCEGrpCod is the only combo box. It is the only control that also adds this form as
		// IItemListener, so the form gets item events from it as well as focus events. It is
		// wrapped as GUIObjectShort, like the small numeric edits, and it gets no setAlignment
		// call. The label "Empreendimento" sits to its left, ending at 271 (135 + 136).
		dynCEGrpCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 4), GXPanel1,
												 (int)(278),
												 (int)(198),
												 (int)(628),
												 (int)(25),
												 (WinGXColor) (UIFactory.getColor(5)),
												 (WinGXColor) (UIFactory.getColor(8)),
												 UIFactory.getFont( "Courier New", 0, 12),
												 true, "A519CEGrpCod");
		((GUIObject) dynCEGrpCod).addFocusListener((IFocusListener) this);
		((GUIObject) dynCEGrpCod).addItemListener((IItemListener) this);
		((GUIObject) dynCEGrpCod).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Beside the label "Cidade/UF" (186 + 85 = 271). Like the header and footer fields, it
		// passes false before its name, yet it keeps background index 5, the same as most data
		// edits.
		edtCESgrDes = new GUIObjectString(new GXEdit( 30, "@!", UIFactory.getFont( "Courier New", 0, 12), 278, 240, 310, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,
													(int)(278),
													(int)(240),
													(int)(310),
													(int)(25),
													(WinGXColor) (UIFactory.getColor(5)),
													(WinGXColor) (UIFactory.getColor(8)),
													UIFactory.getFont( "Courier New", 0, 12),
													false, "A634CESgrDes");
		((GXEdit) ((GUIObject) edtCESgrDes).getGXComponent()).setAlignment(0);
		((GUIObject) edtCESgrDes).addFocusListener((IFocusListener) this);
		((GUIObject) edtCESgrDes).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Decimal edits use the GUIObjectDecimal2 wrapper. This picture carries three decimals, so
		// 1234.5 shows as "1,234.500". edtCEProVlrPa on the same row uses two decimals. The label
		// "Valor Total Terreno" ends at 271 (117 + 154).
		edtCEPro1Cus = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 12), 278, 282, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1,
													 (int)(278),
													 (int)(282),
													 (int)(150),
													 (int)(25),
													 (WinGXColor) (UIFactory.getColor(5)),
													 (WinGXColor) (UIFactory.getColor(8)),
													 UIFactory.getFont( "Courier New", 0, 12),
													 true, "A538CEPro1Cus");
		((GXEdit) ((GUIObject) edtCEPro1Cus).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEPro1Cus).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEPro1Cus).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Right column of row y 282. It is the only edit with a yellow (255, 255, 0) background,
		// and it passes false before its name. Its label "Ult. Valor da Parcela" ends at 754 (589
		// + 165), 6 pixels before x 760.
		edtCEProVlrPa = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 760, 282, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1,
													  (int)(760),
													  (int)(282),
													  (int)(150),
													  (int)(25),
													  (WinGXColor) (UIFactory.getColor(255, 255, 0)),
													  (WinGXColor) (UIFactory.getColor(8)),
													  UIFactory.getFont( "Courier New", 0, 12),
													  false, "A559CEProVlrPa");
		((GXEdit) ((GUIObject) edtCEProVlrPa).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProVlrPa).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProVlrPa).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// The "ZZ9" picture with length 3 allows at most 999, shown in a 40-pixel box and wrapped
		// as GUIObjectShort. The label "Quantidade de Parcelas" ends at 271 (79 + 192).
		edtCEProTecAc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 12), 278, 324, 40, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1,
												 (int)(278),
												 (int)(324),
												 (int)(40),
												 (int)(25),
												 (WinGXColor) (UIFactory.getColor(5)),
												 (WinGXColor) (UIFactory.getColor(8)),
												 UIFactory.getFont( "Courier New", 0, 12),
												 true, "A570CEProTecAc");
		((GXEdit) ((GUIObject) edtCEProTecAc).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProTecAc).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProTecAc).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// The only edit with four decimals, and its white (255, 255, 255) background is given as
		// RGB rather than index 5. The label "Valor da Parcela" ends at 476 (344 + 132), 7 pixels
		// before x 483.
		edtCEProPre1T = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 12), 483, 324, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1,
													  (int)(483),
													  (int)(324),
													  (int)(150),
													  (int)(25),
													  (WinGXColor) (UIFactory.getColor(255, 255, 255)),
													  (WinGXColor) (UIFactory.getColor(8)),
													  UIFactory.getFont( "Courier New", 0, 12),
													  true, "A554CEProPre1T");
		((GXEdit) ((GUIObject) edtCEProPre1T).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProPre1T).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProPre1T).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// The date edits pass length 8, which matches the eight 9s of "99/99/9999"; the two
		// slashes are not counted. They pair GXTypeConstants.DATE with the GUIObjectDatetime
		// wrapper. The label "Vencimento 1° Parcela" ends at 821 (640 + 181), and the field starts
		// at 829.
		edtCEProVct = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 12), 829, 324, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1,
												  (int)(829),
												  (int)(324),
												  (int)(110),
												  (int)(25),
												  (WinGXColor) (UIFactory.getColor(5)),
												  (WinGXColor) (UIFactory.getColor(8)),
												  UIFactory.getFont( "Courier New", 0, 12),
												  true, "A607CEProVct");
		((GXEdit) ((GUIObject) edtCEProVct).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProVct).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProVct).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// "Z9" with length 2 allows 0 to 99, in a 30-pixel box. Its label "Quantidade de Parcelas
		// Entrada" is the widest on the left, running from x 10 to 271.
		edtCEProQtdPa = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 12), 278, 366, 30, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1,
												 (int)(278),
												 (int)(366),
												 (int)(30),
												 (int)(25),
												 (WinGXColor) (UIFactory.getColor(5)),
												 (WinGXColor) (UIFactory.getColor(8)),
												 UIFactory.getFont( "Courier New", 0, 12),
												 true, "A537CEProQtdPa");
		((GXEdit) ((GUIObject) edtCEProQtdPa).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProQtdPa).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProQtdPa).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Uses the same two-decimal picture as edtCEProVlrPa. It sits at x 483, under
		// edtCEProPre1T, beside the label "Valor Total Entrada", which ends at 476 (320 + 156).
		edtCEProMovVl = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 483, 366, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1,
													  (int)(483),
													  (int)(366),
													  (int)(150),
													  (int)(25),
													  (WinGXColor) (UIFactory.getColor(5)),
													  (WinGXColor) (UIFactory.getColor(8)),
													  UIFactory.getFont( "Courier New", 0, 12),
													  true, "A837CEProMovVl");
		((GXEdit) ((GUIObject) edtCEProMovVl).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProMovVl).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProMovVl).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Same size and picture as edtCEProVct, one row lower (366 against 324). Both start at x
		// 829, and the label "Vencimento Entrada" ends at 821 (657 + 164).
		edtCEProDta_I = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 12), 829, 366, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1,
													(int)(829),
													(int)(366),
													(int)(110),
													(int)(25),
													(WinGXColor) (UIFactory.getColor(5)),
													(WinGXColor) (UIFactory.getColor(8)),
													UIFactory.getFont( "Courier New", 0, 12),
													true, "A587CEProDta_I");
		((GXEdit) ((GUIObject) edtCEProDta_I).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProDta_I).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProDta_I).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// A CHAR edit of length 10 with the "@!" picture, yet aligned with 1 like the numeric
		// fields. Its label "Lote" ends at 271 (235 + 36).
		edtCEProPorFa = new GUIObjectString(new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 12), 278, 408, 110, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,
												  (int)(278),
												  (int)(408),
												  (int)(110),
												  (int)(25),
												  (WinGXColor) (UIFactory.getColor(5)),
												  (WinGXColor) (UIFactory.getColor(8)),
												  UIFactory.getFont( "Courier New", 0, 12),
												  true, "A539CEProPorFa");
		((GXEdit) ((GUIObject) edtCEProPorFa).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProPorFa).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProPorFa).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Sits beside the label "Quadra" (397 + 59 = 456, field at 464). Labels are separate
		// controls, paired with edits only by coordinates, so moving an edit means moving its
		// label by hand.
		edtCEProUltUs = new GUIObjectString(new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 12), 464, 408, 110, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,
												  (int)(464),
												  (int)(408),
												  (int)(110),
												  (int)(25),
												  (WinGXColor) (UIFactory.getColor(5)),
												  (WinGXColor) (UIFactory.getColor(8)),
												  UIFactory.getFont( "Courier New", 0, 12),
												  true, "A589CEProUltUs");
		((GXEdit) ((GUIObject) edtCEProUltUs).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProUltUs).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProUltUs).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Text edit with no picture, beside the label "Matrícula" (582 + 73 = 655, field at 663).
		edtCEProCPrg = new GUIObjectString(new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 12), 663, 408, 110, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,
												 (int)(663),
												 (int)(408),
												 (int)(110),
												 (int)(25),
												 (WinGXColor) (UIFactory.getColor(5)),
												 (WinGXColor) (UIFactory.getColor(8)),
												 UIFactory.getFont( "Courier New", 0, 12),
												 true, "A531CEProCPrg");
		((GXEdit) ((GUIObject) edtCEProCPrg).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProCPrg).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProCPrg).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Beside the label "M²", which ends at 270 (250 + 20), one pixel short of the other left
		// labels. The name string "A8934CEProLucPC" is passed as it stands.
		edtCEProLucPC = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 278, 450, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1,
													  (int)(278),
													  (int)(450),
													  (int)(150),
													  (int)(25),
													  (WinGXColor) (UIFactory.getColor(5)),
													  (WinGXColor) (UIFactory.getColor(8)),
													  UIFactory.getFont( "Courier New", 0, 12),
													  true, "A8934CEProLucPC");
		((GXEdit) ((GUIObject) edtCEProLucPC).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProLucPC).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProLucPC).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Beside the label "Valor M²" (438 + 67 = 505, field at 512). It has the same picture and
		// size as edtCEProLucPC.
		edtCEProGPart = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 512, 450, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1,
													  (int)(512),
													  (int)(450),
													  (int)(150),
													  (int)(25),
													  (WinGXColor) (UIFactory.getColor(5)),
													  (WinGXColor) (UIFactory.getColor(8)),
													  UIFactory.getFont( "Courier New", 0, 12),
													  true, "A9238CEProGPart");
		((GXEdit) ((GUIObject) edtCEProGPart).getGXComponent()).setAlignment(1);
		((GUIObject) edtCEProGPart).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProGPart).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// The last data edit is VARCHAR with length 60. It is 610 pixels wide like edtCEProDesCo
		// and sits beside the label "Destinação" (180 + 91 = 271). The footer fields that follow
		// start at y 611.
		edtCEProObs = new GUIObjectString(new GXEdit( 60, "@!", UIFactory.getFont( "Courier New", 0, 12), 278, 492, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1,
												(int)(278),
												(int)(492),
												(int)(610),
												(int)(25),
												(WinGXColor) (UIFactory.getColor(5)),
												(WinGXColor) (UIFactory.getColor(8)),
												UIFactory.getFont( "Courier New", 0, 12),
												true, "A581CEProObs");
		((GXEdit) ((GUIObject) edtCEProObs).getGXComponent()).setAlignment(0);
		((GUIObject) edtCEProObs).addFocusListener((IFocusListener) this);
		((GUIObject) edtCEProObs).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// The footer fields begin here. They use smaller fonts and the grey (224, 224, 224) fill.
		// They pass 0 where the data edits pass 2 as the GXEdit argument after false, and they
		// pass false before the name. edtavEc has a blue (0, 0, 192) foreground. The label
		// "Empresa" ends at 53 (5 + 48), and the field starts at 58.
		edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,
										   (int)(58),
										   (int)(611),
										   (int)(27),
										   (int)(17),
										   (WinGXColor) (UIFactory.getColor(224, 224, 224)),
										   (WinGXColor) (UIFactory.getColor(0, 0, 192)),
										   UIFactory.getFont( "Arial", 1, 9),
										   false, "AV81Ec");
		((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
		((GUIObject) edtavEc).addFocusListener((IFocusListener) this);
		((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Dark green (0, 64, 0) foreground and height 16 instead of 17. The label "Filial" ends at
		// 132 (106 + 26), and the field starts at 136.
		edtavFilcod = new GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,
											   (int)(136),
											   (int)(611),
											   (int)(39),
											   (int)(16),
											   (WinGXColor) (UIFactory.getColor(224, 224, 224)),
											   (WinGXColor) (UIFactory.getColor(0, 64, 0)),
											   UIFactory.getFont( "Arial", 1, 9),
											   false, "AV83FilCod");
		((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
		((GUIObject) edtavFilcod).addFocusListener((IFocusListener) this);
		((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Beside the footer label "Usuário" (209 + 43 = 252, field at 256), in a size-9 Courier
		// New font.
		edtavUsunom = new GUIObjectString(new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1,
												(int)(256),
												(int)(611),
												(int)(76),
												(int)(17),
												(WinGXColor) (UIFactory.getColor(224, 224, 224)),
												(WinGXColor) (UIFactory.getColor(8)),
												UIFactory.getFont( "Courier New", 0, 9),
												false, "AV138UsuNom");
		((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
		((GUIObject) edtavUsunom).addFocusListener((IFocusListener) this);
		((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Starts at x 348, right after edtavUsunom ends at 332 (256 + 76), and has no label of its
		// own. Its "Z9" picture allows 0 to 99.
		edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,
											 (int)(348),
											 (int)(611),
											 (int)(20),
											 (int)(17),
											 (WinGXColor) (UIFactory.getColor(224, 224, 224)),
											 (WinGXColor) (UIFactory.getColor(8)),
											 UIFactory.getFont( "Courier New", 0, 9),
											 false, "AV142V1");
		((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
		((GUIObject) edtavV1).addFocusListener((IFocusListener) this);
		((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Length 129 but only 88 pixels wide. It sits beside the label "Programa" (845 + 53 = 898,
		// field at 905) and ends at 993, inside the 1002-pixel panel.
		edtavPgmname = new GUIObjectString(new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1,
												 (int)(905),
												 (int)(611),
												 (int)(88),
												 (int)(16),
												 (WinGXColor) (UIFactory.getColor(224, 224, 224)),
												 (WinGXColor) (UIFactory.getColor(8)),
												 UIFactory.getFont( "Arial", 0, 9),
												 false, "AV160Pgmname");
		((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
		((GUIObject) edtavPgmname).addFocusListener((IFocusListener) this);
		((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Uses the two-digit-year picture "99/99/99" rather than the "99/99/9999" of the data
		// dates, with length still 8. Its name "Gx_date" is the only one without the A or AV
		// prefix the others carry. It sits at y 612, one pixel lower than the other footer fields,
		// beside the label "Data Dia" (437 + 50 = 487, field at 492).
		edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1,
												 (int)(492),
												 (int)(612),
												 (int)(48),
												 (int)(16),
												 (WinGXColor) (UIFactory.getColor(224, 224, 224)),
												 (WinGXColor) (UIFactory.getColor(8)),
												 UIFactory.getFont( "Arial", 0, 8),
												 false, "Gx_date");
		((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
		((GUIObject) edtavToday).addFocusListener((IFocusListener) this);
		((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCE02AD.htm");
		// Image buttons take an image resolved by context.GetImagePath from an id and the current
		// context.GetTheme( ), so their look follows the active theme; text buttons take a caption
		// and font instead. bttBtn_cance1 spans x 933 to 997, the rightmost header button. It is
		// created first among the buttons but placed last in the focus list.
		bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),933 ,12 ,64 ,35 );
		bttBtn_cance1.setTooltip("Fechar");
		((GXButton) bttBtn_cance1).addActionListener(this);
		((GXButton) bttBtn_cance1).setFiresEvents(false);
		// Neither this button nor bttBtn_delete calls setFiresEvents(false), unlike bttBtn_cance1,
		// bttBtn_help1, the navigation buttons and the F-key buttons. bttButtonelement4 and
		// bttButtonelement2 below also omit it. This button's tooltip "S" is the same as
		// bttButtonelement2's.
		bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),583 ,13 ,33 ,33 );
		bttBtn_enter1.setTooltip("S");
		((GXButton) bttBtn_enter1).addActionListener(this);
		// At 93 by 32, this is the widest of the small header buttons, spanning x 702 to 795.
		bttBtn_delete = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),702 ,13 ,93 ,32 );
		bttBtn_delete.setTooltip("Eliminar");
		((GXButton) bttBtn_delete).addActionListener(this);
		// Spans x 895 to 927, leaving a 6-pixel gap before bttBtn_cance1 at 933.
		bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),895 ,13 ,32 ,32 );
		bttBtn_help1.setTooltip("Ações");
		((GXButton) bttBtn_help1).addActionListener(this);
		((GXButton) bttBtn_help1).setFiresEvents(false);
		// Four 25 by 23 text buttons at x 5, 38, 70 and 102 on y 63, just below the header
		// rectangle that ends at y 59. Each one's tooltip repeats its caption.
		bttBtn_first = UIFactory.getGXButton(GXPanel1 , "|<",5 ,63 ,25 ,23 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttBtn_first.setTooltip("|<");
		((GXButton) bttBtn_first).addActionListener(this);
		((GXButton) bttBtn_first).setFiresEvents(false);
		bttBtn_previo = UIFactory.getGXButton(GXPanel1 , "<",38 ,63 ,25 ,23 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttBtn_previo.setTooltip("<");
		((GXButton) bttBtn_previo).addActionListener(this);
		((GXButton) bttBtn_previo).setFiresEvents(false);
		bttBtn_next = UIFactory.getGXButton(GXPanel1 , ">",70 ,63 ,25 ,23 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttBtn_next.setTooltip(">");
		((GXButton) bttBtn_next).addActionListener(this);
		((GXButton) bttBtn_next).setFiresEvents(false);
		bttBtn_last = UIFactory.getGXButton(GXPanel1 , ">|",102 ,63 ,25 ,23 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttBtn_last.setTooltip(">|");
		((GXButton) bttBtn_last).addActionListener(this);
		((GXButton) bttBtn_last).setFiresEvents(false);
		// Fills the gap on row y 114 between edtCEProCod, which ends at 468, and edtCEProDes,
		// which starts at 540.
		bttButtonelement5 = UIFactory.getGXButton(GXPanel1 , "F2 - Novo",473 ,114 ,62 ,25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement5.setTooltip("F2 - Novo");
		((GXButton) bttButtonelement5).addActionListener(this);
		((GXButton) bttButtonelement5).setFiresEvents(false);
		// bttBtf4 and bttButtoncontrol1 are both 131 by 38 at y 554, side by side from x 13 to 144
		// and from 147 to 278. Their captions and tooltips name the F4 and F6 keys, but this
		// method binds no key.
		bttBtf4 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme( )),13 ,554 ,131 ,38 );
		bttBtf4.setTooltip("F4 - Consulta Produto");
		((GXButton) bttBtf4).addActionListener(this);
		((GXButton) bttBtf4).setFiresEvents(false);
		bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1 , "F6 - Imprimir Contrato",147 ,554 ,131 ,38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtoncontrol1.setTooltip("F6 - Imprimir Contrato");
		((GXButton) bttButtoncontrol1).addActionListener(this);
		((GXButton) bttButtoncontrol1).setFiresEvents(false);
		// The four buttons from here on are only 5 by 5 pixels, at y 617 inside the footer band,
		// between x 389 and 428. In Windows-style captions, "&" marks the following letter as the
		// access key. This button and bttButtonelement2 omit setFiresEvents(false).
		bttButtonelement4 = UIFactory.getGXButton(GXPanel1 , "&D",389 ,617 ,5 ,5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement4.setTooltip("D");
		((GXButton) bttButtonelement4).addActionListener(this);
		bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X",402 ,617 ,5 ,5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement3.setTooltip("X");
		((GXButton) bttButtonelement3).addActionListener(this);
		((GXButton) bttButtonelement3).setFiresEvents(false);
		bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S",412 ,617 ,5 ,5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement2.setTooltip("S");
		((GXButton) bttButtonelement2).addActionListener(this);
		bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A",423 ,617 ,5 ,5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement1.setTooltip("A");
		((GXButton) bttButtonelement1).addActionListener(this);
		((GXButton) bttButtonelement1).setFiresEvents(false);
		// The logo image is 140 by 53 at x 4, y 3, inside the top rectangle's 59-pixel band. It is
		// not in the focus list.
		imgavLogotipo = UIFactory.getGXImage(GXPanel1 , "",4 ,3 ,140 ,53 );
		// For labels, the last four numbers read as x, y, width and height, taken from how they
		// line up with the edits. All labels take palette index 8 and the 12-point Microsoft Sans
		// Serif font, apart from the five footer labels.
		lblLabelelement6 = UIFactory.getLabel(GXPanel1 , "Terreno",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,208 ,117 ,62 ,20 );
		lblLabelelement7 = UIFactory.getLabel(GXPanel1 , "Descrição Completa",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,110 ,159 ,161 ,20 );
		lblLabelcontrol8 = UIFactory.getLabel(GXPanel1 , "Empreendimento",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,135 ,201 ,136 ,20 );
		lblLabelcontrol16 = UIFactory.getLabel(GXPanel1 , "Cidade/UF",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,186 ,243 ,85 ,20 );
		lblCcepro1cus = UIFactory.getLabel(GXPanel1 , "Valor Total Terreno",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,117 ,285 ,154 ,20 );
		lblLabelcontrol10 = UIFactory.getLabel(GXPanel1 , "Ult. Valor da Parcela",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,589 ,285 ,165 ,20 );
		lblC05_1 = UIFactory.getLabel(GXPanel1 , "Quantidade de Parcelas",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,79 ,327 ,192 ,20 );
		lblC05_2 = UIFactory.getLabel(GXPanel1 , "Valor da Parcela",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,344 ,327 ,132 ,20 );
		lblLabelcontrol3 = UIFactory.getLabel(GXPanel1 , "Vencimento 1° Parcela",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,640 ,327 ,181 ,20 );
		lblLabelcontrol12 = UIFactory.getLabel(GXPanel1 , "Quantidade de Parcelas Entrada",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,10 ,369 ,261 ,20 );
		lblLabelcontrol5 = UIFactory.getLabel(GXPanel1 , "Valor Total Entrada",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,320 ,369 ,156 ,20 );
		lblLabelcontrol9 = UIFactory.getLabel(GXPanel1 , "Vencimento Entrada",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,657 ,369 ,164 ,20 );
		lblLabelcontrol1 = UIFactory.getLabel(GXPanel1 , "Lote",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,235 ,411 ,36 ,20 );
		lblLabelcontrol4 = UIFactory.getLabel(GXPanel1 , "Quadra",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,397 ,411 ,59 ,20 );
		lblLabelcontrol2 = UIFactory.getLabel(GXPanel1 , "Matrícula",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,582 ,411 ,73 ,20 );
		lblLabelcontrol7 = UIFactory.getLabel(GXPanel1 , "M²",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,250 ,453 ,20 ,20 );
		lblLabelcontrol11 = UIFactory.getLabel(GXPanel1 , "Valor M²",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,438 ,453 ,67 ,20 );
		lblLabelcontrol6 = UIFactory.getLabel(GXPanel1 , "Destinação",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false ,0 ,180 ,495 ,91 ,20 );
		// The footer labels use size 8 and height 13 at y 613, inside the 25-pixel footer band.
		// Each one ends 4 or 5 pixels before its field, for example 5 + 48 = 53 against edtavEc at
		// 58.
		lblLabelelement2 = UIFactory.getLabel(GXPanel1 , "Empresa",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0 ,5 ,613 ,48 ,13 );
		lblLabelelement3 = UIFactory.getLabel(GXPanel1 , "Filial",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0 ,106 ,613 ,26 ,13 );
		lblLabelelement1 = UIFactory.getLabel(GXPanel1 , "Usuário",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0 ,209 ,613 ,43 ,13 );
		lblLabelelement4 = UIFactory.getLabel(GXPanel1 , "Data Dia",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0 ,437 ,613 ,50 ,13 );
		lblLabelelement5 = UIFactory.getLabel(GXPanel1 , "Programa",0 ,Integer.MAX_VALUE ,(WinGXColor) (UIFactory.getColor(8)) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0 ,845 ,613 ,53 ,13 );
		// The rectangles use the same grey (224, 224, 224) as the header and footer edits. Here
		// 607, 998 and 25 line up with a band from y 607 to 632, the panel's last 25 pixels.
		// rctRectelement1, with 0 and 59, covers the top 59 pixels that hold the logo and header
		// buttons.
		rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,2 ,2 ,607 ,998 ,25 ,(WinGXColor) (UIFactory.getColor(224, 224, 224)) ,(WinGXColor) (UIFactory.getColor(8)) ,1 );
		rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,2 ,2 ,0 ,998 ,59 ,(WinGXColor) (UIFactory.getColor(224, 224, 224)) ,(WinGXColor) (UIFactory.getColor(8)) ,1 );
		// The array holds 41 controls: the 26 edits and the combo in creation order, then 15
		// buttons, with bttBtn_cance1 moved to the end. Labels, rectangles and the image are left
		// out. A control missing from this array is unknown to the focus manager, so any new edit
		// or button has to be placed here in the wanted position.
		focusManager.setControlList(new IFocusableControl[] {
				edtCEProCod ,
				edtavCmempnomfa ,
				edtCEProDes ,
				edtCEProDesCo ,
				dynCEGrpCod ,
				edtCESgrDes ,
				edtCEPro1Cus ,
				edtCEProVlrPa ,
				edtCEProTecAc ,
				edtCEProPre1T ,
				edtCEProVct ,
				edtCEProQtdPa ,
				edtCEProMovVl ,
				edtCEProDta_I ,
				edtCEProPorFa ,
				edtCEProUltUs ,
				edtCEProCPrg ,
				edtCEProLucPC ,
				edtCEProGPart ,
				edtCEProObs ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttBtn_first ,
				bttBtn_previo ,
				bttBtn_next ,
				bttBtn_last ,
				bttButtonelement5 ,
				bttBtf4 ,
				bttButtoncontrol1 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn_cance1
				}
				);
	}
}
}

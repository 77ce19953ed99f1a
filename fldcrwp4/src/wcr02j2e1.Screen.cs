/*
 * Builds the whole form of a workpanel in one pass. screen() creates a 1003 by 614 panel and
 * places a header, a requisition line, a four-row product grid with selection checkboxes and cost
 * fields, status combo boxes, a footer strip, buttons, labels and drawn lines. It then hands the
 * focus manager an ordered list of the focusable controls. Every edit, checkbox and combo
 * registers this workpanel as its focus listener, and checkboxes, combos and buttons also register
 * it for item or action events, so all interaction is routed back to this partial class. The
 * control fields are assigned only here, so any code that reads them depends on screen() having
 * run first.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class wcr02j2e1 : GXWorkpanel
	{
		/// <summary>
		/// Overrides the base screen() and only builds and wires controls; it reads no data, so
		/// every value later shown in these fields comes from the rest of the class. GXPanel1 must
		/// be created before anything that takes it as parent, and every focusable control must
		/// exist before the array at the end is built, or that array would hold nulls.
		/// </summary>
		public override void screen( )
		{
			// Root container passed as parent to every control below. Its 1003 by 614 size bounds
			// the layout: the footer band drawn near the end runs from y 589 to 589 + 25 = 614,
			// and the header band spans x 2 to 1002.
			GXPanel1 = new GXPanel( this, 0, 0, 1003, 614 ) ;
			// Both colors are set on the workpanel itself (this), not on GXPanel1. Single-argument
			// getColor calls pick a palette entry by index, while three-argument calls give red,
			// green and blue.
			setIBackground(UIFactory.getColor(11)) ;
			setIForeground(UIFactory.getColor(8)) ;
			// Fixes 96 pixels per inch on both axes for GXPanel1, and refreshFrame is called right
			// after, before any child control is created; all coordinates below are pixel
			// positions inside this panel.
			GXPanel1.setPixelsPerInch( 96 , 96);
			GXPanel1.refreshFrame();
			// Header text field for the identifier AV16CMEmpNomFa. The same pattern repeats for
			// every edit. GXEdit receives the length, picture, font and rectangle, and the
			// GUIObject wrapper receives the same rectangle again plus its colors and font, so
			// moving or resizing a field means changing both copies. This is the only VARCHAR
			// edit. Its 224,224,224 gray background is also used by the footer fields and by the
			// two gray bands drawn near the end.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
			((GXEdit) ((GUIObject)edtavCmempnomfa).getGXComponent() ).setAlignment( 2 );
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Numeric code field; the picture has 14 characters, matching length 14. Fourteen
			// digits can reach 99,999,999,999,999, far above int's 2,147,483,647, so the value is
			// wrapped as GUIObjectLong. Numeric edits in the header, requisition line and grid use
			// alignment 1, and character and date edits use 0.
			edtavCpclicod = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 16), 123, 74, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 123, 74, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV27CPCliCod");
			((GXEdit) ((GUIObject)edtavCpclicod).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtavCpclicod).addFocusListener(this);
			((GUIObject)edtavCpclicod).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Shares the row at y 74 with the code field. The "(F4)" label, at x 340 and 38 wide,
			// ends at 378, which fits in the gap between the code field's right edge (123 + 178 =
			// 301) and this field at 380.
			edtavCpclides = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 16), 380, 74, 360, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 380, 74, 360, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV40CPCliDes");
			((GXEdit) ((GUIObject)edtavCpclides).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtavCpclides).addFocusListener(this);
			((GUIObject)edtavCpclides).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Date field. The picture "99/99/9999" holds eight digits, matching length 8, and the
			// right edge is 876 + 118 = 994, inside the 1003-pixel panel.
			edtavDatabxa = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 16), 876, 74, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 876, 74, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV63DataBxa");
			((GXEdit) ((GUIObject)edtavDatabxa).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtavDatabxa).addFocusListener(this);
			((GUIObject)edtavDatabxa).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Requisition sequence with a 10-character picture. Ten digits reach 9,999,999,999,
			// above int's maximum, so it too is held in a long. It lies inside the rectangle drawn
			// later at 183,143 with size 679 by 43, which covers y 143 to 186; this field covers
			// 150 to 179.
			edtavCrclrseq = new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 314, 150, 120, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 314, 150, 120, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV25CRClrSeq");
			((GXEdit) ((GUIObject)edtavCrclrseq).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtavCrclrseq).addFocusListener(this);
			((GUIObject)edtavCrclrseq).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Decimal amount with grouping picture "ZZZ,ZZZ,ZZ9.99", wrapped as GUIObjectDecimal2
			// and passing true as GXEdit's ninth argument. Its right edge, 648 + 192 = 840, stays
			// within the requisition rectangle's right edge, 183 + 679 = 862.
			edtavCrclrvlrfor = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 648, 150, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 648, 150, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22CRClrVlrFor");
			((GXEdit) ((GUIObject)edtavCrclrvlrfor).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtavCrclrvlrfor).addFocusListener(this);
			((GUIObject)edtavCrclrvlrfor).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// The Courier 9 fields from here to edtCRClrForDe form one row at y 204, left to right
			// at x 202, 239 and 324. A gap follows for the "Fornecedor Requisição" label at 401,
			// then fields at 538 and 649. All their identifiers start with A rather than AV, and
			// each passes false just before its identifier. The three-digit picture reaches at
			// most 999, well within a short's 32,767.
			edtCRClrMovFi = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 202, 204, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 202, 204, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3404CRClrMovFi");
			((GXEdit) ((GUIObject)edtCRClrMovFi).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClrMovFi).addFocusListener(this);
			((GUIObject)edtCRClrMovFi).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Date field between the two numbers on this row. Its 80-pixel width spans 239 to 319,
			// leaving five pixels before the next field at 324.
			edtCRClrMovDt = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 239, 204, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 239, 204, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3402CRClrMovDt");
			((GXEdit) ((GUIObject)edtCRClrMovDt).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtCRClrMovDt).addFocusListener(this);
			((GUIObject)edtCRClrMovDt).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// A six-digit picture can reach 999,999, which exceeds a short's 32,767 but fits an
			// int. This is the only field in the form wrapped as GUIObjectInt.
			edtCRClrMovSe = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 324, 204, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 324, 204, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3403CRClrMovSe");
			((GXEdit) ((GUIObject)edtCRClrMovSe).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClrMovSe).addFocusListener(this);
			((GUIObject)edtCRClrMovSe).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Supplier code with a 14-digit picture, hence the long wrapper. Its right edge, 538 +
			// 108 = 646, sits three pixels from the description at 649.
			edtCRClrForCo = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 538, 204, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 538, 204, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7342CRClrForCo");
			((GXEdit) ((GUIObject)edtCRClrForCo).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClrForCo).addFocusListener(this);
			((GUIObject)edtCRClrForCo).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Character field with an empty picture; header character fields use "@!" instead. Its
			// 255-pixel width reaches x 904.
			edtCRClrForDe = new GUIObjectString (new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 649, 204, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 649, 204, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7343CRClrForDe");
			((GXEdit) ((GUIObject)edtCRClrForDe).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtCRClrForDe).addFocusListener(this);
			((GUIObject)edtCRClrForDe).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Selection checkbox for grid row 1. GXCheckBox is given an empty caption and the two
			// value strings "S" and "N". It is 30 by 25 at x 37, left of the vertical line drawn
			// at x 74. It also registers this workpanel as item listener, so a toggle reaches the
			// same class as an item event, not only as a focus change.
			chkavSel1 = new GUIObjectString (new GXCheckBox(GXPanel1, "", "S", "N"), GXPanel1, 37, 274, 30, 25, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV66Sel1");
			((GUIObject)chkavSel1).addFocusListener(this);
			((GUIObject)chkavSel1).addItemListener(this);
			((GUIObject)chkavSel1).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// First grid row, product code. The 18-digit picture reaches 999,999,999,999,999,999,
			// below long's maximum of 9,223,372,036,854,775,807, so a long holds it. All four rows
			// share columns: code at 86, description at 234, quantity at 495, supplier at 550 and
			// cost at 681. Rows sit at y 275, 305, 336 and 369, each just below the horizontal
			// lines drawn at 269, 298, 331 and 361.
			edtCRClRPro1C = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 86, 275, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 86, 275, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5477CRClRPro1C");
			((GXEdit) ((GUIObject)edtCRClRPro1C).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClRPro1C).addFocusListener(this);
			((GUIObject)edtCRClRPro1C).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Description column: 35 characters shown in 255 pixels, spanning 234 to 489, which is
			// where the vertical line at x 489 is drawn.
			edtCRClr1ProD = new GUIObjectString (new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 234, 275, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 234, 275, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7326CRClr1ProD");
			((GXEdit) ((GUIObject)edtCRClr1ProD).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtCRClr1ProD).addFocusListener(this);
			((GUIObject)edtCRClr1ProD).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Quantity column. A four-digit picture reaches 9,999, which fits a short. The
			// 38-pixel width spans 495 to 533, between the vertical lines at 489 and 542.
			edtCRClr1ProQ = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 495, 275, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 495, 275, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7330CRClr1ProQ");
			((GXEdit) ((GUIObject)edtCRClr1ProQ).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClr1ProQ).addFocusListener(this);
			((GUIObject)edtCRClr1ProQ).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Supplier code column, spanning 550 to 658, between the vertical lines at 542 and
			// 676. It uses the same 14-digit long layout as the supplier field on the requisition
			// row.
			edtCRClr1ForC = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 550, 275, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 550, 275, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7338CRClr1ForC");
			((GXEdit) ((GUIObject)edtCRClr1ForC).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClr1ForC).addFocusListener(this);
			((GUIObject)edtCRClr1ForC).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Cost column, spanning 681 to 789, between the vertical lines at 676 and 796. Unlike
			// the A-prefixed fields in this row, it uses an AV identifier and passes true before
			// it, as every row's cost field does.
			edtavCepro1cus1 = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 681, 275, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 681, 275, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43CEPro1Cus1");
			((GXEdit) ((GUIObject)edtavCepro1cus1).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtavCepro1cus1).addFocusListener(this);
			((GUIObject)edtavCepro1cus1).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Row 2 repeats row 1's columns 30 pixels lower (275 to 305). Only the y coordinate
			// and the identifiers change, so a change to one column's x or width has to be
			// repeated in all four rows.
			edtCRClrPro2C = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 86, 305, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 86, 305, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5482CRClrPro2C");
			((GXEdit) ((GUIObject)edtCRClrPro2C).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClrPro2C).addFocusListener(this);
			((GUIObject)edtCRClrPro2C).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			edtCRClr2ProD = new GUIObjectString (new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 234, 305, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 234, 305, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7327CRClr2ProD");
			((GXEdit) ((GUIObject)edtCRClr2ProD).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtCRClr2ProD).addFocusListener(this);
			((GUIObject)edtCRClr2ProD).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			edtCRClr2ProQ = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 495, 305, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 495, 305, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7331CRClr2ProQ");
			((GXEdit) ((GUIObject)edtCRClr2ProQ).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClr2ProQ).addFocusListener(this);
			((GUIObject)edtCRClr2ProQ).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			edtCRClr2ForC = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 550, 305, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 550, 305, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7339CRClr2ForC");
			((GXEdit) ((GUIObject)edtCRClr2ForC).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClr2ForC).addFocusListener(this);
			((GUIObject)edtCRClr2ForC).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			edtavCepro1cus2 = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 681, 305, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 681, 305, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48CEPro1Cus2");
			((GXEdit) ((GUIObject)edtavCepro1cus2).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtavCepro1cus2).addFocusListener(this);
			((GUIObject)edtavCepro1cus2).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Row 2 checkbox at y 306, one pixel below its row's fields. It uses the same "S"/"N"
			// values and item listener as row 1's checkbox.
			chkavSel2 = new GUIObjectString (new GXCheckBox(GXPanel1, "", "S", "N"), GXPanel1, 37, 306, 30, 25, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV67Sel2");
			((GUIObject)chkavSel2).addFocusListener(this);
			((GUIObject)chkavSel2).addItemListener(this);
			((GUIObject)chkavSel2).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Row 3 starts at y 336, 31 pixels below row 2; the row spacing is not uniform (30,
			// 31, then 33).
			edtCRClrPro3C = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 86, 336, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 86, 336, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5483CRClrPro3C");
			((GXEdit) ((GUIObject)edtCRClrPro3C).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClrPro3C).addFocusListener(this);
			((GUIObject)edtCRClrPro3C).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			edtCRClr3ProD = new GUIObjectString (new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 234, 336, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 234, 336, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7328CRClr3ProD");
			((GXEdit) ((GUIObject)edtCRClr3ProD).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtCRClr3ProD).addFocusListener(this);
			((GUIObject)edtCRClr3ProD).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			edtCRClr3ProQ = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 495, 336, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 495, 336, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7332CRClr3ProQ");
			((GXEdit) ((GUIObject)edtCRClr3ProQ).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClr3ProQ).addFocusListener(this);
			((GUIObject)edtCRClr3ProQ).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			edtCRClr3ForC = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 550, 336, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 550, 336, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7340CRClr3ForC");
			((GXEdit) ((GUIObject)edtCRClr3ForC).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClr3ForC).addFocusListener(this);
			((GUIObject)edtCRClr3ForC).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			edtavCepro1cus3 = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 681, 336, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 681, 336, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV49CEPro1Cus3");
			((GXEdit) ((GUIObject)edtavCepro1cus3).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtavCepro1cus3).addFocusListener(this);
			((GUIObject)edtavCepro1cus3).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Row 3 checkbox at y 338, two pixels below the row's fields.
			chkavSel3 = new GUIObjectString (new GXCheckBox(GXPanel1, "", "S", "N"), GXPanel1, 37, 338, 30, 25, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV68Sel3");
			((GUIObject)chkavSel3).addFocusListener(this);
			((GUIObject)chkavSel3).addItemListener(this);
			((GUIObject)chkavSel3).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Row 4 at y 369, 33 pixels below row 3. Its fields end at 369 + 21 = 390, inside the
			// grid box, which ends at 241 + 159 = 400.
			edtCRClrPro4C = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 86, 369, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 86, 369, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5484CRClrPro4C");
			((GXEdit) ((GUIObject)edtCRClrPro4C).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClrPro4C).addFocusListener(this);
			((GUIObject)edtCRClrPro4C).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			edtCRClr4ProD = new GUIObjectString (new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 234, 369, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 234, 369, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7329CRClr4ProD");
			((GXEdit) ((GUIObject)edtCRClr4ProD).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtCRClr4ProD).addFocusListener(this);
			((GUIObject)edtCRClr4ProD).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			edtCRClr4ProQ = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 495, 369, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 495, 369, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7333CRClr4ProQ");
			((GXEdit) ((GUIObject)edtCRClr4ProQ).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClr4ProQ).addFocusListener(this);
			((GUIObject)edtCRClr4ProQ).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			edtCRClr4ForC = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 550, 369, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 550, 369, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7341CRClr4ForC");
			((GXEdit) ((GUIObject)edtCRClr4ForC).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtCRClr4ForC).addFocusListener(this);
			((GUIObject)edtCRClr4ForC).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			edtavCepro1cus4 = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 681, 369, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 681, 369, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV50CEPro1Cus4");
			((GXEdit) ((GUIObject)edtavCepro1cus4).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtavCepro1cus4).addFocusListener(this);
			((GUIObject)edtavCepro1cus4).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Row 4 checkbox at y 370; it is the last of the four selection checkboxes, all at x
			// 37.
			chkavSel4 = new GUIObjectString (new GXCheckBox(GXPanel1, "", "S", "N"), GXPanel1, 37, 370, 30, 25, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV69Sel4");
			((GUIObject)chkavSel4).addFocusListener(this);
			((GUIObject)chkavSel4).addItemListener(this);
			((GUIObject)chkavSel4).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Calculated amount at y 411, just below the grid box's bottom edge at 400. It uses
			// the same 192-pixel width and decimal picture as the requisition amount, but a bold
			// Courier 16 font. Its right edge is 776 + 192 = 968.
			edtavCrclrvlrreq = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 16), 776, 411, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 776, 411, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), true, "AV54CRClrVlrReq");
			((GXEdit) ((GUIObject)edtavCrclrvlrreq).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtavCrclrvlrreq).addFocusListener(this);
			((GUIObject)edtavCrclrvlrreq).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			cmbCRClrStsCP = new GUIObjectString(
			new GXComboBox( GXPanel1), GXPanel1, 139,
			421, 252, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6022CRClrStsCP") ;
			((GXComboBox) ((GUIObject)cmbCRClrStsCP).getGXComponent()).addItem("A", "A - Aguardando Chegar Lentes do Fornecedor");
			((GXComboBox) ((GUIObject)cmbCRClrStsCP).getGXComponent()).addItem("C", "C - Chegaram Lentes do Fornecedor(C)");
			((GXComboBox) ((GUIObject)cmbCRClrStsCP).getGXComponent()).addItem("F", "F - Já foi Dado Entrada no Contasa Pagar (F)");
			((GXComboBox) ((GUIObject)cmbCRClrStsCP).getGXComponent()).addItem("I", "I - Ignorar (REQUISIÇÕES ANTIGAS)");
			((GXComboBox) ((GUIObject)cmbCRClrStsCP).getGXComponent()).addItem("X", "X - Mais de Um Status");
			((GUIObject)cmbCRClrStsCP).addFocusListener(this);
			((GUIObject)cmbCRClrStsCP).addItemListener(this);
			((GUIObject)cmbCRClrStsCP).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Status combo for item 1, 23 pixels below the requisition combo. Its label "Status
			// Item 1" is at x 57, y 446. The text for code "I" differs from the requisition
			// combo's, while codes A, C and F use the same text.
			cmbCRClrSts1C = new GUIObjectString(
			new GXComboBox( GXPanel1), GXPanel1, 139,
			444, 252, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6155CRClrSts1C") ;
			((GXComboBox) ((GUIObject)cmbCRClrSts1C).getGXComponent()).addItem("A", "A - Aguardando Chegar Lentes do Fornecedor");
			((GXComboBox) ((GUIObject)cmbCRClrSts1C).getGXComponent()).addItem("C", "C - Chegaram Lentes do Fornecedor(C)");
			((GXComboBox) ((GUIObject)cmbCRClrSts1C).getGXComponent()).addItem("F", "F - Já foi Dado Entrada no Contasa Pagar (F)");
			((GXComboBox) ((GUIObject)cmbCRClrSts1C).getGXComponent()).addItem("I", "I - Ignorar (Req. Antiga Ou Produto = 0)");
			((GUIObject)cmbCRClrSts1C).addFocusListener(this);
			((GUIObject)cmbCRClrSts1C).addItemListener(this);
			((GUIObject)cmbCRClrSts1C).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Item 2 status at y 467. The four item combos share x 139, a size of 252 by 20 and
			// the same four codes.
			cmbCRClrSts2C = new GUIObjectString(
			new GXComboBox( GXPanel1), GXPanel1, 139,
			467, 252, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6156CRClrSts2C") ;
			((GXComboBox) ((GUIObject)cmbCRClrSts2C).getGXComponent()).addItem("A", "A - Aguardando Chegar Lentes do Fornecedor");
			((GXComboBox) ((GUIObject)cmbCRClrSts2C).getGXComponent()).addItem("C", "C - Chegaram Lentes do Fornecedor(C)");
			((GXComboBox) ((GUIObject)cmbCRClrSts2C).getGXComponent()).addItem("F", "F - Já foi Dado Entrada no Contasa Pagar (F)");
			((GXComboBox) ((GUIObject)cmbCRClrSts2C).getGXComponent()).addItem("I", "I - Ignorar (Req. Antiga Ou Produto = 0)");
			((GUIObject)cmbCRClrSts2C).addFocusListener(this);
			((GUIObject)cmbCRClrSts2C).addItemListener(this);
			((GUIObject)cmbCRClrSts2C).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Item 3 status at y 490, 23 pixels below item 2.
			cmbCRClrSts3C = new GUIObjectString(
			new GXComboBox( GXPanel1), GXPanel1, 139,
			490, 252, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6157CRClrSts3C") ;
			((GXComboBox) ((GUIObject)cmbCRClrSts3C).getGXComponent()).addItem("A", "A - Aguardando Chegar Lentes do Fornecedor");
			((GXComboBox) ((GUIObject)cmbCRClrSts3C).getGXComponent()).addItem("C", "C - Chegaram Lentes do Fornecedor(C)");
			((GXComboBox) ((GUIObject)cmbCRClrSts3C).getGXComponent()).addItem("F", "F - Já foi Dado Entrada no Contasa Pagar (F)");
			((GXComboBox) ((GUIObject)cmbCRClrSts3C).getGXComponent()).addItem("I", "I - Ignorar (Req. Antiga Ou Produto = 0)");
			((GUIObject)cmbCRClrSts3C).addFocusListener(this);
			((GUIObject)cmbCRClrSts3C).addItemListener(this);
			((GUIObject)cmbCRClrSts3C).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Item 4 status at y 512, a 22-pixel step rather than 23. It ends at 532, above the
			// button row at 549.
			cmbCRClrSts4C = new GUIObjectString(
			new GXComboBox( GXPanel1), GXPanel1, 139,
			512, 252, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6158CRClrSts4C") ;
			((GXComboBox) ((GUIObject)cmbCRClrSts4C).getGXComponent()).addItem("A", "A - Aguardando Chegar Lentes do Fornecedor");
			((GXComboBox) ((GUIObject)cmbCRClrSts4C).getGXComponent()).addItem("C", "C - Chegaram Lentes do Fornecedor(C)");
			((GXComboBox) ((GUIObject)cmbCRClrSts4C).getGXComponent()).addItem("F", "F - Já foi Dado Entrada no Contasa Pagar (F)");
			((GXComboBox) ((GUIObject)cmbCRClrSts4C).getGXComponent()).addItem("I", "I - Ignorar (Req. Antiga Ou Produto = 0)");
			((GUIObject)cmbCRClrSts4C).addFocusListener(this);
			((GUIObject)cmbCRClrSts4C).addItemListener(this);
			((GUIObject)cmbCRClrSts4C).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Captioned checkbox using the same "S"/"N" value pair as the row checkboxes. It sits
			// at x 211, y 553, between the F2 button (10 to 179) and the F10 button at 581.
			chkavAtualizar_valor = new GUIObjectString (new GXCheckBox(GXPanel1, "Atualizar Valor Requisição Quando Recalcular", "S", "N"), GXPanel1, 211, 553, 329, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV65Atualizar_Valor");
			((GUIObject)chkavAtualizar_valor).addFocusListener(this);
			((GUIObject)chkavAtualizar_valor).addItemListener(this);
			((GUIObject)chkavAtualizar_valor).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// The footer fields from here to edtavToday sit on the gray band drawn at 4,589 (998
			// by 25), each to the right of its label at y 595. They all pass 0 as GXEdit's tenth
			// argument, where every other edit passes 2. This one and edtavFilcod are numeric but
			// use alignment 0; they also use their own text colors (0,0,192 here and 0,64,0 next).
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
			((GXEdit) ((GUIObject)edtavEc).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Footer numeric field, 39 pixels wide at x 138, right of the "Filial" label that ends
			// at 108 + 26 = 134.
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
			((GXEdit) ((GUIObject)edtavFilcod).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Footer character field of length 10, right of the "Usuário" label that ends at 211 +
			// 43 = 254.
			edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
			((GXEdit) ((GUIObject)edtavUsunom).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Two-digit footer field (picture "Z9"). It is the only footer field that passes true
			// before its identifier, and it uses alignment 1.
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19V1");
			((GXEdit) ((GUIObject)edtavV1).getGXComponent() ).setAlignment( 1 );
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Length 129 shown in 88 pixels at x 908, so its right edge is 996. It passes true as
			// GXEdit's ninth argument, like the decimal edits and edtavToday.
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV84Pgmname");
			((GXEdit) ((GUIObject)edtavPgmname).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Its trailing identifier, Gx_date, is the only one without an A or AV prefix. The
			// picture "99/99/99" is shorter than the header date field's.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) ((GUIObject)edtavToday).getGXComponent() ).setAlignment( 0 );
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02J2E1.htm");
			// Image buttons. getGXButton receives an image path that context.GetImagePath resolves
			// from an identifier and the current theme, then x, y, width and height. The four top
			// buttons sit at y 14 with height 33, inside the header band drawn at 2,1 with size
			// 1000 by 58. This one, at x 538, is the only top button that does not call
			// setFiresEvents(false).
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Refresh button, 112 wide, spanning 770 to 882; its tooltip names the F5 key.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			// Top buttons are packed right to left toward the panel edge: 888 to 920, then 929 to
			// 993.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Last top button; its right edge, 929 + 64 = 993, stays inside the header band's
			// right edge at 1002.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Text buttons use an overload that takes a caption and font instead of an image path.
			// This one sits at x 443, just right of the requisition sequence field, which ends at
			// 314 + 120 = 434.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "<=== F4 - Posicionar", 443, 153, 129, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("<=== F4 - Posicionar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Per-row buttons at x 936, right of the vertical line at 933. Their y values 273,
			// 304, 335 and 368 put each one level with its grid row.
			bttDet1 = UIFactory.getGXButton(GXPanel1, "Det1", 936, 273, 34, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttDet1.setTooltip("Det1");
			bttDet1.addActionListener(this);
			bttDet1.setFiresEvents(false);
			bttDet2 = UIFactory.getGXButton(GXPanel1, "Det2", 936, 304, 34, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttDet2.setTooltip("Det2");
			bttDet2.addActionListener(this);
			bttDet2.setFiresEvents(false);
			bttDet3 = UIFactory.getGXButton(GXPanel1, "Det3", 936, 335, 34, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttDet3.setTooltip("Det3");
			bttDet3.addActionListener(this);
			bttDet3.setFiresEvents(false);
			bttDet4 = UIFactory.getGXButton(GXPanel1, "Det4", 936, 368, 34, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttDet4.setTooltip("Det4");
			bttDet4.addActionListener(this);
			bttDet4.setFiresEvents(false);
			// F2 button at the left of the row at y 549. The F10 and F12 buttons share this row at
			// x 581 and 793.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F2 - Lançamentos do Dia", 10, 549, 169, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Lançamentos do Dia");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F10 - Efetua Lançamento", 581, 549, 194, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F10 - Efetua Lançamento");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Rightmost button on the y 549 row; 793 + 194 = 987 is within the panel's width.
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F12 - Atualizar com Informações Atual", 793, 549, 194, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F12 - Atualizar com Informações Atual");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Three 5 by 5 buttons at x 405, 415 and 426, y 599, inside the footer band. Each
			// caption is an ampersand followed by one letter, and each tooltip repeats that
			// letter.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// This one does not call setFiresEvents(false); among the buttons, only it and
			// bttBtn_enter1 omit that call, and both have the tooltip "S".
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image created with an empty source, 140 by 54 at 5,4 inside the header band. It
			// is not added to the focus list.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
			// Labels take parent, text, colors, font and flags first, with x, y, width and height
			// as the last four arguments. They are not registered for any events and are not in
			// the focus list.
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 340, 77, 38, 24) ;
			// Label for the supplier row at y 78, left of the code field that starts at x 123 (4 +
			// 127 = 131 overlaps the field edge by eight pixels).
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Fornecedor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 4, 78, 127, 25) ;
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Data Baixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 761, 78, 122, 25) ;
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Requisição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 205, 153, 117, 25) ;
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 589, 153, 62, 25) ;
			// The two small labels on the y 204 row mark its two groups: one left of the first
			// field at 202, and one at 401, in the gap between 376 and 538.
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Dados Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 117, 208, 76, 13) ;
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Fornecedor Requisição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 401, 208, 131, 13) ;
			// Column headings for the grid at y 241 to 242, inside the grid box's top strip above
			// the first horizontal line at 269.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "QT.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 495, 241, 38, 25) ;
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 551, 241, 120, 25) ;
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 713, 241, 61, 25) ;
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Sel.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 23, 242, 41, 25) ;
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 109, 242, 82, 25) ;
			// Caption for the calculated amount at y 412, level with that field at 411.
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Valor Calculado:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 613, 412, 174, 25) ;
			// Status labels right-aligned against the combos at x 139. Each label's y is one or
			// two pixels below its combo's y.
			lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Status Requisição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 29, 423, 103, 13) ;
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Status Item 1", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57, 446, 75, 13) ;
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Status Item 2", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57, 469, 75, 13) ;
			lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Status Item 3", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57, 491, 75, 13) ;
			lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Status Item 4", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57, 513, 75, 13) ;
			// Footer labels at y 595, each followed by its field on the gray band.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13) ;
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13) ;
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13) ;
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13) ;
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13) ;
			// getGXRectangle with zero width draws a vertical line, and with zero height a
			// horizontal one. The six vertical lines at x 74, 489, 542, 676, 796 and 933 are all
			// 159 tall, the same as the grid box, and split it into the checkbox,
			// code-and-description, quantity, supplier, cost and button columns.
			rctLineelement10 = UIFactory.getGXRectangle(GXPanel1, 1, 933, 241, 0, 159, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement9 = UIFactory.getGXRectangle(GXPanel1, 1, 74, 241, 0, 159, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement8 = UIFactory.getGXRectangle(GXPanel1, 1, 796, 241, 0, 159, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			// Starts at y 243, two pixels lower than the other vertical lines.
			rctLineelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 676, 243, 0, 159, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			// Starts at y 240, one pixel above the grid box's top edge at 241.
			rctLineelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 542, 240, 0, 159, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 489, 241, 0, 159, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			// Horizontal row separators, 962 wide from x 14, matching the grid box's span of 13 to
			// 975. Drawn at y 361, 331, 298 and 269, each one sits just above a row of fields.
			rctLineelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 361, 962, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 331, 962, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 298, 962, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 269, 962, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			// Grid box at 13,241, 962 by 159. Unlike the lines, it passes Integer.MAX_VALUE where
			// they pass a white color, and 1 as the last argument where they pass 0.
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 13, 241, 962, 159, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Box around the requisition line, 183 to 862 across and 143 to 186 down. It encloses
			// the "Requisição" label, the sequence field, the F4 button, the "Valor:" label and
			// the amount field.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 183, 143, 679, 43, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Footer and header bands pass 2 as the first argument, where all other rectangles
			// pass 1, and are filled with the 224,224,224 gray shared with the header and footer
			// fields.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

			// Gives the focus manager 63 controls in this order: all edits, checkboxes and combos,
			// then all buttons. Labels, the logo and rectangles are excluded. Row 1's checkbox
			// comes before its row's fields, while the checkboxes for rows 2, 3 and 4 come after
			// their rows' cost fields. A new focusable control has to be added to this array to be
			// in the list.
			focusManager.setControlList(
				new com.genexus.ui.IFocusableControl[] {
					edtavCmempnomfa, 
					edtavCpclicod, 
					edtavCpclides, 
					edtavDatabxa, 
					edtavCrclrseq, 
					edtavCrclrvlrfor, 
					edtCRClrMovFi, 
					edtCRClrMovDt, 
					edtCRClrMovSe, 
					edtCRClrForCo, 
					edtCRClrForDe, 
					chkavSel1, 
					edtCRClRPro1C, 
					edtCRClr1ProD, 
					edtCRClr1ProQ, 
					edtCRClr1ForC, 
					edtavCepro1cus1, 
					edtCRClrPro2C, 
					edtCRClr2ProD, 
					edtCRClr2ProQ, 
					edtCRClr2ForC, 
					edtavCepro1cus2, 
					chkavSel2, 
					edtCRClrPro3C, 
					edtCRClr3ProD, 
					edtCRClr3ProQ, 
					edtCRClr3ForC, 
					edtavCepro1cus3, 
					chkavSel3, 
					edtCRClrPro4C, 
					edtCRClr4ProD, 
					edtCRClr4ProQ, 
					edtCRClr4ForC, 
					edtavCepro1cus4, 
					chkavSel4, 
					edtavCrclrvlrreq, 
					cmbCRClrStsCP, 
					cmbCRClrSts1C, 
					cmbCRClrSts2C, 
					cmbCRClrSts3C, 
					cmbCRClrSts4C, 
					chkavAtualizar_valor, 
					edtavEc, 
					edtavFilcod, 
					edtavUsunom, 
					edtavV1, 
					edtavPgmname, 
					edtavToday, 
					bttBtn_enter1, 
					bttBtn_refres, 
					bttBtn_help1, 
					bttBtn_cance1, 
					bttButtonelement4, 
					bttDet1, 
					bttDet2, 
					bttDet3, 
					bttDet4, 
					bttButtonelement5, 
					bttButtonelement7, 
					bttButtonelement6, 
					bttButtonelement3, 
					bttButtonelement2, 
					bttButtonelement1
				}
			);
		}
	} 
}

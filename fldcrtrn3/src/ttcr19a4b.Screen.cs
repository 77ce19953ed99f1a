/*
 * Builds the whole quote-item form on one fixed panel, in this order: the panel, the edit fields,
 * the buttons, the labels, the rectangles and finally the tab order. Each edit is a GXEdit wrapped
 * in a typed GUIObject whose last argument names the attribute or variable it shows; that name is
 * how values read by Load7K213 and getByPrimaryKey reach the screen. Every edit reports focus
 * changes and every button reports clicks to this same form, and all controls share one help id.
 * GXPanel1 must exist before any control is built on it, and the focus list must come after every
 * control it names.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class ttcr19a4b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Builds every control field of the form in one pass. Nothing is reused, so each call
		/// creates a new GXPanel1 and a new set of controls.
		/// </summary>
		public override void screen( )
		{
			// The panel is 1002x632 pixels. Every coordinate below is absolute within it.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632) ;
			// Background index 11 is used only for the form itself. Foreground index 8 is the text
			// colour that every edit, label and rectangle below also passes. Index 5 is the
			// background of every header and grid edit except the company name.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Pixel density is fixed at 96 before the frame is refreshed, so the hard-coded
			// coordinates keep their size.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Mask "ZZZ9" limits the item number to 4 digits, so it ranges from 0 to 9999.
			edtCROrc2Ite = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), 172, 132, 66, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 172, 132, 66, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), false, "A3827CROrc2Ite") ;
			((com.genexus.ui.GXEdit) (edtCROrc2Ite).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2Ite).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2Ite).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// The date-time mask "99/99/9999 99:99:99" needs a 10-length edit with a
			// 276-pixel-wide box to show the full pattern.
			edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), 378, 132, 276, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 378, 132, 276, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), false, "A3566CROrcDtaHo") ;
			((com.genexus.ui.GXEdit) (edtCROrcDtaHo).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrcDtaHo).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// The product code accepts up to 18 digits ("ZZZZZZZZZZZZZZZZZ9"), so it is held in a
			// long-typed wrapper rather than a short or int.
			edtCROrc2ProC = new com.genexus.ui.GUIObjectLong (new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), 172, 179, 262, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 172, 179, 262, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), false, "A3828CROrc2ProC") ;
			((com.genexus.ui.GXEdit) (edtCROrc2ProC).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2ProC).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2ProC).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Bound to the variable AV8CMEmpNomFa and the only edit with alignment 2. It sits in
			// the top band at y 16, spanning x 157 to 517, between the logo (x 4 to 144) and the
			// save button at x 583, and its grey 224,224,224 background matches that band. In the
			// tab order it is fourth, right after the product code, even though it is the highest
			// field on screen.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa") ;
			((com.genexus.ui.GXEdit) (edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// The customer code accepts up to 14 digits and, like the product code, uses a
			// long-typed wrapper.
			edtCROrc1CliC = new com.genexus.ui.GUIObjectLong (new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 172, 80, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 172, 80, 192, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A3785CROrc1CliC") ;
			((com.genexus.ui.GXEdit) (edtCROrc1CliC).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc1CliC).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1CliC).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// "@!" upper-cases what is typed, so the customer name is stored in capitals, up to 40
			// characters.
			edtCROrc1Cli = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 371, 80, 530, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 371, 80, 530, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A3783CROrc1Cli") ;
			((com.genexus.ui.GXEdit) (edtCROrc1Cli).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1Cli).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1Cli).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Mask "ZZ,ZZ9.999" gives up to five integer digits and three decimals, so the largest
			// value shown is 99,999.999. This is the only header field with the flag before the
			// bound name set to true.
			edtCROrc2Qtd = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), 809, 132, 150, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 809, 132, 150, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), false, "A3810CROrc2Qtd") ;
			((com.genexus.ui.GXEdit) (edtCROrc2Qtd).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2Qtd).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2Qtd).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// The product description is also upper-cased by "@!", with room for up to 35
			// characters.
			edtCROrc2ProD = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), 445, 179, 500, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 445, 179, 500, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), false, "A3809CROrc2ProD") ;
			((com.genexus.ui.GXEdit) (edtCROrc2ProD).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc2ProD).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2ProD).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// The size grid has two columns of code/quantity pairs. Codes sit at x 376 and x 548,
			// quantities at x 425 and x 600. Rows step about 25–26 pixels from y 246 down to y
			// 554. The left column holds 01–13 and the right holds 14–25, so the last row (y 554)
			// has only pair 13.
			edtCROrc1GD01 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 246, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 246, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3863CROrc1GD01") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD01).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD01).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD01).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Quantity cells differ from code cells only in the flag just before the bound name.
			// Keep that flag the same on all 25 quantity cells so they behave alike.
			edtCROrc2QG01 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 246, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 246, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3888CROrc2QG01") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG01).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG01).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG01).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Pair 14 opens the right column on the same row as pair 01 (y 246). Codes 01 to 19
			// bind A(3862 + n): for 14, 3862 + 14 = 3876, matching A3876CROrc1GD14 here and in
			// Load7K213.
			edtCROrc1GD14 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 246, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 246, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3876CROrc1GD14") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD14).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD14).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD14).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Quantities bind A(3887 + n) for all 25 pairs: for 14, 3887 + 14 = 3901. Right
			// quantities sit at x 600, 14 pixels past the code cell's right edge (548 + 38 = 586);
			// on the left the gap is 11 pixels (376 + 38 = 414, quantity at 425).
			edtCROrc2QG14 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 600, 246, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 246, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3901CROrc2QG14") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG14).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG14).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG14).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Row 2 at y 271 is 25 pixels below row 1. With 21-pixel-high cells that leaves a
			// 4-pixel gap (246 + 21 = 267). Its label "Grade 02" sits 4 pixels lower, at y 275, as
			// every grid label does relative to its row.
			edtCROrc1GD02 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 271, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 271, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3864CROrc1GD02") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD02).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD02).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD02).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Like every quantity cell it uses a short-typed wrapper. The 4-digit mask caps input
			// at 9999, well inside the 32767 a short can hold.
			edtCROrc2QG02 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 271, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 271, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3889CROrc2QG02") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG02).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG02).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG02).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Code cells are upper-cased CHAR edits the same size as the quantity cells beside
			// them. They are bound to header columns (CROrc1) and not item columns (CROrc2). Each
			// code and quantity cell adds the form as its focus listener; a cell built without
			// that call would not notify the form.
			edtCROrc1GD15 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 271, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 271, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3877CROrc1GD15") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD15).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD15).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD15).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Bound to A3902CROrc2QG15 (3887 + 15). getByPrimaryKey copies this value from the
			// item row, so it changes with each item, while the code beside it comes with the
			// quote header.
			edtCROrc2QG15 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 600, 271, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 271, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3902CROrc2QG15") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG15).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG15).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG15).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Row 3 at y 297 steps 26 pixels, not 25. Rows run at y 246, 271, 297, 322, 348, 374,
			// 399, 425, 451, 476, 502, 528 and 554, so a new row's y has to be read from its
			// neighbours rather than computed from a fixed step. Left code A3865 = 3862 + 3.
			edtCROrc1GD03 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 297, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 297, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3865CROrc1GD03") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD03).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD03).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD03).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3890CROrc2QG03 is 3887 + 3. getByPrimaryKey copies the 25 quantities from 25 down
			// to 01, the reverse of their order on screen; the order of those assignments does not
			// affect the values.
			edtCROrc2QG03 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 297, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 297, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3890CROrc2QG03") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG03).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG03).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG03).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Right code 16 at y 297, bound to A3878 = 3862 + 16. Its label "Grade 16" starts at x
			// 488 and, being 52 pixels wide, ends at 540, 8 pixels before this cell. Left labels
			// (x 318 to 370) stop 6 pixels before their cells at x 376.
			edtCROrc1GD16 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 297, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 297, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3878CROrc1GD16") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD16).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD16).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD16).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3903 = 3887 + 16. Rows enter the focus list four at a time after the 8 header
			// fields, so the right quantity of row r is entry 4r + 8: here 4 × 3 + 8 = 20.
			edtCROrc2QG16 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 600, 297, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 297, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3903CROrc2QG16") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG16).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG16).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG16).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Row 4 at y 322. Codes 01 to 13 fill the left column top to bottom, so the left code
			// on row r is pair r (here 4) and the right one is pair r + 13.
			edtCROrc1GD04 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 322, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 322, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3866CROrc1GD04") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD04).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD04).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD04).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3891 = 3887 + 4. Quantity cells pass alignment 1, like every other numeric header
			// edit, while code cells pass 0.
			edtCROrc2QG04 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 322, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 322, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3891CROrc2QG04") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG04).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG04).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG04).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// The right code on row 4 is pair 4 + 13 = 17, bound to A3879 (3862 + 17).
			edtCROrc1GD17 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 322, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 322, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3879CROrc1GD17") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD17).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD17).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD17).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3904 = 3887 + 17. Right quantities end at x 638, the grid's right edge; the next
			// thing to the right is the total block, whose label starts at x 653.
			edtCROrc2QG17 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 600, 322, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 322, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3904CROrc2QG17") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG17).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG17).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG17).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Row 5 at y 348, 26 below row 4; the left code binds A3867 (3862 + 5).
			edtCROrc1GD05 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 348, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 348, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3867CROrc1GD05") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD05).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD05).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD05).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3892 = 3887 + 5. Left quantities are focus entry 4r + 6, here 26, directly after
			// their code cell, so the keyboard always reaches a size's code before its quantity.
			edtCROrc2QG05 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 348, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 348, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3892CROrc2QG05") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG05).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG05).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG05).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3880 = 3862 + 18 for the right code on row 5. Like every code cell it is filled
			// from header cursor 4 in CheckExtendedTable7K213, keyed only by company, branch and
			// quote date-time, so all items of one quote show the same codes.
			edtCROrc1GD18 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 348, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 348, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3880CROrc1GD18") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD18).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD18).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD18).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3905 = 3887 + 18; its label "Grade 18" sits at (488, 352), 4 pixels below the top
			// of the cell.
			edtCROrc2QG18 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 600, 348, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 348, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3905CROrc2QG18") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG18).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG18).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG18).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Row 6 at y 374, again 26 below the previous row; the left code binds A3868 = 3862 +
			// 6.
			edtCROrc1GD06 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 374, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 374, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3868CROrc1GD06") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD06).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD06).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD06).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3893 = 3887 + 6. All 50 grid cells pass the same Courier New font arguments and the
			// same 38 by 21 size, the narrowest of the edits that pass 2.
			edtCROrc2QG06 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 374, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 374, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3893CROrc2QG06") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG06).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG06).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG06).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Pair 19 is the last code that follows the A(3862 + n) rule: 3862 + 19 = 3881.
			edtCROrc1GD19 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 374, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 374, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3881CROrc1GD19") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD19).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD19).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD19).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3906 = 3887 + 19. Quantity numbers keep rising past 19; code numbers do not.
			edtCROrc2QG19 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 600, 374, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 374, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3906CROrc2QG19") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG19).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG19).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG19).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Row 7 at y 399, 25 below row 6; the left code binds A3869 = 3862 + 7.
			edtCROrc1GD07 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 399, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 399, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3869CROrc1GD07") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD07).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD07).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD07).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3894 = 3887 + 7, focus entry 4 × 7 + 6 = 34.
			edtCROrc2QG07 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 399, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 399, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3894CROrc2QG07") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG07).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG07).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG07).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// From pair 20 on, the code binding runs backwards as A(3907 − n), so pair 20 binds
			// A3887 and pair 25 binds A3882. Copy the bound name from the matching line in
			// Load7K213 rather than counting up from pair 19's A3881; counting up would give A3882
			// here.
			edtCROrc1GD20 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 399, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 399, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3887CROrc1GD20") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD20).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD20).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD20).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3907 = 3887 + 20. Quantities keep the rising rule, so for pair 20 the quantity and
			// code numbers (3907 and 3887) do not move together.
			edtCROrc2QG20 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 600, 399, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 399, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3907CROrc2QG20") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG20).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG20).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG20).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Row 8 at y 425, 26 below row 7; the left code binds A3870 = 3862 + 8.
			edtCROrc1GD08 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 425, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 425, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3870CROrc1GD08") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD08).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD08).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD08).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3895 = 3887 + 8; its label "Grade 08" is at y 429.
			edtCROrc2QG08 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 425, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 425, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3895CROrc2QG08") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG08).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG08).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG08).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Right code 21 binds A3886, which is 3907 − 21.
			edtCROrc1GD21 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 425, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 425, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3886CROrc1GD21") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD21).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD21).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD21).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3908 = 3887 + 21, focus entry 4 × 8 + 8 = 40, the last entry of row 8.
			edtCROrc2QG21 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 600, 425, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 425, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3908CROrc2QG21") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG21).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG21).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG21).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Row 9 at y 451; the left code binds A3871 = 3862 + 9, and its label sits at y 455.
			edtCROrc1GD09 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 451, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 451, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3871CROrc1GD09") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD09).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD09).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD09).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3896 = 3887 + 9. getByPrimaryKey copies it from element 0 of T007K3, as it does for
			// every column; only the first element of each cursor buffer is read.
			edtCROrc2QG09 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 451, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 451, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3896CROrc2QG09") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG09).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG09).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG09).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Right code 22 binds A3885 = 3907 − 22.
			edtCROrc1GD22 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 451, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 451, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3885CROrc1GD22") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD22).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD22).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD22).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3909 = 3887 + 22. Load7K213 copies it again from T007K10, so after a full load the
			// value comes from cursor 6 rather than cursor 1.
			edtCROrc2QG22 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 600, 451, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 451, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3909CROrc2QG22") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG22).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG22).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG22).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Row 10 at y 476, 25 below row 9; the left code binds A3872 = 3862 + 10.
			edtCROrc1GD10 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 476, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 476, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3872CROrc1GD10") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD10).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD10).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD10).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3897 = 3887 + 10, focus entry 4 × 10 + 6 = 46.
			edtCROrc2QG10 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 476, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 476, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3897CROrc2QG10") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG10).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG10).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG10).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Right code 23 binds A3884 = 3907 − 23.
			edtCROrc1GD23 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 476, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 476, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3884CROrc1GD23") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD23).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD23).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD23).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3910 = 3887 + 23; its label "Grade 23" is at (488, 480).
			edtCROrc2QG23 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 600, 476, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 476, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3910CROrc2QG23") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG23).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG23).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG23).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Row 11 at y 502; the left code binds A3873 = 3862 + 11.
			edtCROrc1GD11 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 502, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 502, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3873CROrc1GD11") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD11).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD11).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD11).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3898 = 3887 + 11, focus entry 4 × 11 + 6 = 50.
			edtCROrc2QG11 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 502, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 502, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3898CROrc2QG11") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG11).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG11).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG11).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Right code 24 binds A3883 = 3907 − 24.
			edtCROrc1GD24 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 502, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 502, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3883CROrc1GD24") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD24).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD24).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD24).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3911 = 3887 + 24, focus entry 4 × 11 + 8 = 52.
			edtCROrc2QG24 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 600, 502, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 502, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3911CROrc2QG24") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG24).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG24).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG24).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Row 12 at y 528 is the last full row; the left code binds A3874 = 3862 + 12. Its
			// cells end at y 549, 5 pixels above pair 13's row at y 554.
			edtCROrc1GD12 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 528, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 528, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3874CROrc1GD12") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD12).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD12).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD12).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3899 = 3887 + 12, focus entry 4 × 12 + 6 = 54.
			edtCROrc2QG12 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 528, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 528, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3899CROrc2QG12") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG12).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG12).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG12).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Right code 25, the last right-column pair, binds A3882 = 3907 − 25, the lowest of
			// the six reversed numbers.
			edtCROrc1GD25 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 528, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 528, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3882CROrc1GD25") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD25).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD25).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD25).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3912 = 3887 + 25, the highest quantity number and focus entry 4 × 12 + 8 = 56. The
			// total follows at 57 and pair 13 at 58 and 59. The total that comes next uses an int
			// wrapper because its 5-digit mask reaches 99999, past the 32767 a short can hold.
			edtCROrc2QG25 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 600, 528, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 528, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3912CROrc2QG25") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG25).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG25).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG25).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// The total's mask "ZZZZ9" shows up to 5 digits (99999), while each size quantity's
			// "ZZZ9" shows up to 4 (9999).
			edtCROrc2QGT = new com.genexus.ui.GUIObjectInt (new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 24), 884, 547, 105, 44, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 884, 547, 105, 44, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 24), false, "A3913CROrc2QGT") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QGT).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QGT).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QGT).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Pair 13 is declared after the total but placed below pair 12 at y 554. Its label,
			// "Grade 13", is created near the other bottom-row labels.
			edtCROrc1GD13 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 376, 554, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 376, 554, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3875CROrc1GD13") ;
			((com.genexus.ui.GXEdit) (edtCROrc1GD13).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1GD13).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1GD13).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// A3900 = 3887 + 13. The cell spans y 554 to 575, the lowest grid row; the "Parametros
			// Tela" button at (8, 570) reaches into that band only at the far left, away from the
			// grid columns.
			edtCROrc2QG13 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 554, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 554, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3900CROrc2QG13") ;
			((com.genexus.ui.GXEdit) (edtCROrc2QG13).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc2QG13).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc2QG13).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// The footer fields from here on sit on the y 611 band inside the footer rectangle.
			// They pass 0 where the editable fields above pass 2, and they use the grey
			// 224,224,224 background of the footer.
			edtavEc = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec") ;
			((com.genexus.ui.GXEdit) (edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Bound to AV10FilCod and drawn in RGB 0,64,0. The company field before it uses RGB
			// 0,0,192, and all other footer text uses index 8. Its label "Filial" ends at x 132
			// (106 + 26), 4 pixels before this field at 136.
			edtavFilcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod") ;
			((com.genexus.ui.GXEdit) (edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Bound to AV7UsuNom, 10 characters upper-cased by "@!". The label "Usuário" spans x
			// 209 to 252, leaving 4 pixels before the field at 256. The field ends at 332, and the
			// unlabelled single-digit edtavV1 follows at 348.
			edtavUsunom = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom") ;
			((com.genexus.ui.GXEdit) (edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// The single-digit mask "9" limits this value to 0–9.
			edtavV1 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1") ;
			((com.genexus.ui.GXEdit) (edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Screen name field, 129 characters long, shown in an 88-pixel box at the right end of
			// the footer.
			edtavPgmname = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV71Pgmname") ;
			((com.genexus.ui.GXEdit) (edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Bound to Gx_date and shown with the two-digit-year mask "99/99/99".
			edtavToday = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
			((com.genexus.ui.GXEdit) (edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR19A4B.htm");
			// Close button in the top-right corner. Like the actions button, it turns off event
			// firing.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 933 , 12 , 64 , 35 );
			// Although close is created first among the buttons, it is the 74th and last entry of
			// the focus list, after the four footer shortcut buttons.
			bttBtn_cance1.setTooltip("Fechar");
			// Every button registers this form as its action listener, so all button clicks arrive
			// at the same form.
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Save button, 33x33 pixels at the top of the form.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 583 , 13 , 33 , 33 );
			// The save button's tooltip is the single letter "S", the same as the footer button
			// created with "&S".
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Delete button, placed between save and the top-right buttons.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702 , 13 , 93 , 32 );
			// Delete spans x 702 to 795. The actions button starts at 895, and the close button at
			// 933 ends at x 997, 5 pixels inside the 1002-pixel panel.
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// Actions button. It is set not to fire events, like close.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 895 , 13 , 32 , 32 );
			// Actions spans x 895 to 927, leaving a 6-pixel gap before close at 933; it and save
			// are the two 32-pixel-tall image buttons alongside delete's 32.
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Screen-parameters button in the bottom-left corner, above the footer band.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,  "Parametros Tela" , 8 , 570 , 114 , 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			// Apart from the footer shortcuts, this is the only button with a text caption instead
			// of an image, and its tooltip repeats that caption.
			bttButtonelement5.setTooltip("Parametros Tela");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Buttons D, X, S and A are 5x5 pixels squeezed beside the date in the footer, so they
			// are practically invisible. Their ampersand-prefixed captions tie each one to its
			// letter as a keyboard shortcut. X and A turn off event firing; D and S do not.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,  "&D" , 389 , 617 , 5 , 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			// D spans x 389 to 394, starting 28 pixels after edtavV1 ends at 361 and well before
			// the "Data Dia" label at 437. Its y range of 617 to 622 keeps it within the footer
			// row whose fields start at y 611.
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// X starts at x 402, 8 pixels after D ends at 394.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,  "&X" , 402 , 617 , 5 , 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// S starts at x 412, 5 pixels after X ends at 407; its tooltip "S" matches the save
			// button's.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,  "&S" , 412 , 617 , 5 , 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// A starts at x 423, 6 pixels after S ends at 417, and is the last of the four. Its
			// right edge at 428 stays 9 pixels short of the "Data Dia" label.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,  "&A" , 423 , 617 , 5 , 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image in the top-left corner, created with an empty source.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
			// Every label passes its text, then the same 0 and 2147483647, colour index 8, a font,
			// and finally x, y, width and height. "Cliente" spans x 83 to 166 on the customer row
			// at y 80, 6 pixels before the customer code at 172.
			lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 83, 80, 83, 29);
			// The C# literal "Data\\Hora" yields the text Data\Hora with a single backslash. This
			// label spans x 116 to 166, ending 6 pixels before the item-number field at x 172 on
			// the row at y 132, and sits 3 pixels lower than the fields, at y 135.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data\\Hora", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 116, 135, 50, 29);
			// A second "Data\\Hora" label sits next to the date-time field; the first one, at x
			// 116, is only 50 pixels wide.
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data\\Hora", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 256, 135, 115, 29);
			// Spans x 661 to 796, 13 pixels before the decimal quantity edit at x 809. The second
			// "Data\Hora" label spans 256 to 371, 7 pixels before the date-time field at 378.
			lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 661, 135, 135, 29);
			// Spans x 74 to 166, so "Cliente", "Produto" and the first "Data\Hora" label all end
			// at x 166, lined up in front of the field column at x 172; it sits at y 182, 3 below
			// the product fields at 179.
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 74, 182, 92, 29);
			// Grid labels use Microsoft Sans Serif at 52 by 13 pixels, and each is drawn 4 pixels
			// below its row's cells (here y 250 for cells at 246). They are created after all the
			// edits, row by row, left before right.
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 01", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 250, 52, 13);
			// Right-column labels start at x 488, 170 pixels to the right of the left ones at 318,
			// which matches the 172-pixel shift between the two code columns (376 and 548) to
			// within 2 pixels.
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 14", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 250, 52, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 02", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 275, 52, 13);
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 15", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 275, 52, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 03", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 301, 52, 13);
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 16", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 301, 52, 13);
			// "Grade 04" at y 326 = 322 + 4, the same 4-pixel offset used on every row.
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 04", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 326, 52, 13);
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 17", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 326, 52, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 05", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 352, 52, 13);
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 18", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 352, 52, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 06", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 378, 52, 13);
			// The "Grade 19" label is lblLabelelement33, not the next name in the 21 to 31 run
			// used by the other right labels, so find a grid label by its text rather than by its
			// number.
			lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 19", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 378, 52, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 07", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 403, 52, 13);
			// "Grade 20" is lblLabelelement26, continuing the run that "Grade 19" breaks.
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 20", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 403, 52, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 08", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 429, 52, 13);
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 21", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 429, 52, 13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 09", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 455, 52, 13);
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 22", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 455, 52, 13);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 10", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 480, 52, 13);
			lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 23", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 480, 52, 13);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 11", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 506, 52, 13);
			lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 24", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 506, 52, 13);
			// "Grade 12" and "Grade 25" at y 532 are the last pair of labels in the row-by-row
			// run; "Grade 13" is created later, after the total's label.
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 12", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 532, 52, 13);
			lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 25", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 488, 532, 52, 13);
			// The large label to the left of the total field at x 884.
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Quantidade", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 20), false, 0, 653, 553, 224, 31);
			// "Grade 13" starts at x 315, 3 pixels left of the other left labels at 318, and sits
			// at y 558 = 554 + 4.
			lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade 13", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 315, 558, 52, 13);
			// Footer labels sit at y 613, 2 pixels below the footer fields at y 611. "Empresa"
			// spans x 5 to 53, 5 pixels before the company field edtavEc at 58.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			// "Data Dia" spans x 437 to 487, 5 pixels before the date edit at 492.
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			// "Programa" spans x 845 to 898, 7 pixels before the screen-name field at 905, which
			// ends at 993.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Footer band: grey rectangle behind the y 611 fields.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 ,  2 ,  2 ,  607 ,  998 ,  25 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,  com.genexus.uifactory.UIFactory.getColor(8) , 1 );
			// Top band rectangle behind the logo and the buttons.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 ,  2 ,  2 ,  0 ,  998 ,  59 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,  com.genexus.uifactory.UIFactory.getColor(8) , 1 );
			// Framed rectangle around the customer row at y 80.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 ,  1 ,  64 ,  69 ,  854 ,  50 , 2147483647 ,  com.genexus.uifactory.UIFactory.getColor(8) , 1 );
			// Tab order follows the on-screen layout row by row, not the numbering: each row pairs
			// a left-column size with its right-column partner (01 with 14, 02 with 15, and so
			// on). The total field sits between pair 25 and pair 13 because it shares their
			// vertical band. Header, item and footer fields come first, then the buttons. Any
			// control left out of this array is skipped by keyboard focus, so a new control must
			// be added here too.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCROrc2Ite, edtCROrcDtaHo, edtCROrc2ProC, edtavCmempnomfa, edtCROrc1CliC, edtCROrc1Cli, edtCROrc2Qtd, edtCROrc2ProD, edtCROrc1GD01, edtCROrc2QG01, edtCROrc1GD14, edtCROrc2QG14, edtCROrc1GD02, edtCROrc2QG02, edtCROrc1GD15, edtCROrc2QG15, edtCROrc1GD03, edtCROrc2QG03, edtCROrc1GD16, edtCROrc2QG16, edtCROrc1GD04, edtCROrc2QG04, edtCROrc1GD17, edtCROrc2QG17, edtCROrc1GD05, edtCROrc2QG05, edtCROrc1GD18, edtCROrc2QG18, edtCROrc1GD06, edtCROrc2QG06, edtCROrc1GD19, edtCROrc2QG19, edtCROrc1GD07, edtCROrc2QG07, edtCROrc1GD20, edtCROrc2QG20, edtCROrc1GD08, edtCROrc2QG08, edtCROrc1GD21, edtCROrc2QG21, edtCROrc1GD09, edtCROrc2QG09, edtCROrc1GD22, edtCROrc2QG22, edtCROrc1GD10, edtCROrc2QG10, edtCROrc1GD23, edtCROrc2QG23, edtCROrc1GD11, edtCROrc2QG11, edtCROrc1GD24, edtCROrc2QG24, edtCROrc1GD12, edtCROrc2QG12, edtCROrc1GD25, edtCROrc2QG25, edtCROrc2QGT, edtCROrc1GD13, edtCROrc2QG13, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
	}
}

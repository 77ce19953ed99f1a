/*
 * Lays out the wcr02k workpanel window in code: screen() creates a 1003 by 614 panel, places 57
 * edit controls, 10 buttons, one image, 37 labels and four rectangles on it at fixed pixel
 * positions, and then hands the edits and buttons to the focus manager. Each edit is a GXEdit
 * wrapped in a GUIObject class chosen by its data (string, short, two-decimal or date). Each edit
 * reports focus changes to the workpanel itself and carries the same help id, and each button
 * reports actions to the workpanel, so event handling for the whole screen runs through this
 * class. Within each group the controls are created top to bottom and, on equal rows, left to
 * right, and the focus list repeats exactly that sequence, edits first.
 */
using System;


namespace GeneXus.Programs
{
	public partial class wcr02k : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Takes no input and returns nothing; its effect is to assign the control fields of this
		/// instance and attach them to GXPanel1. The statements must stay in this order: the panel
		/// has to exist before any control that names it as parent, and the closing setControlList
		/// call reads every edit and button field into one array, so all of them must already be
		/// assigned.
		/// </summary>
		public override void screen( )
		{
			// Created first because every later constructor passes this.GXPanel1 as the parent.
			// Its 1003 by 614 extent bounds the layout: the header band rctRectelement1 runs 1000
			// pixels from x 2, and the footer band rctRectelement2 starts at y 589 with height 25,
			// so it ends at exactly 614.
			this.GXPanel1 = new com.genexus.ui.GXPanel( this ,(int)(0),(int)(0),(int)(1003),(int)(614));
			// The workpanel's own colours come from palette indices, not RGB triples. The edits
			// and labels below pass their own colours, most of them getColor(8) for text, so
			// changing these two calls alone does not recolour any control.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Set before any control is created. Every coordinate and size below is a literal
			// integer, and nothing in this method scales them.
			GXPanel1.setPixelsPerInch(96, 96);
			// Called once, while the panel is still empty; no later statement in this method calls
			// it again after the controls are added.
			GXPanel1.refreshFrame();
			// Position 156,17, size 360 by 27, the font and the colours each appear twice in this
			// constructor, once for the inner GXEdit and once for the GUIObjectString wrapper. The
			// same holds for every edit below, so moving or restyling a control means editing both
			// copies. The grey 224,224,224 background is the colour of rctRectelement1, the header
			// band it sits in. Its alignment value 2 differs from the 1 used in the body and the 0
			// used in the footer. It is first in the focus list.
			this.edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(40,"@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.VARCHAR , false, true)), this.GXPanel1 , 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV33CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
			// Registers the workpanel as listener. The same call is made on all 57 edits, so focus
			// handling in this class receives events from every one of them, and each edit gets
			// the same help id on the following line.
			this.edtavCmempnomfa.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// A GUIObjectShort over a four-place NUMERIC edit whose mask ZZZ9 shows at most 9999.
			// It sits at x 528 on row 81, just right of the label "Tipo do Cliente" that ends at
			// 432 + 86 = 518. It is second in the focus list.
			this.edtavCrtipcodini = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(4,"ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 528, 81, 79, 20, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 528, 81, 79, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV84CRTipCodIni");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCrtipcodini).getGXComponent()).setAlignment(1);
			this.edtavCrtipcodini.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavCrtipcodini).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Second edit of the pair. The first edit ends at 528 + 79 = 607, and the label "até"
			// at 617 fills the gap before this edit starts at 642. It has the same mask, size and
			// font as its partner and is third in the focus list.
			this.edtavCrtipcodfin = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(4,"ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 642, 81, 79, 20, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 642, 81, 79, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV85CRTipCodFin");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCrtipcodfin).getGXComponent()).setAlignment(1);
			this.edtavCrtipcodfin.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavCrtipcodfin).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Created after both Crtipcod edits even though it lies further left, because its row
			// 82 is one pixel below their row 81; row first, then x, decides the creation order.
			// The three-place mask ZZ9 caps the shown value at 999, and the label "Filial" from
			// 280 to 306 sits to its left.
			this.edtavFilini = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3,"ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 312, 82, 31, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 312, 82, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV34FilIni");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavFilini).getGXComponent()).setAlignment(1);
			this.edtavFilini.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavFilini).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Its partner at 312 is 31 wide and ends at 343, then comes the label "até" from 347,
			// then this edit at 378. It is fifth in the focus list and the last of the filter
			// edits before the body.
			this.edtavFilfin = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3,"ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 378, 82, 31, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 378, 82, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV35FilFin");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavFilfin).getGXComponent()).setAlignment(1);
			this.edtavFilfin.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavFilfin).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// First edit of the right-hand block and sixth in the focus list. The mask
			// ZZZ,ZZZ,ZZ9.99 holds nine integer digits and two decimals, up to 999,999,999.99, in
			// a 108-pixel box. The row label "Mais 120 dias" ends at 632 + 78 = 710, two pixels
			// before the edit at 712, and the large blue "a Vencer" heading at 593,146 sits above
			// the block.
			this.edtavAbemais120 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 712, 182, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 712, 182, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV42AbeMais120");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavAbemais120).getGXComponent()).setAlignment(1);
			this.edtavAbemais120.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavAbemais120).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Placed at 822, which is 712 + 108 + 2, right after the amount edit of the same row.
			// Its mask ZZ9.99 keeps three integer digits and two decimals, so the widest shown
			// value is 999.99. The stacked labels "% Sob " at y 149 and "a Vencer" at y 163, both
			// at x 818, head this column.
			this.edtavPaamais120 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 822, 182, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 822, 182, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV54PAAMais120");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPaamais120).getGXComponent()).setAlignment(1);
			this.edtavPaamais120.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPaamais120).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Third column of the right block, at 875 = 822 + 52 + 1, under the "% Total" label at
			// 884. Like every GUIObjectDecimal2 on this screen, it passes true as the wrapper's
			// last boolean, while the short, string and date wrappers pass false there.
			this.edtavPatmais120 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 875, 182, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 875, 182, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV63PATMais120");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPatmais120).getGXComponent()).setAlignment(1);
			this.edtavPatmais120.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPatmais120).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// First edit of the left-hand block. It is created after the three right-block edits
			// on row 182 because its own row is 184, which makes it ninth in the focus list. The
			// label "mais 360 dias" ends at 81 + 77 = 158, three pixels before x 161, and the
			// large red "Vencidas" heading drawn at 54,138 sits above this column.
			this.edtavVenmais360 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 161, 184, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 161, 184, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV71VenMais360");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavVenmais360).getGXComponent()).setAlignment(1);
			this.edtavVenmais360.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavVenmais360).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Starts at 270 = 161 + 108 + 1, one pixel after the amount edit. It sits under the
			// two-line heading formed by "% Sob " at y 145 and "Vencidas" at y 159, both at x 279.
			this.edtavPvvmais360 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 270, 184, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 270, 184, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV74PVVMais360");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvvmais360).getGXComponent()).setAlignment(1);
			this.edtavPvvmais360.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvvmais360).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// At 326 = 270 + 52 + 4, under the "% Total" label at 345. It closes the row and is
			// eleventh in the focus list, ahead of the next left row at 215.
			this.edtavPvtmais360 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 326, 184, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 326, 184, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV77PVTMais360");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvtmais360).getGXComponent()).setAlignment(1);
			this.edtavPvtmais360.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvtmais360).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Next row of the left block, 31 pixels below 184. The row label "entre 180 e 360"
			// runs from 68 to 158. Every left-block row label ends at that same 158 (81 + 77, 68 +
			// 90, 75 + 83, 82 + 76, 77 + 81), so the captions are right-aligned against the 161
			// edit column.
			this.edtavVen180_360 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 161, 215, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 161, 215, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV72Ven180_360");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavVen180_360).getGXComponent()).setAlignment(1);
			this.edtavVen180_360.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavVen180_360).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Rows in the left block step 31 or 32 pixels: 184, 215, 247, 278, 310, 341, 373. A
			// row added in between needs new y values for every later row and moves every later
			// control one step down the focus list.
			this.edtavPvv180_360 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 270, 215, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 270, 215, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV75PVV180_360");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvv180_360).getGXComponent()).setAlignment(1);
			this.edtavPvv180_360.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvv180_360).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Fourteenth in the focus list. The right-block row at 222 comes after it because 222
			// is greater than 215.
			this.edtavPvt180_360 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 326, 215, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 326, 215, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV78PVT180_360");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvt180_360).getGXComponent()).setAlignment(1);
			this.edtavPvt180_360.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvt180_360).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Right-block rows step 40 pixels, 182, 222, 262, 302 and 342, against the 31 or 32 of
			// the left block. Because of this, the two blocks' rows interleave in creation and
			// focus order instead of running column by column. The label "entre 90 e 120" runs
			// from 627 to 710.
			this.edtavAbe90_120 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 712, 222, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 712, 222, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV43Abe90_120");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavAbe90_120).getGXComponent()).setAlignment(1);
			this.edtavAbe90_120.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavAbe90_120).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Same x 822 column as Paamais120, forty pixels lower; sixteenth in the focus list.
			this.edtavPaa90_120 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 822, 222, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 822, 222, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV55PAA90_120");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPaa90_120).getGXComponent()).setAlignment(1);
			this.edtavPaa90_120.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPaa90_120).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Ends at 875 + 52 = 927, the right edge shared by every edit in this column. Read as
			// x and width, rctVencidas1's numbers put its right edge at 590 + 342 = 932, just
			// outside that.
			this.edtavPat90_120 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 875, 222, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 875, 222, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV64PAT90_120");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPat90_120).getGXComponent()).setAlignment(1);
			this.edtavPat90_120.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPat90_120).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Row 247 of the left block, beside "entre 120 e 180". Created after the right-block
			// row at 222, which puts it eighteenth in the focus list.
			this.edtavVen120_180 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 161, 247, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 161, 247, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV73Ven120_180");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavVen120_180).getGXComponent()).setAlignment(1);
			this.edtavVen120_180.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavVen120_180).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Same 270 column and 52 by 21 size as every other edit in this column; only the row
			// and the name string change from one to the next.
			this.edtavPvv120_180 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 270, 247, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 270, 247, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV76PVV120_180");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvv120_180).getGXComponent()).setAlignment(1);
			this.edtavPvv120_180.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvv120_180).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Twentieth in the list. The name string "AV79PVT120_180" ends in the same 120_180 as
			// its row partners, which is the reliable way to match the three edits of one row in
			// this long run.
			this.edtavPvt120_180 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 326, 247, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 326, 247, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV79PVT120_180");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvt120_180).getGXComponent()).setAlignment(1);
			this.edtavPvt120_180.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvt120_180).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Row 262, beside the label "entre 60 e 90" from 634 to 710; twenty-first in the focus
			// list.
			this.edtavAbe60_90 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 712, 262, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 712, 262, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV44Abe60_90");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavAbe60_90).getGXComponent()).setAlignment(1);
			this.edtavAbe60_90.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavAbe60_90).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// The length 6 passed to GXEdit matches the six characters of ZZ9.99, counting the
			// decimal point. The date edit follows the same rule with 8 for 99/99/99.
			this.edtavPaa60_90 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 822, 262, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 822, 262, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV56PAA60_90");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPaa60_90).getGXComponent()).setAlignment(1);
			this.edtavPaa60_90.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPaa60_90).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Twenty-third in the list. It closes the right-block row at 262 before the left row
			// at 278.
			this.edtavPat60_90 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 875, 262, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 875, 262, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV65PAT60_90");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPat60_90).getGXComponent()).setAlignment(1);
			this.edtavPat60_90.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPat60_90).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Left row 278, beside "entre 90 e 120" from 75. The same caption text also labels the
			// right-block row at 222, so the two blocks carry overlapping row captions on
			// different y values.
			this.edtavVen90_120 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 161, 278, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 161, 278, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV38Ven90_120");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavVen90_120).getGXComponent()).setAlignment(1);
			this.edtavVen90_120.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavVen90_120).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Twenty-fifth in the list. Like all body edits it uses Courier New at size 9, which
			// keeps the digits of stacked rows lined up.
			this.edtavPvv90_120 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 270, 278, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 270, 278, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV50PVV90_120");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvv90_120).getGXComponent()).setAlignment(1);
			this.edtavPvv90_120.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvv90_120).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// The column's right edge is 326 + 52 = 378. Read as x and width, rctVencidas reaches
			// 49 + 343 = 392, so this column stays inside that frame.
			this.edtavPvt90_120 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 326, 278, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 326, 278, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV59PVT90_120");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvt90_120).getGXComponent()).setAlignment(1);
			this.edtavPvt90_120.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvt90_120).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Row 302, beside the label "entre 30 e 60" from 634 to 710; twenty-seventh in the
			// focus list.
			this.edtavAbe30_60 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 712, 302, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 712, 302, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV45Abe30_60");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavAbe30_60).getGXComponent()).setAlignment(1);
			this.edtavAbe30_60.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavAbe30_60).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Background getColor(5) and text getColor(8) are the palette pair used by every edit
			// in both aging blocks and the rows below them, unlike the RGB grey of the header and
			// footer edits.
			this.edtavPaa30_60 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 822, 302, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 822, 302, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV57PAA30_60");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPaa30_60).getGXComponent()).setAlignment(1);
			this.edtavPaa30_60.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPaa30_60).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Twenty-ninth in the list. It is the last right-block control before the two left
			// rows at 310 and 341.
			this.edtavPat30_60 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 875, 302, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 875, 302, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV66PAT30_60");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPat30_60).getGXComponent()).setAlignment(1);
			this.edtavPat30_60.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPat30_60).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Row 310, beside "entre 60 e 90" from 82; thirtieth in the focus list.
			this.edtavVen60_90 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 161, 310, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 161, 310, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV39Ven60_90");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavVen60_90).getGXComponent()).setAlignment(1);
			this.edtavVen60_90.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavVen60_90).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Thirty-first in the list, directly below Pvv90_120 in the same column.
			this.edtavPvv60_90 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 270, 310, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 270, 310, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV51PVV60_90");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvv60_90).getGXComponent()).setAlignment(1);
			this.edtavPvv60_90.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvv60_90).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Thirty-second in the list, closing row 310.
			this.edtavPvt60_90 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 326, 310, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 326, 310, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV60PVT60_90");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvt60_90).getGXComponent()).setAlignment(1);
			this.edtavPvt60_90.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvt60_90).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Row 341 follows row 310 with no right-block row between them, because the right
			// block has nothing between 302 and 342. Being one pixel above 342, this row is
			// created and focused before Abe00_30.
			this.edtavVen30_60 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 161, 341, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 161, 341, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV40Ven30_60");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavVen30_60).getGXComponent()).setAlignment(1);
			this.edtavVen30_60.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavVen30_60).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Thirty-fourth in the list, in the 270 column.
			this.edtavPvv30_60 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 270, 341, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 270, 341, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV52PVV30_60");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvv30_60).getGXComponent()).setAlignment(1);
			this.edtavPvv30_60.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvv30_60).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Thirty-fifth in the list, closing row 341.
			this.edtavPvt30_60 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 326, 341, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 326, 341, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV61PVT30_60");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvt30_60).getGXComponent()).setAlignment(1);
			this.edtavPvt30_60.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvt30_60).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Last right-block aging row, at 342, beside "menos 30 dias" from 629 to 710;
			// thirty-sixth in the focus list.
			this.edtavAbe00_30 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 712, 342, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 712, 342, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV46Abe00_30");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavAbe00_30).getGXComponent()).setAlignment(1);
			this.edtavAbe00_30.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavAbe00_30).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Thirty-seventh in the list, the last x 822 percentage before the totals row.
			this.edtavPaa00_30 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 822, 342, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 822, 342, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV58PAA00_30");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPaa00_30).getGXComponent()).setAlignment(1);
			this.edtavPaa00_30.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPaa00_30).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Thirty-eighth in the list, the last x 875 edit; the totals row below has nothing in
			// this column.
			this.edtavPat00_30 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 875, 342, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 875, 342, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV67PAT00_30");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPat00_30).getGXComponent()).setAlignment(1);
			this.edtavPat00_30.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPat00_30).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Last left-block aging row, at 373, beside "menos 30 dias" from 77 to 158;
			// thirty-ninth in the focus list.
			this.edtavVen00_30 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 161, 373, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 161, 373, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV41Ven00_30");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavVen00_30).getGXComponent()).setAlignment(1);
			this.edtavVen00_30.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavVen00_30).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Fortieth in the list; the last edit in the 270 column.
			this.edtavPvv00_30 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 270, 373, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 270, 373, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV53PVV00_30");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvv00_30).getGXComponent()).setAlignment(1);
			this.edtavPvv00_30.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvv00_30).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Forty-first in the list and the last of the 36 aging-row edits.
			this.edtavPvt00_30 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 326, 373, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 326, 373, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV62PVT00_30");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPvt00_30).getGXComponent()).setAlignment(1);
			this.edtavPvt00_30.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPvt00_30).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Totals row of the right block at y 375, 33 pixels under row 342 rather than 40. The
			// "Total " label ends at 672 + 38 = 710. It is forty-second in the focus list.
			this.edtavTotabe = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 712, 375, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 712, 375, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV48TotAbe");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavTotabe).getGXComponent()).setAlignment(1);
			this.edtavTotabe.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavTotabe).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// The only percentage edit in this totals row, at x 822; the 875 column has no total.
			this.edtavPerabe = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 822, 375, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 822, 375, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV68PerAbe");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPerabe).getGXComponent()).setAlignment(1);
			this.edtavPerabe.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPerabe).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Left total at 160,407, one pixel left of the 161 column above it and 34 below row
			// 373. The "Total " label beside it ends at 119 + 38 = 157.
			this.edtavTotven = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 160, 407, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 160, 407, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV47TotVen");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavTotven).getGXComponent()).setAlignment(1);
			this.edtavTotven.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavTotven).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// At 275, five pixels right of the 270 column above it. Like Perabe, it is the only
			// percentage edit in its totals row.
			this.edtavPerven = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6,"ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 275, 407, 52, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 275, 407, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV69PerVen");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPerven).getGXComponent()).setAlignment(1);
			this.edtavPerven.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPerven).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Largest edit on the screen: 206 by 36, Courier New at size 18, with RGB colours
			// 255,255,0 for the background and 0,128,0 for the text instead of palette indices.
			// Its right edge 723 + 206 = 929 matches the right edge of the label "Total ( Somente
			// Crediário )" (702 + 227) placed above it at y 416. Unlike the other ZZZ,ZZZ,ZZ9.99
			// edits, its GXEdit passes false for the boolean after the NUMERIC type. It is
			// forty-sixth in the focus list.
			this.edtavTotal = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 3, 18), 723, 444, 206, 36, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 723, 444, 206, 36, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont( "Courier New", 3, 18), true, "AV19Total");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavTotal).getGXComponent()).setAlignment(1);
			this.edtavTotal.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavTotal).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Start of the bottom row at y 506, created left to right at 22, 262, 456, 657 and
			// 847. The red caption "Fundo Perdido" at 27,486 sits over it, and the Btgra button
			// sits below it at y 536.
			this.edtavTotfunper = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 22, 506, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 22, 506, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV82TotFunPer");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavTotfunper).getGXComponent()).setAlignment(1);
			this.edtavTotfunper.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavTotfunper).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Differs from its row neighbours: mask ZZZZZZZZ9.99 with no thousands separators,
			// width 94 rather than 108, and false rather than true for the GXEdit flag after
			// NUMERIC. Its right edge 262 + 94 = 356 leaves room for the first "Detalhes" button
			// at 360.
			this.edtavTotabecon = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 262, 506, 94, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 262, 506, 94, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV83TotAbeCon");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavTotabecon).getGXComponent()).setAlignment(1);
			this.edtavTotabecon.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavTotabecon).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Spans 456 to 564, just before the second "Detalhes" button at 566, under the caption
			// "Total Aberto dos Boletos" that runs from 423 to 563. It is forty-ninth in the focus
			// list.
			this.edtavTotabebol = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 456, 506, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 456, 506, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV90TotAbeBol");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavTotabebol).getGXComponent()).setAlignment(1);
			this.edtavTotabebol.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavTotabebol).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Fiftieth in the list, under the caption "Total Cartão de Crédito" at 632, which ends
			// at 764, just short of this edit's 765 right edge.
			this.edtavTotcarrec = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 657, 506, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 657, 506, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV81TotCarRec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavTotcarrec).getGXComponent()).setAlignment(1);
			this.edtavTotcarrec.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavTotcarrec).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Last body edit and fifty-first in the focus list. Its right edge is 847 + 108 = 955,
			// under the teal caption "Total Cheque Pré" drawn with RGB 0,128,128.
			this.edtavTotchepred = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 847, 506, 108, 21, this.GXPanel1 ,false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true)), this.GXPanel1 , 847, 506, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV80TotChePreD");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavTotchepred).getGXComponent()).setAlignment(1);
			this.edtavTotchepred.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavTotchepred).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Footer edits begin here on row 593. All of them use the 224 grey of the footer band,
			// and all but V1 use alignment 0. In the GXEdit call they pass 0 where the body edits
			// pass 2 after the parent and false. Ec uses Arial at 9 with dark-blue text 0,0,192
			// and sits right of the "Empresa" caption, which ends at 7 + 48 = 55.
			this.edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3,"ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, this.GXPanel1 ,false, 0, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent()).setAlignment(0);
			this.edtavEc.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Width 39 for a three-place mask, with green text 0,64,0, right of the "Filial"
			// caption that ends at 108 + 26 = 134. It is fifty-third in the focus list.
			this.edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3,"ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, this.GXPanel1 ,false, 0, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV70FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent()).setAlignment(0);
			this.edtavFilcod.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Ten-character CHAR edit with an empty mask, right of the "Usuário" caption that ends
			// at 211 + 43 = 254; fifty-fourth in the focus list.
			this.edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(10,"", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, this.GXPanel1 ,false, 0, com.genexus.GXTypeConstants.CHAR , false, true)), this.GXPanel1 , 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent()).setAlignment(0);
			this.edtavUsunom.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Two-place mask Z9, so at most 99, and alignment 1 unlike the other footer edits. No
			// caption is placed next to it.
			this.edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(2,"Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, this.GXPanel1 ,false, 0, com.genexus.GXTypeConstants.NUMERIC , false, true)), this.GXPanel1 , 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent()).setAlignment(1);
			this.edtavV1.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// Length 129 in an 88-pixel Arial box, so only part of a long value fits in view. It
			// sits at 908, right of the "Programa" caption, yet comes before Today in the focus
			// list because its row 593 is one pixel above Today's 594.
			this.edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, this.GXPanel1 ,false, 0, com.genexus.GXTypeConstants.CHAR , true, true)), this.GXPanel1 , 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV118Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent()).setAlignment(0);
			this.edtavPgmname.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// A GUIObjectDatetime over a DATE edit with mask 99/99/99. Its name string is Gx_date
			// rather than an AV-prefixed name. Row 594 makes it the last edit, fifty-seventh in
			// the focus list.
			this.edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, this.GXPanel1 ,false, 0, com.genexus.GXTypeConstants.DATE , true, true)), this.GXPanel1 , 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent()).setAlignment(0);
			this.edtavToday.addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_WCR02K.htm");
			// The icon is looked up through context.GetImagePath with an id string and
			// context.GetTheme(), so the image depends on the current theme. The 33 by 33 button
			// at y 14 ends at 47, inside the header band that reads 1 to 59.
			this.bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			this.bttBtn_enter1.setTooltip("S");
			// Of the 10 buttons, only this one and bttButtonelement2 are never given
			// setFiresEvents(false); both also carry the tooltip "S".
			this.bttBtn_enter1.addActionListener(this);
			// At 112 pixels, the widest of the four header icon buttons; it runs from 770 to 882.
			this.bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			this.bttBtn_refres.setTooltip("F5-Atualizar");
			this.bttBtn_refres.addActionListener(this);
			// The same call is made on eight of the 10 buttons, every one except bttBtn_enter1 and
			// bttButtonelement2.
			this.bttBtn_refres.setFiresEvents(false);
			// Starts at 888, six pixels after the refresh button ends at 882.
			this.bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			this.bttBtn_help1.setTooltip("Ações");
			this.bttBtn_help1.addActionListener(this);
			this.bttBtn_help1.setFiresEvents(false);
			// Runs from 929 to 993, the rightmost control in the header, inside the panel's 1003
			// width.
			this.bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			this.bttBtn_cance1.setTooltip("Fechar");
			this.bttBtn_cance1.addActionListener(this);
			this.bttBtn_cance1.setFiresEvents(false);
			// A text button at 360,507, right after the Totabecon edit that ends at 356 and level
			// with it. Its caption and tooltip are both "Detalhes".
			this.bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "Detalhes", 360, 507, 62, 18, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement4.setTooltip("Detalhes");
			this.bttButtonelement4.addActionListener(this);
			this.bttButtonelement4.setFiresEvents(false);
			// The second "Detalhes" button, at 566, two pixels right of the Totabebol edit that
			// ends at 564.
			this.bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "Detalhes", 566, 507, 62, 18, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement5.setTooltip("Detalhes");
			this.bttButtonelement5.addActionListener(this);
			this.bttButtonelement5.setFiresEvents(false);
			// A 128 by 38 icon button at 8,536, below the Totfunper edit (22 to 130 wide, y 506 to
			// 527) and above the footer band at 589.
			this.bttBtgra = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "a65bd48c-a47f-37ad-33d2-f8ac447c513f", "", context.GetTheme( )), 8, 536, 128, 38);
			this.bttBtgra.setTooltip("Gráfico");
			this.bttBtgra.addActionListener(this);
			this.bttBtgra.setFiresEvents(false);
			// One of three 5 by 5 buttons on the footer row at y 599. At that size the caption
			// "&X" has almost no room to show.
			this.bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement3.setTooltip("X");
			this.bttButtonelement3.addActionListener(this);
			this.bttButtonelement3.setFiresEvents(false);
			// At 415, ten pixels after bttButtonelement3. It keeps the tooltip "S" and skips
			// setFiresEvents(false), matching bttBtn_enter1.
			this.bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement2.setTooltip("S");
			this.bttButtonelement2.addActionListener(this);
			// At 426, the third tiny button. The three sit between the V1 edit that ends at 370
			// and the "Data Dia" caption at 439.
			this.bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement1.setTooltip("A");
			this.bttButtonelement1.addActionListener(this);
			this.bttButtonelement1.setFiresEvents(false);
			// Occupies 5 to 145 by 3 to 56 inside the header band; the company edit starts at 156,
			// just to its right. Not part of the focus list.
			this.imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( this.GXPanel1 , "", 5, 3, 140, 53);
			// All 37 labels share this getLabel call shape, with text first and position and size
			// as the last four numbers. None gets a listener or a place in the focus list. This
			// one ends at 518, ten pixels before the first type edit.
			this.lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Tipo do Cliente", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 432, 85, 86, 13);
			this.lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "até", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 617, 85, 18, 13);
			this.lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Filial", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 280, 86, 26, 13);
			this.lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "até", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 347, 86, 18, 13);
			// Large heading over the left block, in red 255,0,0 with Arial at 20, at 54,138. It
			// sits inside the rctVencidas frame, which reads from 49,134.
			this.lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Vencidas", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 20), false, 0, 54, 138, 115, 32);
			this.lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "% Sob ", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 279, 145, 39, 13);
			// Large heading over the right block, in blue 0,0,255, at 593,146, just inside the
			// rctVencidas1 frame that reads from 590,144.
			this.lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "a Vencer", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 20), false, 0, 593, 146, 111, 32);
			this.lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "% Sob ", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 818, 149, 39, 13);
			// The small "Vencidas" under "% Sob " at the same x 279; the pair forms a two-line
			// column heading, separate from the large heading above.
			this.lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Vencidas", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 279, 159, 52, 13);
			this.lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "% Total", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 345, 159, 42, 13);
			this.lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "a Vencer", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 818, 163, 51, 13);
			this.lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "% Total", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 884, 163, 42, 13);
			// Row captions in both blocks are created in the same row-then-x order as the edits;
			// this one at y 187 faces the edit on row 184.
			this.lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "mais 360 dias", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 81, 187, 77, 13);
			this.lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Mais 120 dias", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 632, 188, 78, 13);
			this.lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "entre 180 e 360", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 68, 218, 90, 13);
			// The right-block caption for row 222, offset six pixels lower at y 228. The
			// right-block captions sit 4 to 6 pixels below their edits (188, 228, 267, 307, 344
			// against 182 to 342), while the left-block ones sit 2 to 4 pixels below.
			this.lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "entre 90 e 120", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 627, 228, 83, 13);
			this.lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "entre 120 e 180", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 68, 250, 90, 13);
			this.lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "entre 60 e 90", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 634, 267, 76, 13);
			this.lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "entre 90 e 120", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 75, 282, 83, 13);
			this.lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "entre 30 e 60", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 634, 307, 76, 13);
			this.lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "entre 60 e 90", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 82, 313, 76, 13);
			this.lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "menos 30 dias", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 629, 344, 81, 13);
			this.lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "entre 30 e 60", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 82, 345, 76, 13);
			this.lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "menos 30 dias", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 77, 377, 81, 13);
			// Caption for the right totals row, ending at 710 beside Totabe at 712, in Arial at
			// 11.
			this.lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Total ", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 11), false, 0, 672, 377, 38, 17);
			this.lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Total ", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 11), false, 0, 119, 412, 38, 17);
			// Heading for the large yellow total edit. Both share the right edge 929, and the
			// label's bottom at 416 + 25 = 441 is three pixels above the edit's top at 444.
			this.lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Total ( Somente Crediário )", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial Narrow", 3, 16), false, 0, 702, 416, 227, 25);
			// The bottom-row captions sit on y 486 or 487, twenty pixels above their edits at 506.
			// Only this one and the cheque caption use their own colours (red and teal); the
			// middle three use blue.
			this.lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Fundo Perdido", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 27, 486, 102, 16);
			this.lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Total Cheque Pré", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 0, 128, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 833, 486, 121, 16);
			// Spans 198 to 355, ending right where the Totabecon edit ends, so the "Detalhes"
			// button at 360 stays clear of it.
			this.lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Total Aberto dos Convênios", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 198, 487, 157, 13);
			this.lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Total Aberto dos Boletos", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 423, 487, 140, 13);
			this.lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Total Cartão de Crédito", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 632, 487, 132, 13);
			// Footer captions sit on y 595, two pixels below the footer edits at 593. Each caption
			// is placed just left of its edit: Empresa ends 55 before Ec at 60, Filial 134 before
			// 138, Usuário 254 before 258, Data Dia 489 before 494.
			this.lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Empresa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			this.lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Filial", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			this.lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Usuário", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			this.lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Data Dia", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			// Ends at 850 + 53 = 903, five pixels before Pgmname at 908.
			this.lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Programa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Read as x, y, width and height, the middle four numbers put this frame at 590 to 932
			// by 144 to 404. That encloses the right block and its totals row, which ends at 375 +
			// 21 = 396.
			this.rctVencidas1 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 3, 590, 144, 342, 260, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), 1);
			// By the same reading this frame spans 49 to 392 by 134 to 434. That encloses the left
			// block and its totals row, which ends at 407 + 21 = 428.
			this.rctVencidas = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 3, 49, 134, 343, 300, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), 1);
			// Footer band from x 4 to 1002 and y 589 to 614, filled with the same 224,224,224 grey
			// as the footer edits. Its bottom edge equals the panel height.
			this.rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			// Header band from y 1 to 59 in the same grey. It holds the logo image, the company
			// edit (y 17 to 44) and the four icon buttons (y 14 to 47).
			this.rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			// Lists 67 controls: the 57 edits, then the 10 buttons, each group in its creation
			// order. Labels, the image and the rectangles are left out. A control added to the
			// screen is not in this list unless it is inserted here as well, and its place in the
			// array sets its place in the focus sequence.
			this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {this.edtavCmempnomfa ,this.edtavCrtipcodini ,this.edtavCrtipcodfin ,this.edtavFilini ,this.edtavFilfin ,this.edtavAbemais120 ,this.edtavPaamais120 ,this.edtavPatmais120 ,this.edtavVenmais360 ,this.edtavPvvmais360 ,this.edtavPvtmais360 ,this.edtavVen180_360 ,this.edtavPvv180_360 ,this.edtavPvt180_360 ,this.edtavAbe90_120 ,this.edtavPaa90_120 ,this.edtavPat90_120 ,this.edtavVen120_180 ,this.edtavPvv120_180 ,this.edtavPvt120_180 ,this.edtavAbe60_90 ,this.edtavPaa60_90 ,this.edtavPat60_90 ,this.edtavVen90_120 ,this.edtavPvv90_120 ,this.edtavPvt90_120 ,this.edtavAbe30_60 ,this.edtavPaa30_60 ,this.edtavPat30_60 ,this.edtavVen60_90 ,this.edtavPvv60_90 ,this.edtavPvt60_90 ,this.edtavVen30_60 ,this.edtavPvv30_60 ,this.edtavPvt30_60 ,this.edtavAbe00_30 ,this.edtavPaa00_30 ,this.edtavPat00_30 ,this.edtavVen00_30 ,this.edtavPvv00_30 ,this.edtavPvt00_30 ,this.edtavTotabe ,this.edtavPerabe ,this.edtavTotven ,this.edtavPerven ,this.edtavTotal ,this.edtavTotfunper ,this.edtavTotabecon ,this.edtavTotabebol ,this.edtavTotcarrec ,this.edtavTotchepred ,this.edtavEc ,this.edtavFilcod ,this.edtavUsunom ,this.edtavV1 ,this.edtavPgmname ,this.edtavToday ,this.bttBtn_enter1 ,this.bttBtn_refres ,this.bttBtn_help1 ,this.bttBtn_cance1 ,this.bttButtonelement4 ,this.bttButtonelement5 ,this.bttBtgra ,this.bttButtonelement3 ,this.bttButtonelement2 ,this.bttButtonelement1});
		}
	}
}

/*
 * Builds the complete window for the ttcr01o transaction: a 1002 by 632 pixel panel with a header
 * band, a block of typed edit fields for one movement record, a nine-column grid of detail rows,
 * three total fields, a footer of session fields, buttons, labels and two background rectangles.
 * screen() creates each control at fixed pixel positions and picks a wrapper type to suit each
 * field's digit count or data type. It registers this instance as the focus listener of every edit
 * and the grid, and as the action listener of every button, so user events come back into this
 * partial class. The grid's rows come from a TTCR01O_flow35 object built around this same
 * instance. The final step sets the focus order, so it has to run after every control it names
 * exists.
 */
namespace GeneXus.Programs
{
	public partial class ttcr01o : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the base transaction's screen() and stores every control it makes in a field
		/// of this class. Code that reads those fields before this method runs will not find these
		/// controls there. The method lays controls out top to bottom: header edits, grid, totals,
		/// footer edits, then buttons, labels and rectangles.
		/// </summary>
		public override void screen()
		{
			// Every control below passes GXPanel1 as its parent, so the panel must exist first.
			// Its 1002 by 632 size bounds the layout: the lowest footer edit sits at y 611 with
			// height 17 and ends at 628, inside the 632 height.
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, 0, 0, 1002, 632);
			// Colors here are taken by palette index from UIFactory. Controls further down mix
			// indexed colors with explicit RGB triples such as 224, 224, 224.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Sets the panel's resolution to 96 by 96 before any child control is created. The
			// pixel coordinates below are all written for that setting.
			GXPanel1.setPixelsPerInch(96, 96);
			// Refreshes the panel frame once its resolution is set and before the first child
			// control is added.
			GXPanel1.refreshFrame();
			// Each edit below follows the same four-step pattern: build a GXEdit with a length, a
			// picture, font, position and a GXTypeConstants type; wrap it in a typed GUIObject at
			// the same position; set its alignment; then register this instance for focus events
			// and point help at HLP_TTCR01O.htm. Here the length 8 matches the eight-character
			// picture "99/99/99", and the DATE type selects the Datetime wrapper. Its x of 353
			// starts the left input column, just right of its label, which runs from x 245 to 345.
			edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 353, 65, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 353, 65, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovDta).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// A six-digit picture "999999" fits easily in an int, whose limit is 2,147,483,647
			// (ten digits), so GUIObjectInt is enough. At x 684 it starts the right-hand input
			// area, on the same row (y 65) as the date field.
			edtCRMovSeq = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 684, 65, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 684, 65, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovSeq).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMovSeq).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// The picture has 18 digit places (17 Z and one 9). Values that long can exceed the
			// int limit of ten digits, which is why this field and the grid's first column use
			// GUIObjectLong, whose range reaches 19 digits. The 136-pixel width suits the
			// 18-character field.
			edtCEProCod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 353, 91, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 353, 91, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCEProCod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Second row of the left column at y 118; the rows step 65, 91, 118, 145, 173, roughly
			// 26 to 28 pixels apart. Like the other numeric edits it is set to alignment 1, while
			// text and date edits use 0.
			edtCRMov4Ite = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 353, 118, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 353, 118, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2950CRMov4Ite");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov4Ite).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMov4Ite).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCRMov4Ite).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// The only large-font edit, placed in the header band at x 157, y 16, 360 by 27
			// pixels, with a light gray RGB background instead of the indexed color used by the
			// record fields. It is also the only edit given alignment 2. Its picture is empty, so
			// no mask is applied to its 25 characters.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Sits to the right of the product code on the same row (y 91), from x 501 to 756. The
			// "@!" picture is the GeneXus mask that shows text in upper case.
			edtCEProDes = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 501, 91, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 501, 91, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A514CEProDes");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCEProDes).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Shares row y 118 with the item field. The picture "ZZZZ9.999" has three decimal
			// places, so quantities keep thousandths. Its 9 length counts every character of that
			// picture, the point included.
			edtCRMov4Qtd = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 648, 118, 107, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 648, 118, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2901CRMov4Qtd");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov4Qtd).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMov4Qtd).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCRMov4Qtd).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Starts the money rows. Unlike the fields above, its GXEdit passes true as the flag
			// that follows the NUMERIC type constant, as do the three value edits below it and the
			// three totals under the grid. Its picture keeps four decimals, while the other value
			// fields keep two.
			edtCRMov4VlrU = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 353, 145, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 353, 145, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2900CRMov4VlrU");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov4VlrU).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMov4VlrU).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCRMov4VlrU).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Right-hand partner of the unit value on row y 145, at x 648, the same x as the
			// quantity above it, so the right column lines up.
			edtCRMov4VlrD = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 648, 145, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 648, 145, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2907CRMov4VlrD");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov4VlrD).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMov4VlrD).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCRMov4VlrD).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Opens the last header row at y 173. This edit and the one below it share the picture
			// and length of the discount field.
			edtCRMov4VlrT = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 353, 173, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 353, 173, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2902CRMov4VlrT");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov4VlrT).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMov4VlrT).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCRMov4VlrT).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Ends the header block: its bottom edge at 173 plus 21, or 194, lies just above the
			// grid, which starts at y 201.
			edtCRMov4VlrL = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 648, 173, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 648, 173, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2931CRMov4VlrL");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov4VlrL).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMov4VlrL).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCRMov4VlrL).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Adds the detail grid and keeps it in subGrd_1. Row data is supplied by a
			// TTCR01O_flow35 built with this instance. The nine column definitions each wrap an
			// edit or combo with a header caption, colors, width and header font. The trailing
			// numbers place the grid at x 12, y 201 with size 977 by 349, so it ends at y 550,
			// above the report button at y 557. Column indices used below count from 0 in this
			// list's order, so column 0 is the "Código" long column and column 1 is the "Tipo
			// Movimento" combo.
			addSubfile(subGrd_1 = new com.genexus.ui.GXSubfileTRN(
			((com.genexus.ui.GXSubfileFlow) new TTCR01O_flow35(this)),
			new com.genexus.ui.GXColumnDefinition[] {
			new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 115, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3163CRMov9CodP"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel) null, 0, 0, 176, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3162CRMov9Tip"), "Tipo Movimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 176, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 182, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3155CRMov9ProD"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3156CRMov9Cus"), "Custo Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 93, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 93, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3157CRMov9Vda"), "Venda Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 93, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 74, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3158CRMov9Qtd"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 111, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 111, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3159CRMov9TotV"), "Total Valor Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 111, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3160CRMov9TotC"), "Total Custo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 138, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 138, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3161CRMov9MovE"), "Movimentou o Estoque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 138, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)  }
			, 20, 18, GXPanel1, 12, 201, 977, 349, 16));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).getGXComponent()).addItem("", "Composição dos Produtos");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).getGXComponent()).addItem("E", "Entrada por Troca");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).getGXComponent()).addItem("S", "Saida por Troca");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).getGXComponent()).addItem("K", "Faz parte do Kit de Produto");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).getGXComponent()).addItem("D", "Devolução Produto Consignado");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).getGXComponent()).addItem("L", "Lançado no Kit Após a Venda");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).getGXComponent()).addItem("2", "Produtos do KIT dentro do KIT");
			((com.genexus.ui.GXSubfileBase)subGrd_1).addActionListener((com.genexus.ui.GXWorkpanel) this);
			((com.genexus.ui.GXSubfileBase)subGrd_1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GXSubfileBase)subGrd_1).setSortOnClick(true);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0).addActionListener((com.genexus.uifactory.IActionListener)this);
			((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0).addItemListener((com.genexus.uifactory.IItemListener)this);
			// First of three totals placed under the grid on row y 578, each 108 pixels wide. Its
			// label "Total Custo" runs from x 398 to 463, and the edit starts at 471.
			edtCRMov7TotC = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 471, 578, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 471, 578, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3152CRMov7TotC");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov7TotC).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMov7TotC).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCRMov7TotC).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Middle total at x 693; its label at 587 with width 98 ends at 685. Unlike the header
			// quantity, this edit uses the wider twelve-character picture "ZZ,ZZZ,ZZ9.999".
			edtCRMov7Qtd = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 693, 578, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 693, 578, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3153CRMov7Qtd");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov7Qtd).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMov7Qtd).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCRMov7Qtd).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Last total at x 881, ending at 989, within the 1002-pixel panel width.
			edtCRMov7TotV = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 881, 578, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 881, 578, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3154CRMov7TotV");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov7TotV).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMov7TotV).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCRMov7TotV).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Starts the footer row at y 611, which lies inside the lower gray band. A three-digit
			// picture "ZZ9" gives at most 999, within the short range of 32,767, so GUIObjectShort
			// is used. Its text is drawn in an explicit blue RGB color (0, 0, 192), and unlike the
			// other numeric edits it keeps alignment 0.
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Same short type and three-digit picture as the field before it, but drawn in a dark
			// green RGB color (0, 64, 0) and given a height of 16 instead of 17.
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Ten-character upper-case text field at x 256, just right of its label, which spans
			// 209 to 252.
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Two-digit "Z9" field, so it holds at most 99. Like the other footer numeric edits it
			// uses the short wrapper.
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Allows 129 characters but is only 88 pixels wide at x 905, so a long value shows
			// only in part. Its label "Programa" sits at 845 to 898.
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV33Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Date field named by the string "Gx_date" instead of an attribute or variable name
			// with a prefix. Its label "Data Dia" spans 437 to 487, and the edit starts at 492.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR01O.htm");
			// Each image button gets its picture from context.GetImagePath, which receives a key
			// and the current theme, so changing the theme changes which image is found. This
			// button is created first but is placed last in the focus order set at the end of this
			// method.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener((com.genexus.uifactory.IActionListener)this);
			// setFiresEvents(false) is applied to this button, the help button, the report button
			// and two of the small access-key buttons. The enter, delete and remaining two small
			// buttons keep the default.
			bttBtn_cance1.setFiresEvents(false);
			// A 33 by 33 image button in the header band. Its tooltip "S" is the same as the
			// tooltip on the hidden "&S" button further down.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener((com.genexus.uifactory.IActionListener)this);
			// The delete button is 93 by 32, wider than the square header buttons.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener((com.genexus.uifactory.IActionListener)this);
			// Sits at x 895, just left of the close button at 933, in the header band.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttBtn_help1.setFiresEvents(false);
			// The only text button with a visible size, 154 by 42, placed at x 12, y 557 in the
			// gap between the grid's bottom (550) and the footer band.
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Relatório", 12, 557, 154, 42, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F2 - Relatório");
			bttButtoncontrol1.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttButtoncontrol1.setFiresEvents(false);
			// These four buttons are only 5 by 5 pixels, placed between x 389 and 428 on the
			// footer row, so their captions cannot be read. The & in each caption marks an access
			// key in the usual Windows way, so the buttons can still be reached from the keyboard.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener((com.genexus.uifactory.IActionListener)this);
			// Second of the tiny access-key buttons, at x 402; like the first, it is still
			// registered for actions and appears in the focus order.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttButtonelement3.setFiresEvents(false);
			// Shares the tooltip "S" with the enter button above.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener((com.genexus.uifactory.IActionListener)this);
			// Last tiny button, at x 423, five pixels past the right edge of the "&S" button at
			// 412 plus 5.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttButtonelement1.setFiresEvents(false);
			// Image control in the top left corner, 140 by 53, so it fits in the header band. It
			// starts with an empty image name and is not in the focus list.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
			// Labels sit to the left of their edits with a small gap. Here 245 plus 100 ends at
			// 345, eight pixels before the date edit at 353. Each label's y runs about three or
			// four pixels lower than its edit's, since the labels are 13 pixels high and the edits
			// 21.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Lancamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 245, 69, 100, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 611, 69, 60, 13);
			// Ends at 258 plus 87, or 345, the same right edge as the date label, so the label
			// column is right-aligned by hand against x 353.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 258, 94, 87, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Item da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 263, 122, 82, 13);
			// Ends at 575 plus 65, or 640, eight pixels before the quantity edit at 648, the same
			// gap as in the left column.
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 575, 122, 65, 13);
			// Also ends at 268 plus 77, or 345, matching the other left-column labels.
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Unitário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 268, 149, 77, 13);
			// Ends at 553 plus 87, or 640, like the other right-column labels.
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 553, 149, 87, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 283, 177, 62, 13);
			// 530 plus 109 ends at 639, one pixel short of the other right-column labels.
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Total Líquido", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 530, 177, 109, 13);
			// The caption text matches the grid's "Total Custo" header. The label ends at 463,
			// eight pixels before its total edit at 471.
			lblCcusto = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 398, 582, 65, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 587, 582, 98, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 809, 582, 69, 13);
			// Footer labels sit at y 613, two pixels below their edits at 611, inside the lower
			// band.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			// Labels the date edit bound to "Gx_date" at x 492.
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Light gray rectangle behind the footer. Its 607 matches the top of the footer row,
			// whose controls start at 611 to 617, and 998 nearly spans the 1002 panel width. It is
			// created after the footer controls and is not in the focus list.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Same gray rectangle for the header: with 0 in place of 607 and a height of 59, it
			// covers the logo, title and header buttons, which all end above y 59.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Sets the keyboard focus order; the array position, not the creation order, decides
			// the sequence. Header edits come first, then the grid as a single stop, then the
			// totals, the footer edits and the buttons, with the close button last. Labels, the
			// image and the rectangles are left out, so focus never lands on them. Any new input
			// control must be added here, or focus will not reach it in this sequence.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
			edtCRMovDta,
			edtCRMovSeq,
			edtCEProCod,
			edtCRMov4Ite,
			edtavCmempnomfa,
			edtCEProDes,
			edtCRMov4Qtd,
			edtCRMov4VlrU,
			edtCRMov4VlrD,
			edtCRMov4VlrT,
			edtCRMov4VlrL,
			subGrd_1,
			edtCRMov7TotC,
			edtCRMov7Qtd,
			edtCRMov7TotV,
			edtavEc,
			edtavFilcod,
			edtavUsunom,
			edtavV1,
			edtavPgmname,
			edtavToday,
			bttBtn_enter1,
			bttBtn_delete,
			bttBtn_help1,
			bttButtoncontrol1,
			bttButtonelement4,
			bttButtonelement3,
			bttButtonelement2,
			bttButtonelement1,
			bttBtn_cance1});
		}
	}
}

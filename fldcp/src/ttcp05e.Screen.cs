/*
 * Builds the whole window of the ttcp05e transaction in one pass: a 1002 by 632 pixel panel with a
 * row of key fields, a 34-column editable grid tied to a TTCP05E_flow27 instance, read-only
 * summary and status fields, three rows of labelled shortcut buttons, framing rectangles and the
 * focus order. Each data control is built the same way: a GXEdit or check box supplies the editor,
 * a typed GUIObject wrapper (Short, Int, Long, String, Decimal2 or Datetime) adds colours, font
 * and a name string, and the form registers itself as listener, so user events come back to this
 * same form object. The method reads context and focusManager, so both must be usable before it
 * runs. The column numbers given to getColumn and the slots of the 46-entry focus array depend on
 * the exact order in which the arrays are filled.
 */
using System.Windows.Forms;

namespace GeneXus.Programs {
	public partial class ttcp05e : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the base transaction's screen hook. It only creates controls, stores them in
		/// fields and wires listeners; it assigns no data values to any control, and it must finish
		/// before any other code touches these fields, since each one stays unassigned until this
		/// method creates it.
		/// </summary>
		public override void screen()
		{
			// Root panel at origin 0,0, 1002 wide and 632 high. Every later control passes
			// GXPanel1 as its parent, so it has to exist first. The bottom status band drawn later
			// at y 607 with height 25 ends at 632, exactly the panel's lower edge, and the top
			// band starts at y 0.
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1002, 632);
			// Colours are picked by index here and by RGB triple elsewhere. Index 8, used as this
			// form's foreground, is also the foreground of most edits, every grid cell and most
			// labels, so changing one of these calls does not restyle the controls.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Sets 96 by 96 pixels per inch on the panel before any child is added; every
			// coordinate and size in the rest of the method is a plain pixel value given against
			// this setting.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// First key field on the row at y 386. Its label "Empresa:" runs from 192 to 192+59 =
			// 251 and the field starts 6 pixels later at 257; the same 6-pixel gap is kept for
			// every label on this row. The position and size (257, 386, 31, 21) are passed twice,
			// to the GXEdit and to the GUIObjectShort wrapper, so a move must change both calls.
			// The next three lines set alignment 1, register the form for focus events and attach
			// the shared help page, a pattern repeated for every stand-alone edit.
			edtCMEmpCod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 257, 386, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 257, 386, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCMEmpCod.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCMEmpCod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Same shape and picture ZZ9 as the company code, 99 pixels further right at x 356.
			// Its label "Filial:" spans 314 to 350, again leaving 6 pixels. Both codes are wrapped
			// in GUIObjectShort.
			edtCMFilCod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 356, 386, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 356, 386, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCMFilCod.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCMFilCod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Date key field: a GXTypeConstants.DATE editor with picture 99/99/9999 wrapped in
			// GeneXus.Windows.GUIObjectDatetime rather than a numeric wrapper. The label "Data:"
			// ends at 413+33 = 446 and the field starts at 452, 80 pixels wide.
			edtCPMovDta = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 452, 386, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 452, 386, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCPMovDta.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMovDta).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMovDta).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Sequence key field, wrapped in GUIObjectInt where the two codes use GUIObjectShort,
			// with picture ZZZZ9 and width 52. The label "Sequência:" ends at 558+72 = 630 and the
			// field starts at 636. These four fields take focus slots 0 to 3 in this left-to-right
			// order.
			edtCPMovSeq = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 636, 386, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 636, 386, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCPMovSeq.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMovSeq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMovSeq).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Title field in the top band at 157,16, 360 by 27, with a larger Arial font and
			// alignment 2. Its background is RGB 224,224,224, the same triple passed to the top
			// rectangle rctRectelement1 that spans y 0 to 59. It takes focus slot 4, right after
			// the key fields.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV30CMEmpNomFa");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// workpanel and subfileOwner are both this same form; they only name the receiver of
			// addSubfile and the object whose subSf1 field is set in that call.
			ttcp05e workpanel = this;
			ttcp05e subfileOwner = this;
			// The flow object is built with this form as its constructor argument and is handed to
			// the GXSubfileTRN constructor as its first argument; this method keeps no other
			// reference to it.
			ttcp05e.TTCP05E_flow27 subfileFlow = new ttcp05e.TTCP05E_flow27(this);
			// Exactly 34 definitions, indices 0 to 33, each assigned once below; any slot left
			// unassigned would stay null. The array index is the column number later used by
			// getColumn(0), getColumn(2), getColumn(9) and getColumn(27), so inserting, removing
			// or reordering a column moves those listeners and the browse action to a different
			// column.
			com.genexus.ui.GXColumnDefinition[] columns = new com.genexus.ui.GXColumnDefinition[34];
			// Every column follows this form. The inner GXEdit gets GXPanel1, position 10,10,
			// height 17 and a last flag of false (stand-alone edits pass true), while the wrapper
			// gets a null panel, position 0,0 and height 18. Then come the header text, two header
			// colours (indices 8 and 15), a column width equal to the cell width, here 147, and
			// the header font. Column 0, "Código/Ref.", is a 20-position CHAR cell with picture @!
			// and later receives its own action and item listeners.
			columns[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2627CPMov4CodC"), "Código/Ref.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 1, "Item": GUIObjectInt with picture ZZZZZ9, 49 wide, the same picture as the
			// stand-alone field edtCPMov2PrxI.
			columns[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 49, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2666CPMov4Ite"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 2, "Produto", is the only GUIObjectLong column, with an 18-position picture
			// of seventeen Z and a 9, 153 wide. After the rectangles are created, this column gets
			// a "BROWSE" context action whose caption comes from context.GetMessage.
			columns[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 153, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod"), "Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 153, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 3, "Descrição": a 50-position VARCHAR cell, 357 wide, the same length as the
			// stand-alone description line edtavCpmov4prodes.
			columns[3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 357, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2631CPMov4ProD"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 357, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 4, "NCM": GUIObjectInt whose picture ZZZZ-ZZ-Z9 has separators inside it, 77
			// wide.
			columns[4] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "ZZZZ-ZZ-Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2658CPMov4NCM"), "NCM", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 5, "Descrição NCM", 427 wide, the widest column, is the first whose wrapper
			// flag after the font is false; its GXColumnDefinition's first trailing flag is false
			// as well. The same pairing holds for columns 24, 29, 31 and 32, and every other
			// column passes true in both places, so the two flags are kept in step across the
			// array.
			columns[5] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(130, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2659CPMov4NCMD"), "Descrição NCM", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 6, "CST": a 3-position CHAR cell with an empty picture, 33 wide, the
			// narrowest column; columns 7 (41) and 8 (35) are nearly as narrow.
			columns[6] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 33, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 33, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2651CPMov4CST"), "CST", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 7, "CFOP": GUIObjectShort with picture ZZZ9, 41 wide.
			columns[7] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 41, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2652CPMov4CFOP"), "CFOP", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 8, "Unid": a 3-position CHAR cell with picture @!, 35 wide.
			columns[8] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2683CPMov4Und"), "Unid", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 9, "Quantidade", is the first Decimal2 column, with three decimals in picture
			// ZZZZZ9.999 and width 77. Like columns 0 and 27, it later gets its own action and
			// item listeners, so its index must stay 9.
			columns[9] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(10, "ZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2636CPMov4ProQ"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 10, "Valor Unitário", keeps five decimals (ZZZ,ZZ9.99999), more than any
			// other column, and is 98 wide.
			columns[10] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZ9.99999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 98, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2628CPMov4CusP"), "Valor Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 98, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 11, "Valor Total": three decimals in ZZ,ZZZ,ZZ9.999, 105 wide.
			columns[11] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2632CPMov4TotC"), "Valor Total", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Columns 12 through 18 share an identical editor: picture ZZZ,ZZZ,ZZ9.99, width 105,
			// the same flags. Only the header text and the name string differ, so a format change
			// meant for all of them has to be repeated in each of the seven lines.
			columns[12] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2655CPMov4AliI"), "% ICMS", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[13] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2653CPMov4BasI"), "Base  ICMS", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[14] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2649CPMov4VlIC"), "Total ICMS", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[15] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2654CPMov4BasS"), "Base ICMS ST", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[16] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2660CPMov4Vlr_"), "Valor ICMS ST", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[17] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2662CPMov4VlrF"), "Valor Frete", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[18] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2665CPMov4VlrS"), "Valor Seguro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 19, "Despesas Acessórias", uses the same two-decimal picture but is 129 wide,
			// matching column 21.
			columns[19] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 129, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 129, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2664CPMov4VlDs"), "Despesas Acessórias", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 129, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 20, "% Desconto": picture ZZ9.99 in a 6-position editor, 76 wide.
			columns[20] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 76, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2629CPMov4PerD"), "% Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 21, "Valor Total Desconto", the second 129-wide column with picture
			// ZZZ,ZZZ,ZZ9.99.
			columns[21] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 129, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 129, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2650CPMov4VlrD"), "Valor Total Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 129, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 22, "% IPI", keeps four decimals (ZZ9.9999) and is 63 wide.
			columns[22] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 63, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2663CPMov4AlqI"), "% IPI", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 63, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 23, "Valor Total IPI", has the same shape as columns 12 to 18.
			columns[23] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2646CPMov4VlrI"), "Valor Total IPI", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 24, "V.Unit IPI", has the same editor as column 23 but passes false in both
			// paired flags.
			columns[24] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2647CPMov4VlrU"), "V.Unit IPI", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 25, "Valor Unitário com Impostos", is 167 wide with three decimals
			// (ZZ,ZZZ,ZZ9.999).
			columns[25] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 167, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 167, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1328CPMov4CusF"), "Valor Unitário com Impostos", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 167, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 26, "Preco Tabela Atual", uses Z,ZZZ,ZZ9.9999, the same four-decimal picture
			// as column 28 and the stand-alone fields edtavCpmov4propre1tab and
			// edtavCpmov4novprevda.
			columns[26] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 118, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2633CPMov4ProP"), "Preco Tabela Atual", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 118, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 27, "Margem": picture ZZZ9.99, 56 wide. It is the third column wired to its
			// own action and item listeners through getColumn(27).
			columns[27] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 56, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2657CPMov4Mrg"), "Margem", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 56, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 28's header "Novo Preço Venda (F3)" names F3, the same key as the caption of
			// button bttButtonelement9; nothing in this method links the two.
			columns[28] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 142, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2656CPMov4NovP"), "Novo Preço Venda (F3)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 142, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 29 and column 32 carry the same header, "Margem Real Atual", and the same
			// editor. Only their name strings, A6012CPMov4MrgT and A5857CPMov4MrgA, tell them
			// apart, so code that finds a column by its header text cannot tell them apart.
			columns[29] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 116, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6012CPMov4MrgT"), "Margem Real Atual", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 116, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 30, "Referência do Produto", repeats the shape of column 0: 20 positions,
			// picture @!, 147 wide.
			columns[30] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A686CPMov4Ref"), "Referência do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 31 carries the longest header and is 368 wide, the second widest after column
			// 5. Its paired flags are false.
			columns[31] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 368, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel)null, 0, 0, 368, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2661CPMov4CusL"), "Valor Unitário Líquido - Tirando Descontos/Acrescendo IPI Etc", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 368, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 32 is the duplicate of column 29 described above.
			columns[32] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 116, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5857CPMov4MrgA"), "Margem Real Atual", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 116, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 33, "Vencimento do Produto", is the grid's only date column, with picture
			// 99/99/9999, and fills the last slot of the 34-entry array. Column widths total 4312
			// pixels.
			columns[33] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 141, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 141, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2648CPMov4Vct"), "Vencimento do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 141, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// subSf1 is assigned inside the argument list, so the field is already set when
			// addSubfile runs and every following line can cast and use it. The grid sits at x 7,
			// y 64, 987 by 315, so it runs from just below the top band (ending at 59) to y 379,
			// just above the key-row frame at 383. The trailing 18 equals the height of every
			// column wrapper. The lines after it register the form for the grid's action, focus
			// and item events, turn on sort-on-click and wire columns 0, 9 and 27.
			workpanel.addSubfile(subfileOwner.subSf1 = new com.genexus.ui.GXSubfileTRN(subfileFlow, columns, 16 , 18, GXPanel1, 7, 64, 987, 315, 18));
			((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
			((com.genexus.ui.GXSubfileBase)subSf1).addItemListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).addItemListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).addItemListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(27).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(27).addItemListener(this);
			// Check box at 12,386 on the key row, 146 wide, so it ends at 158, before the
			// "Empresa:" label at 192. It holds the strings "S" and "N" through a GUIObjectString,
			// uses a red (255,0,0) foreground, gets an item listener as well as a focus listener
			// and has no setAlignment call. It takes focus slot 6, after the grid, although it is
			// the leftmost control on its row.
			chkavCfgautprg = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox(GXPanel1, "Configurar Autoridade" , "S", "N")), GXPanel1, 12, 386, 146, 21, 2147483647, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV46CfgAutPrg");
			((com.genexus.ui.GUIObject)chkavCfgautprg).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkavCfgautprg).addItemListener(this);
			((com.genexus.ui.GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Last field on the key row at 758, after the label "Prx Item:" ending at 694+58 =
			// 752. It uses GUIObjectInt with picture ZZZZZ9, the picture of grid column 1, and
			// takes focus slot 7.
			edtCPMov2PrxI = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 758, 386, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 758, 386, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2501CPMov2PrxI");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCPMov2PrxI.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2PrxI).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2PrxI).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Full-width line at 7,414, 987 by 28, with the same x and width as the grid and the
			// frames. It starts just below the key-row frame, which ends at 383+28 = 411. It is a
			// 50-position VARCHAR with a blue (0,0,255) foreground in a 14-point Arial font and
			// alignment 2, like the title field.
			edtavCpmov4prodes = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 7, 414, 987, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 7, 414, 987, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, "AV74CPMov4ProDes");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCpmov4prodes.getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCpmov4prodes).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov4prodes).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Start of the row at y 447 inside rctRectelement3, which covers y 445 to 471. The
			// label "Último Custo do Fornecedor:" ends at 181+181 = 362 and this field starts at
			// 374, a 12-pixel gap, wider than the 6 pixels used on the key row.
			edtavCpmov4cusliq = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 374, 447, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 374, 447, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV79CPMov4CusLiq");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCpmov4cusliq.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov4cusliq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov4cusliq).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// This field is 23 high where its neighbours are 21, uses a Courier New font where
			// they use Arial, and has a red (255,0,0) foreground beside its dark red label "Preço
			// Venda Atual:", which ends at 488+122 = 610. The field starts at 616.
			edtavCpmov4propre1tab = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 616, 447, 108, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 616, 447, 108, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "AV59CPMov4ProPre1Tab");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCpmov4propre1tab.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov4propre1tab).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov4propre1tab).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// The label "Preço Venda Sugerido:" ends at 731+147 = 878 and this field starts at
			// 882, so its right edge is at 990. Its foreground is dark blue (0,0,192), the same as
			// most labels on this row.
			edtavCpmov4novprevda = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 882, 447, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 882, 447, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV64CPMov4NovPreVda");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCpmov4novprevda.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov4novprevda).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov4novprevda).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Third row at y 484 inside rctRectelement4, which covers y 477 to 507. These three
			// fields pass 0 as the GXEdit's tenth argument where the other stand-alone edits pass
			// 2, put 2147483647 where those pass getColor(5), and use alignment 0. The date field
			// sits after the label "Data Última Compra", which spans 10 to 138.
			edtavCpmovdta_ultimo = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 145, 484, 68, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 145, 484, 68, 17, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV78CPMovDta_Ultimo");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCpmovdta_ultimo.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCpmovdta_ultimo).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmovdta_ultimo).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Same picture ZZZ,ZZZ,ZZ9.99 as edtavCpmov4cusliq on the row above. The label "Último
			// Custo" spans 336 to 416 and the field starts at 426, 104 wide.
			edtavCpmov4cusliq_ultimo = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 426, 484, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 426, 484, 104, 17, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV77CPMov4CusLiq_Ultimo");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCpmov4cusliq_ultimo.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCpmov4cusliq_ultimo).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov4cusliq_ultimo).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// The widest field of the row, 306 pixels from x 623 to 929, after the label
			// "Fornecedor", which ends at 541+73 = 614. It is a 50-position CHAR with an empty
			// picture.
			edtavCpmov2desclifor_ultimo = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 623, 484, 306, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 623, 484, 306, 17, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV76CPMov2DesCliFor_Ultimo");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCpmov2desclifor_ultimo.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCpmov2desclifor_ultimo).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov2desclifor_ultimo).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// First of three totals stacked at x 886 at y 530, 554 and 576, all 108 wide with
			// picture ZZZ,ZZZ,ZZ9.99. Their labels are placed so each ends at 878: 738+140,
			// 718+160 and 823+55, leaving 8 pixels before every field. Moving this column means
			// moving all three labels too.
			edtCPMov2TotC = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 886, 530, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 886, 530, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2427CPMov2TotC");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtCPMov2TotC.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2TotC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2TotC).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Second total, beside the label "Valor do Cabeçalho da Nota". It is backed by a form
			// variable name (AV83CPMov2VlrPro) where the total above uses an attribute-style name.
			edtavCpmov2vlrpro = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 886, 554, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 886, 554, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV83CPMov2VlrPro");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCpmov2vlrpro.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov2vlrpro).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov2vlrpro).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Third total, beside "Diferença". This method only places it; its value is set
			// elsewhere in the class.
			edtavDiferenca = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 886, 576, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 886, 576, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV84Diferenca");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavDiferenca.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavDiferenca).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDiferenca).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Status-band fields at y 611 sit inside rctRectelement2, which covers y 607 to 632,
			// and share its 224,224,224 background. Like the last-purchase row, they pass 0 as the
			// GXEdit's tenth argument. The label "Empresa" spans 5 to 53 and this 27-pixel field
			// starts at 58.
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV29Ec");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavEc.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// The label "Filial" spans 106 to 132 and this field starts at 136. It is 16 high
			// instead of 17 and has a dark green (0,64,0) foreground.
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV34FilCod");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavFilcod.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// The label "Usuário" spans 209 to 252 and this 10-position field starts at 256,
			// ending at 332.
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavUsunom.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Two-position field at 348 with no label of its own in this method, between the user
			// field ending at 332 and the first tiny button at 389. It is the only status field
			// with alignment 1 rather than 0.
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV35V1");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavV1.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// The editor holds up to 129 characters in an 88-pixel field spanning 905 to 993,
			// after the label "Programa", which ends at 845+53 = 898.
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV125Pgmname");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavPgmname.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// Bound to the name Gx_date, not to an AV or A name. It is the only date shown with a
			// two-digit-year picture, 99/99/99, in an 8-point Arial font. The label "Data Dia"
			// spans 437 to 487 and the field starts at 492.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavToday.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP05E.htm");
			// The top-band image buttons take their picture from context.GetImagePath with an
			// identifier and the current theme, so context must be ready before screen() runs.
			// This one spans 933 to 997 with the tooltip "Fechar", and like most buttons it is
			// registered for actions with setFiresEvents(false).
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// 33 by 33 image button at 583,13 whose tooltip is "S", the same tooltip text as the
			// tiny bttButtonelement2 created later.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			// The widest image button, 93 pixels from 702 to 795, with the tooltip "Eliminar".
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_delete.setFiresEvents(false);
			// Image button at 895,13, just left of the close button at 933, with the tooltip
			// "Ações".
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Text buttons form a grid of 127 by 25 cells. Columns start at x 7 and step 135 (127
			// plus an 8-pixel gap): 7, 142, 277, 412, 547. Rows sit at y 518, 546 and 573, so the
			// first step is 28 and the second 27. This first row holds F2, F6, F9, F12 and "&2 -
			// Lança Grade", and each caption is repeated as the tooltip.
			bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Finalizar Tela", 7, 518, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("F2 - Finalizar Tela");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			// Second cell of the first row, x 142.
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F6 - Kit de Produtos", 142, 518, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F6 - Kit de Produtos");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Third cell of the first row, x 277.
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Preço Venda", 277, 518, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F9 - Preço Venda");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// Fourth cell of the first row, x 412.
			bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Alt. Dados Fiscais", 412, 518, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("F12 - Alt. Dados Fiscais");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// Fifth cell of the first row, at 547 to 674. Its tooltip repeats the caption without
			// the leading ampersand, as do the other captions that start with one.
			bttBtzergrade = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&2 - Lança Grade", 547, 518, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtzergrade.setTooltip("2 - Lança Grade");
			bttBtzergrade.addActionListener(this);
			bttBtzergrade.setFiresEvents(false);
			// Start of the second row at y 546, again at x 7.
			bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Preço Venda (Tela)", 7, 546, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F3 - Preço Venda (Tela)");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// Second row, x 142.
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F7 - Relatório", 142, 546, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F7 - Relatório");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Second row, x 277.
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F10 - Consultar NCM", 277, 546, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F10 - Consultar NCM");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// Second row, x 412; its caption starts with "&1", and its tooltip drops the
			// ampersand.
			bttBtzergrade1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&1 - Zera Grade", 412, 546, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtzergrade1.setTooltip("1 - Zera Grade");
			bttBtzergrade1.addActionListener(this);
			bttBtzergrade1.setFiresEvents(false);
			// Fifth and last cell of the second row, at x 547.
			bttAcedesc = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Acessar Descrição", 547, 546, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttAcedesc.setTooltip("Acessar Descrição");
			bttAcedesc.addActionListener(this);
			bttAcedesc.setFiresEvents(false);
			// The third row at y 573 has only four buttons, at 7, 142, 277 and 412. The fifth slot
			// at about x 547 holds the two red note labels created further down at 549,574 and
			// 549,587.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Consultar Produto", 7, 573, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F4 - Consultar Produto");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Third row, x 142.
			bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Produto Novo", 142, 573, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F8 - Produto Novo");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			// Third row, x 277.
			bttButtonelement12 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F11 - Detalhes", 277, 573, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("F11 - Detalhes");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			// Last text button, at 412,573. It takes focus slot 43, the last of the fourteen text
			// buttons.
			bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Acerto do Estoque", 412, 573, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("Acerto do Estoque");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// First of four 5 by 5 buttons at y 617 inside the status band, at x 389, 402, 412 and
			// 423, captioned &D, &X, &S and &A. This one and bttButtonelement2 are the only
			// buttons in the method that do not call setFiresEvents(false).
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// The gap is 13 pixels from the &D button and 10 to the next one.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Its tooltip "S" repeats the tooltip of the image button bttBtn_enter1. It is one of
			// the two buttons without a setFiresEvents(false) call.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// Last tiny button at 423, 11 pixels after the previous one, so the four together span
			// 389 to 428, between the field at 348 and the "Data Dia" label at 437.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image at 4,3, 140 by 53, which fits inside the 59-pixel top band. Like every
			// label and rectangle below, it gets no listener and has no slot in the focus list.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
			// In getLabel, the last four numbers are x, y, width and height, so "Empresa:" sits at
			// 192,389 and is 59 by 16. Each key-row label is placed 3 pixels lower than its field
			// (389 against 386), and each ends 6 pixels before the field it names.
			lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 192, 389, 59, 16);
			lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 314, 389, 36, 16);
			lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 413, 389, 33, 16);
			lblLabelcontrol5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 558, 389, 72, 16);
			lblLabelcontrol6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Prx Item:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 694, 389, 58, 16);
			// Row labels at y 450 sit 3 pixels below their fields at 447. Most use a dark blue
			// foreground (0,0,192), and "Estoque:" at 18 to 72 begins the row.
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estoque:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 18, 450, 54, 16);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Último Custo do Fornecedor:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 181, 450, 181, 16);
			// The only label on this row in dark red (192,0,0), matching the red foreground of the
			// current-price field beside it.
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Preço Venda Atual:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(192, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 488, 450, 122, 16);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Preço Venda Sugerido:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 731, 450, 147, 16);
			// Labels at y 485, one pixel below their fields at 484, all in dark blue.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Última Compra", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 10, 485, 128, 16);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Último Custo", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 336, 485, 80, 16);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 541, 485, 73, 16);
			// Smaller 8-point Microsoft Sans Serif labels for the totals column; their right edges
			// all equal 878.
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Total nos Produtos", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 738, 534, 140, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor do Cabeçalho da Nota", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 718, 558, 160, 13);
			// First line of a two-line red note at 549,574; its second line follows 13 pixels
			// lower at 549,587, inside the empty fifth slot of the third button row.
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBS: Para Buscar pela Referência", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 549, 574, 181, 14);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Diferença", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 823, 580, 55, 13);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Primeiro Digitar  * e o código da Ref.", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 549, 587, 196, 14);
			// Status-band labels at y 613, two pixels below their fields at 611, all using
			// foreground index 8.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// In getGXRectangle, the numbers after the panel are a leading 1 or 2 followed by x,
			// y, width and height. This band spans x 7 to 994 and y 477 to 507, around the
			// last-purchase row at 484.
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 7, 477, 987, 30, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Band from y 445 to 471 around the cost and price row at 447, with the 224,224,224
			// fill used by the top and status bands.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 7, 445, 987, 26, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Status band from x 2 to 1000 and y 607 to 632, the panel's bottom edge, holding the
			// fields at 611, the labels at 613 and the tiny buttons at 617.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Top band from y 0 to 59 holding the logo, the title field and the image buttons; the
			// grid starts 5 pixels below it, at 64.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Frame from y 383 to 411 around the key row at 386. It passes 2147483647 in the
			// colour position where the other rectangles pass an RGB colour, the same value the
			// last-purchase and status fields pass.
			rctRectcontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 7, 383, 987, 28, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), 1);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
			// Takes the inherited focusManager, which must already exist; it receives the ordered
			// control list built below.
			com.genexus.ui.FocusManager manager= focusManager;
			// 46 slots, indices 0 to 45, each filled once below; a slot left unfilled would stay
			// null. Each cast to IFocusableControl is a checked C# cast, so a control whose type
			// does not implement the interface throws InvalidCastException while screen() runs.
			com.genexus.ui.IFocusableControl[] controls= new com.genexus.ui.IFocusableControl[46];
			// The order starts with the four key fields in their left-to-right order, then the
			// title field, then the grid.
			controls[0] = (com.genexus.ui.IFocusableControl) edtCMEmpCod;
			controls[1] = (com.genexus.ui.IFocusableControl) edtCMFilCod;
			controls[2] = (com.genexus.ui.IFocusableControl) edtCPMovDta;
			controls[3] = (com.genexus.ui.IFocusableControl) edtCPMovSeq;
			controls[4] = (com.genexus.ui.IFocusableControl) edtavCmempnomfa;
			// The grid takes a single slot at index 5; its 34 columns have no entries of their own
			// here.
			controls[5] = (com.genexus.ui.IFocusableControl) subSf1;
			// The check box (6) comes after the grid and before the next-item field (7), although
			// it sits leftmost on the key row.
			controls[6] = (com.genexus.ui.IFocusableControl) chkavCfgautprg;
			controls[7] = (com.genexus.ui.IFocusableControl) edtCPMov2PrxI;
			// Slots 8 to 17 follow the screen top to bottom: description line, the y 447 row, the
			// y 484 row, then the three totals.
			controls[8] = (com.genexus.ui.IFocusableControl) edtavCpmov4prodes;
			controls[9] = (com.genexus.ui.IFocusableControl) edtavCpmov4cusliq;
			controls[10] = (com.genexus.ui.IFocusableControl) edtavCpmov4propre1tab;
			controls[11] = (com.genexus.ui.IFocusableControl) edtavCpmov4novprevda;
			controls[12] = (com.genexus.ui.IFocusableControl) edtavCpmovdta_ultimo;
			controls[13] = (com.genexus.ui.IFocusableControl) edtavCpmov4cusliq_ultimo;
			controls[14] = (com.genexus.ui.IFocusableControl) edtavCpmov2desclifor_ultimo;
			controls[15] = (com.genexus.ui.IFocusableControl) edtCPMov2TotC;
			controls[16] = (com.genexus.ui.IFocusableControl) edtavCpmov2vlrpro;
			controls[17] = (com.genexus.ui.IFocusableControl) edtavDiferenca;
			// Slots 18 to 23 are the status-band fields in left-to-right order, from the company
			// field to the date field.
			controls[18] = (com.genexus.ui.IFocusableControl) edtavEc;
			controls[19] = (com.genexus.ui.IFocusableControl) edtavFilcod;
			controls[20] = (com.genexus.ui.IFocusableControl) edtavUsunom;
			controls[21] = (com.genexus.ui.IFocusableControl) edtavV1;
			controls[22] = (com.genexus.ui.IFocusableControl) edtavPgmname;
			controls[23] = (com.genexus.ui.IFocusableControl) edtavToday;
			// The tiny &S and &A buttons take slots 24 and 25, ahead of the top-band buttons,
			// while &D and &X are put last at 44 and 45. The list therefore does not follow either
			// screen position or creation order for these four.
			controls[24] = (com.genexus.ui.IFocusableControl) bttButtonelement2;
			controls[25] = (com.genexus.ui.IFocusableControl) bttButtonelement1;
			// The top-band image buttons follow in creation order (close, then the 583, 702 and
			// 895 buttons), not their left-to-right order on screen.
			controls[26] = (com.genexus.ui.IFocusableControl) bttBtn_cance1;
			controls[27] = (com.genexus.ui.IFocusableControl) bttBtn_enter1;
			controls[28] = (com.genexus.ui.IFocusableControl) bttBtn_delete;
			controls[29] = (com.genexus.ui.IFocusableControl) bttBtn_help1;
			// The fourteen text buttons take slots 30 to 43 row by row: the first row 30 to 34,
			// the second 35 to 39, the third 40 to 43.
			controls[30] = (com.genexus.ui.IFocusableControl) bttButtonelement11;
			controls[31] = (com.genexus.ui.IFocusableControl) bttButtonelement6;
			controls[32] = (com.genexus.ui.IFocusableControl) bttButtonelement8;
			controls[33] = (com.genexus.ui.IFocusableControl) bttButtonelement10;
			controls[34] = (com.genexus.ui.IFocusableControl) bttBtzergrade;
			controls[35] = (com.genexus.ui.IFocusableControl) bttButtonelement9;
			controls[36] = (com.genexus.ui.IFocusableControl) bttButtonelement7;
			controls[37] = (com.genexus.ui.IFocusableControl) bttButtoncontrol1;
			controls[38] = (com.genexus.ui.IFocusableControl) bttBtzergrade1;
			controls[39] = (com.genexus.ui.IFocusableControl) bttAcedesc;
			controls[40] = (com.genexus.ui.IFocusableControl) bttButtonelement5;
			controls[41] = (com.genexus.ui.IFocusableControl) bttBtf8;
			controls[42] = (com.genexus.ui.IFocusableControl) bttButtonelement12;
			controls[43] = (com.genexus.ui.IFocusableControl) bttButtoncontrol2;
			// The last two slots, 44 and 45, hold the &D and &X buttons, which completes all 46
			// entries.
			controls[44] = (com.genexus.ui.IFocusableControl) bttButtonelement4;
			controls[45] = (com.genexus.ui.IFocusableControl) bttButtonelement3;
			// Passes the finished array to the focus manager. The logo, labels and rectangles are
			// not in it, and none of them gets a focus listener in this method.
			manager.setControlList(controls);
		}
	}
}

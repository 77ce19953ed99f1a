/*
 * Builds the fixed pixel layout of a transaction form: a header with logo and company name, a red
 * warning banner, an editable grid of product item rows with fiscal and value columns, a
 * description line and three totals, and a status bar. The single screen method creates the panel
 * first, then every control on it. Each edit is bound by a name string to an attribute or
 * variable, and the form registers itself as listener on the edits, the grid and the buttons, so
 * its own handlers receive their events. The grid is assembled from a 27-entry column array and a
 * flow object before being attached. The last step hands the focus manager the focusable controls
 * created above, which is why it comes after every assignment.
 */
using com.genexus.ui;
using GeneXus.Windows;
using System.Windows.Forms;
using System.Resources;

namespace GeneXus.Programs {
	public partial class ttcp05f : GXTransaction {
		/// <summary>
		/// Assigns every control field the rest of the partial class uses; a handler that touches
		/// one of these fields before this method has run would find it unset. Coordinates are
		/// absolute pixels on GXPanel1, so moving one control often means moving its label or
		/// neighbours by the same amount.
		/// </summary>
		public override void screen()
		{
			// The 1002 by 632 panel is sized to hold everything below: the lowest rectangle spans
			// y 607 plus height 25, ending exactly at 632, and the widest controls end at 999 or
			// 1000 pixels.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			// Colours on the form itself are set by palette index before any child control exists;
			// the controls later pick their own colours, some by index and some by explicit RGB.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Both axes are set to 96 pixels per inch before refreshFrame and before any control
			// is created, so every coordinate passed below is interpreted under that setting.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name field, 25 characters, placed at x 157 just right of the 140-pixel logo
			// that starts at x 4. The same position and size, 157,16,360,27, are passed both to
			// the inner GXEdit and to the wrapper, and both must change together. Its 224,224,224
			// background matches the header rectangle it sits on.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP05F.htm");
			// local and flowSfLocal both refer to this same form; the grid assignment below goes
			// through them, so subSf1 on this form is set before addSubfile receives it.
			ttcp05f local = this;
			ttcp05f flowSfLocal = this;
			// The flow object is built with a reference back to this form and becomes the first
			// argument of the grid constructor, so the grid reaches the form's data through it.
			TTCP05F_flow25 subSf1Flow = new TTCP05F_flow25(this);;
			// The array length must equal the number of column entries filled below, indices 0
			// through 26; adding or removing a column means changing this size, and an index past
			// 26 would throw at runtime.
			GXColumnDefinition[] subSf1Columns = new GXColumnDefinition[27];
			// Each column wraps an edit whose width appears three times, here 49 in GXEdit, in the
			// wrapper and in GXColumnDefinition. The grid cell wrapper gets null and 0,0 instead
			// of the panel and a position, unlike the stand-alone fields, and always height 18,
			// matching the row height passed to the grid. This first column has an empty header
			// and a six-digit integer picture.
			subSf1Columns[0] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2666CPMov4Ite"), "", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			
			// Text columns use GUIObjectString with CHAR or VARCHAR, numeric columns use Int,
			// Long, Short or Decimal2 with NUMERIC; the wrapper class and the type constant are
			// kept in agreement on every column.
			subSf1Columns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2627CPMov4CodC"), 
			"Código/Ref.", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Produto column, an 18-digit Long. Its position, index 2, is what the BROWSE context
			// action at the end of the method refers to, so reordering columns requires updating
			// that index.
			subSf1Columns[2] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 153, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod"), 
			"Produto", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 153, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Description column, VARCHAR of length 50 and width 357, the widest text column; the
			// stand-alone description field below uses the same length and type.
			subSf1Columns[3] = new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 357, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2631CPMov4ProD"), 
			"Descrição", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 357, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The NCM picture holds eight digit places grouped four, two and two by dashes, and
			// the edit length is 8, so 12345678 is displayed as 1234-56-78.
			subSf1Columns[4] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZ-ZZ-Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2658CPMov4NCM"), 
			"NCM", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// CST and CSOSN are short CHAR columns of lengths 3 and 4 with no picture, and so are
			// shown as typed.
			subSf1Columns[5] = new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 33, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 33, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2651CPMov4CST"), 
			"CST", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			subSf1Columns[6] = new GXColumnDefinition(new GUIObjectString(new GXEdit(4, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 51, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 51, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2710CPMov4CSOS"), 
			"CSOSN", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 51, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// CFOP is a GUIObjectShort with picture ZZZ9, four digit places in a field 41 pixels
			// wide.
			subSf1Columns[7] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2652CPMov4CFOP"), 
			"CFOP", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			subSf1Columns[8] = new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2683CPMov4Und"), 
			"Unid", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Quantity keeps three decimals via ZZZZZ9.999 in a length-10 edit. Within the grid
			// the boolean after NUMERIC is false on columns whose picture has no comma and true on
			// exactly those with comma grouping, such as the next one.
			subSf1Columns[9] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(10, "ZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2636CPMov4ProQ"), 
			"Quantidade", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Unit value carries five decimals, ZZZ,ZZ9.99999, while most later money columns use
			// two; changing the precision means changing both picture and edit length together.
			subSf1Columns[10] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZ9.99999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 98, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2628CPMov4CusP"), 
			"Valor Unitário", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 98, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Total value uses three decimals with ZZ,ZZZ,ZZ9.999, the same picture as the Custo
			// Financeiro column at index 25.
			subSf1Columns[11] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2632CPMov4TotC"), 
			"Valor Total", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// From here through index 23 most value columns repeat the picture ZZZ,ZZZ,ZZ9.99 with
			// length 12, differing only in width, bound name and header text.
			subSf1Columns[12] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2655CPMov4AliI"), 
			"Aliquota ICMS", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			subSf1Columns[13] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2653CPMov4BasI"), 
			"Base Calculo ICMS", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 117, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			subSf1Columns[14] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2649CPMov4VlIC"), 
			"Valor Total ICMS", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			subSf1Columns[15] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2654CPMov4BasS"), 
			"Base Calculo ST", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			subSf1Columns[16] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2660CPMov4Vlr_"), 
			"Valor ST", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			subSf1Columns[17] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2662CPMov4VlrF"), 
			"Valor Frete", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			subSf1Columns[18] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2665CPMov4VlrS"), 
			"Valor Seguro", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			subSf1Columns[19] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 129, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 129, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2664CPMov4VlDs"), 
			"Despesas Acessórias", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 129, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Percentage discount uses ZZ9.99 with length 6, so values up to 999.99 fit its
			// picture.
			subSf1Columns[20] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2629CPMov4PerD"), 
			"% Desconto", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			subSf1Columns[21] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 129, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 129, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2650CPMov4VlrD"), 
			"Valor Total Desconto", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 129, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// IPI rate uses ZZ9.9999, four decimals in a length-8 edit, unlike the two-decimal
			// ICMS rate column at index 12.
			subSf1Columns[22] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 93, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 93, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2663CPMov4AlqI"), 
			"Aliquota de IPI", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 93, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			subSf1Columns[23] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2646CPMov4VlrI"), 
			"Valor Total do IPI", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// This column and the last one pass false for the wrapper's final boolean and for the
			// next-to-last boolean of GXColumnDefinition, where every other column passes true;
			// any new column should copy whichever pattern it needs.
			subSf1Columns[24] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 124, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2647CPMov4VlrU"), 
			"Valor Unitário do IPI", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 124, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1Columns[25] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1328CPMov4CusF"), 
			"Custo Financeiro", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The last column is the widest, 189 pixels, to fit its long header. All 27 column
			// widths add up to 2924 pixels, far more than the 987 pixels of grid width given on
			// the next line.
			subSf1Columns[26] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 189, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 189, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2661CPMov4CusL"), 
			"Valor Unitário Líquido - Formula", 
			com.genexus.uifactory.UIFactory.getColor(8), 
			com.genexus.uifactory.UIFactory.getColor(15), 189, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The grid occupies x 6, y 106, width 987, height 397 with row height 18, so its
			// bottom edge is at 503, directly above the description field at y 504. The field is
			// assigned inside the argument list before addSubfile runs, and the listener calls
			// that follow read subSf1, so they depend on that assignment.
			local.addSubfile(flowSfLocal.subSf1 = new GXSubfileTRN(subSf1Flow, subSf1Columns, 21, 18, GXPanel1, 6, 106, 987, 397, 18));
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).addItemListener(this);
			// Large description field under the grid, same left edge 6 and width 987 as the grid,
			// in blue bold text on the panel.
			edtavCpmov4prodes = new GUIObjectString(new GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 6, 504, 987, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 6, 504, 987, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, "AV25CPMov4ProDes");
			((GXEdit)edtavCpmov4prodes.getGXComponent()).setAlignment(2);
			((GUIObject)edtavCpmov4prodes).addFocusListener(this);
			((GUIObject)edtavCpmov4prodes).getGXComponent().setHelpId("HLP_TTCP05F.htm");
			// The three totals are stacked at x 882 with height 21 at y 532, 556 and 578. Each
			// label ends at x 877, five pixels left of its field: 737 plus 140, 717 plus 160 and
			// 822 plus 55.
			edtCPMov2TotC = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 882, 532, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 882, 532, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2427CPMov2TotC");
			((GXEdit)edtCPMov2TotC.getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2TotC).addFocusListener(this);
			((GUIObject)edtCPMov2TotC).getGXComponent().setHelpId("HLP_TTCP05F.htm");
			// The header value is bound to a variable, whereas the products total above is bound
			// to an attribute; both use the same picture and alignment so the figures line up.
			edtavCpmov2vlrpro = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 882, 556, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 882, 556, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV26CPMov2VlrPro");
			((GXEdit)edtavCpmov2vlrpro.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpmov2vlrpro).addFocusListener(this);
			((GUIObject)edtavCpmov2vlrpro).getGXComponent().setHelpId("HLP_TTCP05F.htm");
			// The difference field shares the picture of the two totals above it; what it holds is
			// assigned by other code of the class through AV29Diferenca.
			edtavDiferenca = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 882, 578, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 882, 578, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV29Diferenca");
			((GXEdit)edtavDiferenca.getGXComponent()).setAlignment(1);
			((GUIObject)edtavDiferenca).addFocusListener(this);
			((GUIObject)edtavDiferenca).getGXComponent().setHelpId("HLP_TTCP05F.htm");
			// Status bar fields sit at y 611 inside the rectangle that starts at 607. Each follows
			// its label by a small gap: Empresa ends at 5 plus 48, 53, and this field starts at
			// 58.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP05F.htm");
			// The Filial label ends at 106 plus 26, 132, and this field starts at 136.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP05F.htm");
			// The Usuário label ends at 209 plus 43, 252, and this ten-character field starts at
			// 256.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP05F.htm");
			// Two-digit short field with no label of its own, placed right after the user name
			// field at x 348.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP05F.htm");
			// Program name field, 129 characters long but only 88 pixels wide; its label ends at
			// 845 plus 53, 898, and it starts at 905.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP05F.htm");
			// Date field bound to Gx_date, a DATE with picture 99/99/99 in an 8-character edit;
			// the Data Dia label ends at 437 plus 50, 487, and this starts at 492.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP05F.htm");
			// Image buttons take their picture from context.GetImagePath with an id and the
			// current theme; the cancel button sits at the right end of the header, ending at 933
			// plus 64, 997.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// setFiresEvents(false) is applied to cancel, help and to elements 5, 3 and 1, and not
			// to enter, delete or elements 4 and 2; the handlers of the class may rely on that
			// split.
			bttBtn_cance1.setFiresEvents(false);
			// The enter button's tooltip is S, the same letter as the caption and tooltip of
			// element 2 further down.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The delete button is wider, 93 by 32, than the square 33 and 32 pixel image buttons
			// around it.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Text button under the totals area at y 563; its caption names the F12 key, but no
			// key binding is made in this method.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Alt. Dados Fiscais no Cadastro do Produto", 9, 563, 253, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F12 - Alt. Dados Fiscais no Cadastro do Produto");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Elements 4, 3, 2 and 1 are 5 by 5 pixel buttons in the status bar, x 389 to 423; the
			// ampersand in each caption marks its access key letter.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo area, 140 by 56 at the top left, fits inside the 59-pixel header rectangle;
			// no image source is given here.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			// Full-width warning banner, 999 pixels wide at y 63, just below the header rectangle
			// that ends at 59, in red text on white.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "A T E N Ç Ã O: AS ALTERAÇÕES AQUI FEITAS NÃO ALTERA EM NADA NO ESTOQUE (QTD\\CUSTO ETC)", 2, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 0, 63, 999, 26);
			// Total labels are created with Integer.MAX_VALUE in the colour slot that the warning
			// banner fills with an RGB value.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Total nos Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 737, 540, 140, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor do Cabeçalho da Nota", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 717, 562, 160, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Diferença", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 822, 583, 55, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Status bar rectangle: its numbers 607 and 25 put its bottom at 632, the panel
			// height, and it is 998 wide.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Header rectangle from y 0 with height 59, the same 224,224,224 gray as the company
			// name field, the status bar and its fields.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			((GXSubfileBase)subSf1).getColumn(2).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// The array lists the focusable controls in the order handed to the focus manager: the
			// grid follows the company name, and the cancel button is placed last though it was
			// created first among the buttons. Labels, rectangles and the logo are not in the
			// list, and a new edit or button left out of the array is absent from it.
			this.focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				subSf1,
				edtavCpmov4prodes,
				edtCPMov2TotC,
				edtavCpmov2vlrpro,
				edtavDiferenca,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttButtonelement5,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				bttBtn_cance1
			});
		}
	}
}

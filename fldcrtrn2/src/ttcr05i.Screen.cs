/*
 * Builds the whole ttcr05i window in one pass. The window has a header band with the logo,
 * template code, company name and product details, an 18-column item subfile, a client row, a
 * framed product band, totals, a grid of captioned buttons and a footer of session fields. Every
 * control is created on GXPanel1 and registers this form as its listener, so clicks, focus changes
 * and subfile events all arrive at the same ttcr05i instance. The order in which controls are
 * created has no effect on focus order; only the list handed to focusManager at the end sets it.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
public partial class ttcr05i : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Runs top to bottom with no branches. Each control is constructed at absolute pixel
	/// coordinates, given its colours and font, and registered with the form. The method ends by
	/// setting the focus list.
	/// </summary>
	public override void screen( )
	{
		// Every control created below is parented to GXPanel1.
		GXPanel1 = new com.genexus.ui.GXPanel(this,0,0,1002,632);
		// The form's own colours are set by index through UIFactory.getColor. Many fields below
		// use the RGB overload instead, such as 224, 224, 224 for the header and footer fields.
		setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
		setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
		// Every coordinate and size in this method is in pixels at 96 per inch in both directions.
		// The panel is 1002 by 632.
		GXPanel1.setPixelsPerInch( 96, 96);
		// Called once, after the resolution is fixed and before the first control is added.
		GXPanel1.refreshFrame();
		// Every field in this method states its x, y, width and height twice, once for the GXEdit
		// and once for the wrapping GUIObject, and the two sets are equal throughout, so moving a
		// field means changing both. The last string names the attribute or variable the control
		// shows.
		edtCRPTmCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 18), 140, 66, 59, 33, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 140, 66, 59, 33, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 18), false, "A3510CRPTmCod");
		((com.genexus.ui.GXEdit)edtCRPTmCod.getGXComponent()).setAlignment(1);
		// Every edit field registers this form as its focus listener and points at the same help
		// page.
		edtCRPTmCod.addFocusListener(this);
		// Alignment and help id are both set on the GXEdit returned by getGXComponent, not on the
		// GUIObject wrapper. This field gets setAlignment(1), the value most numeric fields here
		// use; most text fields use 0.
		edtCRPTmCod.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// The company name field at the top right of the logo uses a larger Arial face and a light
		// grey background, unlike the navy-on-colour-5 header fields.
		edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV35CMEmpNomFa");
		((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
		// The company name field is the only control in the method that uses setAlignment(2). It
		// is a 25-character CHAR field with an empty picture.
		edtavCmempnomfa.addFocusListener(this);
		edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Sits right of the "Cor " label, which runs from x 223 to 251.
		edtavCrptm4proc = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 252, 72, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 252, 72, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV74CRPtm4ProC");
		((com.genexus.ui.GXEdit)edtavCrptm4proc.getGXComponent()).setAlignment(1);
		// Although CRPtm4ProC is text, this field uses setAlignment(1) like the numeric fields.
		// Its length of 4 and picture @! match the Cor column of the subfile, auxcolumns[4].
		edtavCrptm4proc.addFocusListener(this);
		edtavCrptm4proc.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// This 20-character description field has no label of its own. It sits between the colour
		// field, which ends at x 290, and the Número label at x 445, ending at x 428.
		edtavCecrsdes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 298, 72, 130, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 298, 72, 130, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV78CECrsDes");
		((com.genexus.ui.GXEdit)edtavCecrsdes.getGXComponent()).setAlignment(0);
		edtavCecrsdes.addFocusListener(this);
		edtavCecrsdes.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Sits right of the "Número" label, which runs from x 445 to 495.
		edtavCrptm4pron = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 503, 72, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 503, 72, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV73CRPtm4ProN");
		((com.genexus.ui.GXEdit)edtavCrptm4pron.getGXComponent()).setAlignment(1);
		// Has the same length of 8 and picture @! as the Número do Produto column, auxcolumns[13],
		// which shows CRPtm4ProN for each item row. This field is bound to the variable
		// AV73CRPtm4ProN instead.
		edtavCrptm4pron.addFocusListener(this);
		edtavCrptm4pron.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// For numeric pictures here, the first GXEdit argument counts digit places plus the
		// decimal point, not grouping commas: "ZZZZ9.999" gives 5 + 1 + 3 = 9. This field sits
		// right of the "Estoque Atual" label, which runs from x 596 to 683.
		edtavQtdest = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 691, 72, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 691, 72, 73, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV80QtdEst");
		((com.genexus.ui.GXEdit)edtavQtdest.getGXComponent()).setAlignment(1);
		// Every decimal field and decimal subfile column in this method uses the GUIObjectDecimal2
		// wrapper, whatever the number of decimal places in its picture.
		edtavQtdest.addFocusListener(this);
		edtavQtdest.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Sits right of the "Grupo Trabalho" label, which ends at x 918. The "(5-I)" label follows
		// at x 964.
		edtavPrmcegrpcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 923, 74, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 923, 74, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV130PRMCEGrpCod");
		((com.genexus.ui.GXEdit)edtavPrmcegrpcod.getGXComponent()).setAlignment(1);
		// Length 3 with picture ZZ9 holds group numbers from 0 to 999. The group field in the
		// client row, edtavCegrpcod, uses the same length and picture.
		edtavPrmcegrpcod.addFocusListener(this);
		edtavPrmcegrpcod.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// obj is this same instance. It is used so that subSf1 is assigned in the same expression
		// that registers the subfile.
		ttcr05i obj;
		obj = this;
		// The flow object is built with a reference to this form and is handed to the subfile
		// below. A new one is created on every call to screen().
		ttcr05i.TTCR05I_flow25 flow;
		flow = new ttcr05i.TTCR05I_flow25(this);
		// Definitions for the item subfile. Each column's editor is created with a null container,
		// and its width is given three times: to the GXEdit, to the GUIObject and as the column
		// width. For Produto all three are 99, and a resize has to change all three.
		com.genexus.ui.GXColumnDefinition[] auxcolumns = new com.genexus.ui.GXColumnDefinition[18];
		// Columns 0 and 2 are laid out only 5 pixels wide in all three width positions.
		auxcolumns[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 5, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3511CRPtm4IteA"), "CRPtm4 Ite Aux", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
		// Column editors are given GXPanel1 and position 10, 10 in the GXEdit, but position 0, 0
		// in the GUIObject. Only the widths and bound names vary from column to column; every
		// editor is 17 high and every wrapper 18. The Produto column holds a long with an 18-digit
		// picture, the same length and picture as the large product code field edtavCeprocod.
		auxcolumns[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 99, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 99, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod"), "Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 99, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
		// Item is a GUIObjectInt with a six-digit picture, ZZZZZ9, matching the int that the item
		// rows keep in CRPtm4Item.
		auxcolumns[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 5, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3512CRPtm4Item"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
		// Descricao do Produto has length 35, the same as the Char 35 CRPtm4Pro_ column that the
		// data store reads with getString(8, 35).
		auxcolumns[3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 219, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 219, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3493CRPtm4Pro_"), "Descricao do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 219, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
		// In every column, the boolean just before the bound name on the GUIObject equals the
		// first of the two trailing booleans on the GXColumnDefinition. It is true for columns 1,
		// 3, 4, 5, 6, 8, 9, 11, 14 and 15, and false for 0, 2, 7, 10, 12, 13, 16 and 17, so the
		// two are changed together.
		auxcolumns[4] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 42, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3497CRPtm4ProC"), "Cor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 42, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
		// Same counting rule: "ZZ,ZZ9.999" is ten characters long, but its length is 5 + 1 + 3 = 9
		// because the comma is not counted.
		auxcolumns[5] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1744CRPTm4Qtd"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
		// % Desc and % Cal (02) share picture ZZ9.99 with length 3 + 1 + 2 = 6. They differ in
		// width (50 and 51), in what they bind (the attribute A3494CRPtm4PerD and the variable
		// AV84CRPtm4PerDes) and in their flags.
		auxcolumns[6] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 50, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3494CRPtm4PerD"), "% Desc", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 50, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
		auxcolumns[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 51, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 51, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV84CRPtm4PerDes"), "% Cal (02)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 51, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
		// Columns 8, 11 and 16 share "Z,ZZZ,ZZ9.9999", four decimal places, with length 7 + 1 + 4
		// = 12.
		auxcolumns[8] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 69, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3499CRPTm4VlrU"), "Valor Unit.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
		// % Com. (01) uses the same ZZ9.99 picture as columns 6 and 7 but is 75 pixels wide, to
		// fit its longer title.
		auxcolumns[9] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 75, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3565CRPtm4PerC"), "% Com. (01)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 75, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
		// The Total column keeps two decimal places: "ZZZ,ZZZ,ZZ9.99" gives 9 + 1 + 2 = 12.
		auxcolumns[10] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 84, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3489CRPTm4VlrP"), "Total", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 84, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
		// The flag after the type constant in the GXEdit is true only for columns 8, 10, 11 and
		// 16, the four columns with length 12. Every other column passes false there.
		auxcolumns[11] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 143, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3507CRPtm4PreV"), "Preço Venda do Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 143, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
		// The column titled Aux shows A3490CRPtm4MrgP with two decimals, ZZZZZ9.99, length 6 + 1 +
		// 2 = 9. The data store keeps CRPtm4MrgP with scale 4.
		auxcolumns[12] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(9, "ZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3490CRPtm4MrgP"), "Aux", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 70, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
		auxcolumns[13] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 118, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3498CRPtm4ProN"), "Número do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 118, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
		// The serial number column has length 30 and picture @!, and at 217 pixels it is the
		// widest column after Descricao do Produto.
		auxcolumns[14] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3506CRPtm4NroS"), "Número de Série do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
		// A short with picture ZZ9, so branch numbers from 0 to 999 fit.
		auxcolumns[15] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 155, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 155, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3504CRPtm4FilS"), "Filial de Saida do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 155, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
		// Preco Tabela shows A3505CRPtm4PreT with four decimals, the same scale as the 18,4
		// CRPtm4PreT column the data store reads.
		auxcolumns[16] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 166, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 166, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3505CRPtm4PreT"), "Preco Tabela Ato da Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 166, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
		// A one-character column, length 1 with picture "@!".
		auxcolumns[17] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 132, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3502CRPtm4AceQ"), "Acessar Qtd. Vendida", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 132, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
		// The subfile takes the flow object and all 18 column definitions and occupies x 3 to 991,
		// y 104 to 358. That leaves the band from y 358 to 371, where the group and client row
		// begins.
		obj.addSubfile(obj.subSf1 = new com.genexus.ui.GXSubfileTRN(flow, auxcolumns, 13, 18, GXPanel1, 3, 104, 988, 254, 18));
		// These listeners cover the subfile as a whole. The per-column listeners come after this
		// block, so the form receives both grid-level and column-level events.
		subSf1.addActionListener(this);
		subSf1.addFocusListener(this);
		// With sort on click turned on, a click on a column title can change the row order shown,
		// independently of the order in which the flow object supplied the rows.
		subSf1.setSortOnClick(true);
		subSf1.addItemListener( this);
		// Only subfile columns 1, 2, 4, 5 and 8 get action and item listeners, so the other
		// columns raise no per-column events to this form. Keep these indices in step with the
		// order of auxcolumns when a column definition is added or moved.
		subSf1.getColumn(1).addActionListener( this);
		// By the order of auxcolumns, these are Produto (1), Item (2), Cor (4), Quantidade (5) and
		// Valor Unit. (8). Each gets an action listener and an item listener, registered in pairs.
		subSf1.getColumn(1).addItemListener(this);
		subSf1.getColumn(2).addActionListener( this);
		subSf1.getColumn(2).addItemListener(this);
		subSf1.getColumn(4).addActionListener( this);
		subSf1.getColumn(4).addItemListener(this);
		subSf1.getColumn(5).addActionListener( this);
		subSf1.getColumn(5).addItemListener(this);
		subSf1.getColumn(8).addActionListener( this);
		subSf1.getColumn(8).addItemListener(this);
		// Sits right of the "GRUPO :" label, which runs from x 8 to 60.
		edtavCegrpcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 66, 371, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 66, 371, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV127CEGrpCod");
		((com.genexus.ui.GXEdit)edtavCegrpcod.getGXComponent()).setAlignment(1);
		// The client row, at y 371 to 374, holds from left to right the group field, the client
		// code, the client description, the Ref : button at x 520, the CEProFab field and the
		// observations field.
		edtavCegrpcod.addFocusListener(this);
		edtavCegrpcod.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// "ZZZZZZ,ZZZ,ZZZ-Z9" has length 14, counting its 6 + 3 + 3 + 2 digits but neither the
		// commas nor the hyphen. From this field down, many controls pass
		// GeneXus.Windows.Integer.MAX_VALUE in the slot where the header fields pass a background
		// colour. The field sits right of the "Cliente" label, which ends at x 146.
		edtCRPTm2CodC = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZ,ZZZ,ZZZ-Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 155, 373, 100, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 155, 373, 100, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3535CRPTm2CodC");
		((com.genexus.ui.GXEdit)edtCRPTm2CodC.getGXComponent()).setAlignment(1);
		// The client code is a GUIObjectLong. Its picture places a hyphen between the last two
		// digits and the rest, and it is right-aligned like the other numeric fields.
		edtCRPTm2CodC.addFocusListener(this);
		edtCRPTm2CodC.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// The client description, length 35 with @!, runs from x 262 to 513 and ends just left of
		// the Ref : button at x 520.
		edtCRPTm2DesC = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 262, 373, 251, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 262, 373, 251, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3536CRPTm2DesC");
		((com.genexus.ui.GXEdit)edtCRPTm2DesC.getGXComponent()).setAlignment(0);
		edtCRPTm2DesC.addFocusListener(this);
		edtCRPTm2DesC.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// An 18-character text field running from x 571 to 703, with no label of its own.
		edtavCeprofab = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(18, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 571, 373, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 571, 373, 132, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV107CEProFab");
		((com.genexus.ui.GXEdit)edtavCeprofab.getGXComponent()).setAlignment(0);
		edtavCeprofab.addFocusListener(this);
		edtavCeprofab.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// The observations field is the only VARCHAR control in this method. It has length 60 and
		// uses an 8-point Arial face instead of the Courier New used by the other client-row
		// fields.
		edtavCeproobs = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 681, 374, 306, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 681, 374, 306, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV114CEProObs");
		((com.genexus.ui.GXEdit)edtavCeproobs.getGXComponent()).setAlignment(0);
		edtavCeproobs.addFocusListener(this);
		edtavCeproobs.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// A date picture with two digits per part. Its length of 8 is the whole picture, slashes
		// included.
		edtavCrmovdtaaux = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 137, 408, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 137, 408, 62, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV97CRMOVDTAAUX");
		((com.genexus.ui.GXEdit)edtavCrmovdtaaux.getGXComponent()).setAlignment(0);
		edtavCrmovdtaaux.addFocusListener(this);
		edtavCrmovdtaaux.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Uses the same ZZZZ9.999 picture and length 9 as the stock field edtavQtdest in the
		// header. It sits right of the QTD. label, which starts at x 224.
		edtavCrmov4qtd = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 253, 408, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 253, 408, 69, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV99CRMov4Qtd");
		((com.genexus.ui.GXEdit)edtavCrmov4qtd.getGXComponent()).setAlignment(1);
		edtavCrmov4qtd.addFocusListener(this);
		edtavCrmov4qtd.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Sits right of the "Valor" label, which runs from x 331 to 364. The "(04)" label follows
		// at x 477.
		edtavCrmov4vlratovda = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 368, 408, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 368, 408, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV98CRMOV4VLRATOVDA");
		((com.genexus.ui.GXEdit)edtavCrmov4vlratovda.getGXComponent()).setAlignment(1);
		// This value field and the product price field edtavCepropre1t share the picture
		// Z,ZZZ,ZZ9.9999, length 12 and the true flag after the type constant.
		edtavCrmov4vlratovda.addFocusListener(this);
		edtavCrmov4vlratovda.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// The product code, description and price fields form one row at y 435, 30 pixels high,
		// inside the framed band that starts at y 400.
		edtavCeprocod = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 99, 435, 190, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 99, 435, 190, 30, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "AV58CEProCod");
		((com.genexus.ui.GXEdit)edtavCeprocod.getGXComponent()).setAlignment(1);
		// The three product-row fields share a 16-point Arial face, the RGB 192, 192, 192
		// background, and the value 2 in the GXEdit slot after the panel flag. Only the header
		// fields, the discount and commission fields and the Total Venda field also pass 2 there;
		// every other control passes 0.
		edtavCeprocod.addFocusListener(this);
		edtavCeprocod.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// The description runs from x 292 to 742, leaving 3-pixel gaps between the three fields:
		// the code ends at 289 and the price starts at 745.
		edtavCeprodes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 292, 435, 450, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 292, 435, 450, 30, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "AV36CEProDes");
		((com.genexus.ui.GXEdit)edtavCeprodes.getGXComponent()).setAlignment(0);
		edtavCeprodes.addFocusListener(this);
		edtavCeprodes.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		edtavCepropre1t = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 745, 435, 132, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 745, 435, 132, 30, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "AV59CEProPre1T");
		((com.genexus.ui.GXEdit)edtavCepropre1t.getGXComponent()).setAlignment(1);
		edtavCepropre1t.addFocusListener(this);
		edtavCepropre1t.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Sits right of the "Desconto" label, which runs from x 9 to 106 in the same band.
		edtCRPtm2Des = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 110, 477, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 110, 477, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A3569CRPtm2Des");
		((com.genexus.ui.GXEdit)edtCRPtm2Des.getGXComponent()).setAlignment(1);
		// The Desconto and Comissão fields match in length 12, picture ZZZ,ZZZ,ZZ9.99, size 178 by
		// 31 and row y 477. They differ only in x position and in what they bind.
		edtCRPtm2Des.addFocusListener(this);
		edtCRPtm2Des.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Sits right of the "Comissão" label, which ends at x 760. The "(03)" label follows it at
		// x 948.
		edtCRPtm2Com = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 764, 477, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 764, 477, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A3568CRPtm2Com");
		((com.genexus.ui.GXEdit)edtCRPtm2Com.getGXComponent()).setAlignment(1);
		edtCRPtm2Com.addFocusListener(this);
		edtCRPtm2Com.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// This field has no label of its own and sits at x 10, y 491. Its picture ZZZ9.99 gives
		// length 4 + 1 + 2 = 7.
		edtavCepromrginv = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 491, 55, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 10, 491, 55, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV90CEProMrgInv");
		((com.genexus.ui.GXEdit)edtavCepromrginv.getGXComponent()).setAlignment(1);
		edtavCepromrginv.addFocusListener(this);
		edtavCepromrginv.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Sits right of the "Quantidade" label, which runs from x 622 to 687.
		edtCRPtm2TotQ = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 694, 508, 88, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 694, 508, 88, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3564CRPtm2TotQ");
		((com.genexus.ui.GXEdit)edtCRPtm2TotQ.getGXComponent()).setAlignment(0);
		// The quantity total holds a long with an 18-digit picture in only 88 pixels. It uses
		// setAlignment(0), unlike most numeric fields here.
		edtCRPtm2TotQ.addFocusListener(this);
		edtCRPtm2TotQ.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Sits right of the "Total de Itens" label, which runs from x 481 to 560.
		edtCRMov2TotI = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 566, 510, 34, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 566, 510, 34, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3570CRMov2TotI");
		((com.genexus.ui.GXEdit)edtCRMov2TotI.getGXComponent()).setAlignment(0);
		// Total de Itens holds a short of up to four digits, ZZZ9, and also uses setAlignment(0).
		edtCRMov2TotI.addFocusListener(this);
		edtCRMov2TotI.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Placed under the "% Comissão do Produto" label, which starts at the same x of 483.
		edtavCeproprcco = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 483, 537, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 483, 537, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV79CEProPrcCo");
		((com.genexus.ui.GXEdit)edtavCeproprcco.getGXComponent()).setAlignment(1);
		// This is the only ZZ9.99 field that passes true after the type constant; the ZZ9.99
		// subfile columns 6, 7 and 9 pass false.
		edtavCeproprcco.addFocusListener(this);
		edtavCeproprcco.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// An 18-digit picture in a 58-pixel field. The width matches the long into which the data
		// store reads CRPtm2DspV, not the space on screen.
		edtCRPtm2DspV = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 483, 552, 58, 22, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 483, 552, 58, 22, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3487CRPtm2DspV");
		((com.genexus.ui.GXEdit)edtCRPtm2DspV.getGXComponent()).setAlignment(1);
		edtCRPtm2DspV.addFocusListener(this);
		edtCRPtm2DspV.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// The large field for A3486CRPtm2AuxV sits directly under the "Total Venda" label. The
		// label covers x 875 to 988 and y 532 to 556, and the field starts at y 560.
		edtCRPtm2AuxV = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), 784, 560, 206, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 784, 560, 206, 35, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), false, "A3486CRPtm2AuxV");
		((com.genexus.ui.GXEdit)edtCRPtm2AuxV.getGXComponent()).setAlignment(1);
		// The largest numeric field, 206 by 35 with an 18-point Courier New face. It ends at x
		// 990, two pixels past the right edge of its label.
		edtCRPtm2AuxV.addFocusListener(this);
		edtCRPtm2AuxV.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// The footer fields share y 611 and lie inside the footer rectangle, which starts at y 607
		// and is 25 high. Each has its own label to the left: Empresa, Filial, Usuário, Data Dia
		// and Programa.
		edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV34Ec");
		((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
		// The footer fields use the RGB 224 grey of the footer rectangle as background. Each has
		// its own text colour: 0, 0, 192 for edtavEc, 0, 64, 0 for the branch field, and index 8
		// for the rest.
		edtavEc.addFocusListener(this);
		edtavEc.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV39FilCod");
		((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
		edtavFilcod.addFocusListener(this);
		edtavFilcod.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21UsuNom");
		((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
		edtavUsunom.addFocusListener(this);
		edtavUsunom.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// edtavV1 has no label of its own. It sits at x 348, between the user name field, which
		// ends at x 332, and the Data Dia label at x 437.
		edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
		((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
		edtavV1.addFocusListener(this);
		edtavV1.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Declared with length 129 but only 88 pixels wide, so longer names are cut off on screen.
		edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV166Pgmname");
		((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
		edtavPgmname.addFocusListener(this);
		edtavPgmname.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Bound to Gx_date rather than to a variable of its own.
		edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
		((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
		edtavToday.addFocusListener(this);
		edtavToday.getGXComponent().setHelpId("HLP_TTCR05I.htm");
		// Button images are looked up by id through the current theme, so the picture shown
		// depends on the theme in use.
		bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
		// Image buttons are built from an image path with no caption, so the tooltip is the only
		// text they carry.
		bttBtn_cance1.setTooltip("Fechar");
		bttBtn_cance1.addActionListener(this);
		bttBtn_cance1.setFiresEvents(false);
		// bttBtn_enter1, bttBtn_delete, bttButtonelement4 and bttButtonelement2 are the only
		// buttons in this method on which setFiresEvents(false) is never called.
		bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
		// This tooltip is "S", the same as the tooltip on bttButtonelement2.
		bttBtn_enter1.setTooltip("S");
		bttBtn_enter1.addActionListener(this);
		// At 93 by 32, the delete button is the widest image button; the others are 64 by 35 or
		// about 33 pixels square.
		bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
		bttBtn_delete.setTooltip("Eliminar");
		bttBtn_delete.addActionListener(this);
		// This button, with tooltip Ações, sits at x 895 to 927, directly left of the close button
		// at x 933.
		bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
		bttBtn_help1.setTooltip("Ações");
		bttBtn_help1.addActionListener(this);
		bttBtn_help1.setFiresEvents(false);
		// From here on, buttons use the getGXButton overload that takes a caption and a font. Each
		// one's tooltip equals its caption, except the four mnemonic buttons, whose tooltips drop
		// the &.
		bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Ref :", 520, 371, 41, 21,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement6.setTooltip("Ref :");
		bttButtonelement6.addActionListener(this);
		bttButtonelement6.setFiresEvents(false );
		// Sits at the left of the framed band, running from x 17 to 123, before the date field at
		// x 137.
		bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F8 - Consulta Cor", 17, 405, 106, 21,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement8.setTooltip("F8 - Consulta Cor");
		bttButtonelement8.addActionListener(this);
		bttButtonelement8.setFiresEvents(false );
		// The F-key buttons form a grid of three columns at x 3, 164 and 324, with rows at y 521,
		// about 546 and 572, each button 152 by 22. The key names are caption text only; this
		// method binds no keys.
		bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F2 - Recebimentos", 3, 521, 152, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttBtf2.setTooltip("F2 - Recebimentos");
		bttBtf2.addActionListener(this);
		bttBtf2.setFiresEvents(false );
		bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F4 - Abandonar Lancamento", 164, 521, 152, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttBtf4.setTooltip("F4 - Abandonar Lancamento");
		bttBtf4.addActionListener(this);
		bttBtf4.setFiresEvents(false );
		// Total $ Gaveta fills the third column of the first grid row, which holds F2, F4 and this
		// button, so the captions do not run in key order across the grid.
		bttBttotgav = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Total $ Gaveta", 324, 521, 152, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttBttotgav.setTooltip("Total $ Gaveta");
		bttBttotgav.addActionListener(this);
		bttBttotgav.setFiresEvents(false );
		bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F3 - Caixa", 3, 546, 152, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttBtf3.setTooltip("F3 - Caixa");
		bttBtf3.addActionListener(this);
		bttBtf3.setFiresEvents(false );
		// The second and third buttons of the second row sit at y 547, one pixel lower than F3 at
		// y 546.
		bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F7 - Venda a Prazo", 164, 547, 152, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttBtf7.setTooltip("F7 - Venda a Prazo");
		bttBtf7.addActionListener(this);
		bttBtf7.setFiresEvents(false );
		bttBtf10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F10 - Tipos de Venda", 324, 547, 152, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttBtf10.setTooltip("F10 - Tipos de Venda");
		bttBtf10.addActionListener(this);
		bttBtf10.setFiresEvents(false );
		bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F6 - Consulta Vendas", 3, 572, 152, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttBtf6.setTooltip("F6 - Consulta Vendas");
		bttBtf6.addActionListener(this);
		bttBtf6.setFiresEvents(false );
		bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F9 - Venda a Vista", 164, 572, 152, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttBtf9.setTooltip("F9 - Venda a Vista");
		bttBtf9.addActionListener(this);
		bttBtf9.setFiresEvents(false );
		// The last grid button, captioned F12, fills the third column of the third row at x 324, y
		// 572.
		bttBtf11 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F12 - Consulta por Referência ", 324, 572, 152, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttBtf11.setTooltip("F12 - Consulta por Referência ");
		bttBtf11.addActionListener(this);
		bttBtf11.setFiresEvents(false );
		// Orçamento, Produtos and F11 - Gaveta extend the third row at y 572. Each is 88 wide,
		// placed 101 pixels apart at x 483, 584 and 685.
		bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Orçamento", 483, 572, 88, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement5.setTooltip("Orçamento");
		bttButtonelement5.addActionListener(this);
		bttButtonelement5.setFiresEvents(false );
		bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Produtos", 584, 572, 88, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement7.setTooltip("Produtos");
		bttButtonelement7.addActionListener(this);
		bttButtonelement7.setFiresEvents(false );
		bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F11 - Gaveta", 685, 572, 88, 22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement9.setTooltip("F11 - Gaveta");
		bttButtonelement9.addActionListener(this);
		bttButtonelement9.setFiresEvents(false );
		// These four buttons are 5 by 5 pixels, so they offer almost nothing to click. Their
		// captions put & before one letter and their tooltips repeat that letter, marking each as
		// a keyboard mnemonic.
		bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		// The four tiny buttons sit in the footer at y 617, from x 389 to 428, between the V1
		// field and the Data Dia label.
		bttButtonelement4.setTooltip("D");
		bttButtonelement4.addActionListener(this);
		bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement3.setTooltip("X");
		bttButtonelement3.addActionListener(this);
		bttButtonelement3.setFiresEvents(false );
		bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement2.setTooltip("S");
		bttButtonelement2.addActionListener(this);
		bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement1.setTooltip("A");
		bttButtonelement1.addActionListener(this);
		bttButtonelement1.setFiresEvents(false );
		// The logo image fills the header at 4, 3 and measures 140 by 53, inside the header
		// rectangle.
		imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 53);
		// Labels are created with panel, text, a 0, a background, a foreground, a font, false, 0
		// and then x, y, width and height. Every label here passes Integer.MAX_VALUE as the
		// background. Check-Out sits at x 9, y 68, left of the template code field at x 140.
		lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, 0, 9, 68, 120, 29);
		lblCcor = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Cor ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 223, 74, 28, 16);
		lblCnro = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Número", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 445, 75, 50, 16);
		lblCnro1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Estoque Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 596, 75, 87, 16);
		lblTxtgrupo = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Grupo Trabalho", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 819, 77, 99, 16);
		lblTxtgrupo1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(5-I)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 964, 77, 23, 16);
		lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "GRUPO :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 375, 52, 13);
		lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 107, 375, 39, 13);
		// The promotion text uses RGB 0, 255, 0 in a 16-point Arial face at x 540, y 405. It
		// shares the top row of the framed band with the date, quantity and value fields.
		lblC01 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "* * PRODUTO EM PROMOÇÃO * * ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 255, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 540, 405, 332, 24);
		lblCqtd = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "QTD.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 224, 409, 31, 16);
		lblCvlr = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 331, 409, 33, 16);
		lblC04 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(04)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 477, 409, 22, 16);
		lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 9, 470, 97, 24);
		lblC03 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Comissão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 659, 481, 101, 24);
		lblC03a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 948, 481, 38, 24);
		// F5 - VISTA SIMPLES is a label, not a button, so no listener is attached to it. It sits
		// at x 309, y 485, right of the Desconto field.
		lblChaf5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "F5 - VISTA SIMPLES", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 309, 485, 127, 16);
		lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Total de Itens", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 481, 512, 79, 13);
		lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 622, 512, 65, 13);
		lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Comissão do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 483, 526, 132, 14);
		// Total Venda is the only label with RGB 0, 128, 0 text.
		lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Total Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 875, 532, 113, 24);
		// Each footer label is 13 high at y 613 and sits left of its field. For example, Empresa
		// runs from x 5 to 53, before edtavEc at x 58.
		lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
		lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
		lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
		lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
		// Programa runs from x 845 to 898, just left of the program name field at x 905.
		lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
		// Frames the band from x 11 to 987 and y 400 to 470. It holds the date, quantity and value
		// row at y 408 and the large product row at y 435.
		rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 11, 400, 976, 70, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
		// The footer band, y 607 to 632, which holds the company, branch, user, date and program
		// fields.
		rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
		// The header band, y 0 to 59, which holds the logo, the company name field and the top
		// buttons at y 12 to 13.
		rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
		// Only column 1 gets the BROWSE context action. Its caption comes from the message key
		// GXM_toolbrowsedata, not from literal text.
		subSf1.getColumn(1).addContextAction( this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
		// This list fixes the order in which focus moves through the form. A control added to
		// screen() is not in this order until it is inserted here. The close button comes last
		// although it is created first. The logo, labels and rectangles are not listed.
		focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRPTmCod, edtavCmempnomfa, edtavCrptm4proc, edtavCecrsdes, edtavCrptm4pron, edtavQtdest, edtavPrmcegrpcod, subSf1, edtavCegrpcod, edtCRPTm2CodC, edtCRPTm2DesC, edtavCeprofab, edtavCeproobs, edtavCrmovdtaaux, edtavCrmov4qtd, edtavCrmov4vlratovda, edtavCeprocod, edtavCeprodes, edtavCepropre1t, edtCRPtm2Des, edtCRPtm2Com, edtavCepromrginv, edtCRPtm2TotQ, edtCRMov2TotI, edtavCeproprcco, edtCRPtm2DspV, edtCRPtm2AuxV, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement6, bttButtonelement8, bttBtf2, bttBtf4, bttBttotgav, bttBtf3, bttBtf7, bttBtf10, bttBtf6, bttBtf9, bttBtf11, bttButtonelement5, bttButtonelement7, bttButtonelement9, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
	}
}
}

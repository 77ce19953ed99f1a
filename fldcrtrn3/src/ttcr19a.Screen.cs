/*
 * Builds the whole window of the ttcr19a transaction: one 1000 by 632 panel holding header edit
 * fields, combo boxes and check boxes, a 35-column grid for item rows, a totals band, a footer of
 * session fields, the command buttons, the labels and the framing rectangles. Each control is kept
 * in a field of the partial class. Every edit, combo, check box and the grid register this
 * transaction as their focus listener, and the selection controls, the buttons and eight grid
 * columns also register it for item or action events, so user input reaches this class through
 * those listeners. The grid gets its rows through a TTCR19A_flow02 object built from this same
 * instance. The method ends by handing every focusable control, the grid included, to focusManager
 * in a fixed order, so all control fields must be assigned before that last call.
 */
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
public partial class ttcr19a : GXTransaction
{
/// <summary>
/// Creates the controls in a fixed sequence: header fields, grid, bottom fields, buttons, image,
/// labels, rectangles, then the focus list. The order matters in two places. The grid must exist
/// before its column 14 combo is filled and before its columns get listeners. Every control field
/// must also be set before the focus list is built, because the array initializer reads the fields
/// at that moment and any field not yet assigned would go into the list as null. Each call builds a
/// new set of controls and overwrites every field reference.
/// </summary>
public override void screen ( )
{
// All positions below are pixel rectangles (x, y, width, height) inside this panel. The layout
// stays within it: the rightmost edge used is 997 (the close button, 933 + 64) and the footer band
// ends exactly at 607 + 25 = 632. A control moved past these bounds would fall outside the panel.
GXPanel1 = new GXPanel(this, 0, 0, 1000, 632);
// The colours are set on the transaction itself, not on GXPanel1, and are taken by index from the
// UIFactory palette. Later controls mix palette indexes with explicit RGB values such as (224,
// 224, 224).
setIBackground(UIFactory.getColor(11));
setIForeground(UIFactory.getColor(8));
// Every coordinate and font size in this method is laid out against 96 pixels per inch on both
// axes. Changing this value without rescaling the numbers below would shift how the stored
// geometry is interpreted.
GXPanel1.setPixelsPerInch( 96, 96);
//--------------- 
// EDITS
//---------------
GXPanel1.refreshFrame();

// Each edit control has the same shape. A GXEdit is built with a picture, a font, a rectangle and
// a GXTypeConstants data type, and is then wrapped in a GUIObject subclass given the same
// rectangle, colours and font. This is followed by alignment, focus listener and help page. The
// wrapper class follows the data type: Datetime for DATE and DATETIME, Short or Long for whole
// numbers, Decimal2 for decimals and String for text. Keep the wrapper, the type constant and the
// picture consistent when changing a field. In the picture 99/99/9999 99:99:99 each 9 is one digit
// position, so a date and a time to the second are shown.
edtCROrcDtaHo = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 75, 62, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 75, 62, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3566CROrcDtaHo");
((GXEdit)((GUIObject)edtCROrcDtaHo).getGXComponent()).setAlignment(0);
((GUIObject)edtCROrcDtaHo).addFocusListener(this);
((GUIObject)edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Only this field uses alignment 2; most numeric fields below use 1 and text or date fields use 0.
// Its grey (224, 224, 224) background is the same colour as the header rectangle rctRectelement1,
// which spans y 0 to 59. The field sits inside that band (y 16 to 43), so it blends with the
// header. The 16-point Arial makes it the largest text on the form. It ends at x 517, before the
// confirm button at 583.
edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
((GUIObject)edtavCmempnomfa).addFocusListener(this);
((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Uses DATE with a date-only picture, unlike the DATETIME field above it. The label "Previsão
// Faturamento" is placed at x 222 to 362, directly to the left of x 368, so this field and that
// label read as a pair.
edtCROrc1DtaP = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 368, 60, 88, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 368, 60, 88, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5411CROrc1DtaP");
((GXEdit)((GUIObject)edtCROrc1DtaP).getGXComponent()).setAlignment(0);
((GUIObject)edtCROrc1DtaP).addFocusListener(this);
((GUIObject)edtCROrc1DtaP).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// The picture ZZ9 allows at most three digits and blanks leading zeros: a value of 7 is shown as "
// 7" and 999 is the largest value that fits. The label lblC15b ends at x 748, just left of this
// field at 749.
edtCROrc1DiaP = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 749, 62, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 749, 62, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5442CROrc1DiaP");
((GXEdit)((GUIObject)edtCROrc1DiaP).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1DiaP).addFocusListener(this);
((GUIObject)edtCROrc1DiaP).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Fourteen digit positions (13 Z and one 9) allow values up to 99,999,999,999,999. That is why
// this code is wrapped in GUIObjectLong rather than GUIObjectShort: the value would not fit in a
// 16-bit short.
edtCROrc1CliC = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 883, 62, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 883, 62, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3785CROrc1CliC");
((GXEdit)((GUIObject)edtCROrc1CliC).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1CliC).addFocusListener(this);
((GUIObject)edtCROrc1CliC).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// The @! picture turns typed text to upper case. The field ends at x 365 (75 + 290), just before
// the "F2 - Consultar" button placed at 368 on the same line.
edtCROrc1Cli = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 75, 87, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 75, 87, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3783CROrc1Cli");
((GXEdit)((GUIObject)edtCROrc1Cli).getGXComponent()).setAlignment(0);
((GUIObject)edtCROrc1Cli).addFocusListener(this);
((GUIObject)edtCROrc1Cli).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// The picture ZZ9.99 gives three whole digits and two decimals: 12.5 is shown as " 12.50" and
// 999.99 is the largest value. The label "%" at x 955 and the code label "(01)" at 969 are placed
// just right of this field's end at 946.
edtCROrc1IndA = new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 836, 98, 110, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 836, 98, 110, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3791CROrc1IndA");
((GXEdit)((GUIObject)edtCROrc1IndA).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1IndA).addFocusListener(this);
((GUIObject)edtCROrc1IndA).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// This one-digit field (picture 9, values 0 to 9) sits at x 640 to 657, inside the rctLabel1 box
// that also frames the price-table combo created next.
edtCROrc1TabP = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 640, 113, 17, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 640, 113, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3784CROrc1TabP");
((GXEdit)((GUIObject)edtCROrc1TabP).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1TabP).addFocusListener(this);
((GUIObject)edtCROrc1TabP).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Each addItem pairs a stored value with a caption. Here the stored values are the shorts 1 to 4,
// so code reading this control sees the number, not the text "Preço Tabela 0n". The item listener
// means a new selection is reported to this class as soon as it changes, not only when focus
// leaves.
cmbavPretab = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 498, 114, 133, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV33PreTab");
((GXComboBox)((GUIObject)cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)1), "Preço Tabela 01");
((GXComboBox)((GUIObject)cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)2), "Preço Tabela 02");
((GXComboBox)((GUIObject)cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)3), "Preço Tabela 03");
((GXComboBox)((GUIObject)cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)4), "Preço Tabela 04");
((GUIObject)cmbavPretab).addFocusListener(this);
((GUIObject)cmbavPretab).addItemListener(this);
((GUIObject)cmbavPretab).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// With picture ZZZ,ZZZ,ZZ9.99 a value of 1234.5 is shown as "1,234.50", padded on the left, and up
// to nine whole digits fit. Of the header fields, only this one passes true in the boolean after
// the type constant. The totals fields further down also pass true there, so compare with them
// before changing it.
edtCROrc1CotD = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 836, 121, 110, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 836, 121, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3786CROrc1CotD");
((GXEdit)((GUIObject)edtCROrc1CotD).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1CotD).addFocusListener(this);
((GUIObject)edtCROrc1CotD).getGXComponent().setHelpId("HLP_TTCR19A.htm");
edtCROrc1PrcM = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 836, 147, 110, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 836, 147, 110, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3792CROrc1PrcM");
((GXEdit)((GUIObject)edtCROrc1PrcM).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1PrcM).addFocusListener(this);
((GUIObject)edtCROrc1PrcM).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// This text field is in Arial rather than Courier New like its neighbours. It ends at x 386 (76 +
// 310), leaving room for the "+ Observações" button placed at 390 on the same line.
edtCROrc1Obs = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 9), 76, 153, 310, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 76, 153, 310, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3787CROrc1Obs");
((GXEdit)((GUIObject)edtCROrc1Obs).getGXComponent()).setAlignment(0);
((GUIObject)edtCROrc1Obs).addFocusListener(this);
((GUIObject)edtCROrc1Obs).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Unlike the fixed combos, no items are added to this combo box in this method. It is constructed
// with this transaction and the number 132 as extra arguments. It still gets focus, item and help
// wiring like the others, so selection changes reach this class.
dynCROrc1Sts = new GUIObjectString( new GXComboBox(GXPanel1, this, 132), GXPanel1, 836, 170, 155, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3794CROrc1Sts");
((GUIObject)dynCROrc1Sts).addFocusListener(this);
((GUIObject)dynCROrc1Sts).addItemListener(this);
((GUIObject)dynCROrc1Sts).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// The two strings after the caption are the values stored for the box's two states, here "S" and
// "N". Any comparison against this control must use those letters. The check boxes use the same
// Integer.MAX_VALUE colour argument as the labels instead of a palette colour. The three check
// boxes stack at x 523 (y 171, 191, 214).
chkavCalcpremrg = new GUIObjectString( new GXCheckBox(GXPanel1, "Calcular Preço Pela Margem (24)", "S", "N"), GXPanel1, 523, 171, 208, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), true, "AV92CalcPreMrg");
((GUIObject)chkavCalcpremrg).addFocusListener(this);
((GUIObject)chkavCalcpremrg).addItemListener(this);
((GUIObject)chkavCalcpremrg).getGXComponent().setHelpId("HLP_TTCR19A.htm");
edtCROrc1Ven = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 76, 189, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 76, 189, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3803CROrc1Ven");
((GXEdit)((GUIObject)edtCROrc1Ven).getGXComponent()).setAlignment(0);
((GUIObject)edtCROrc1Ven).addFocusListener(this);
((GUIObject)edtCROrc1Ven).getGXComponent().setHelpId("HLP_TTCR19A.htm");
edtCROrc1Ven2 = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 257, 189, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 257, 189, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3804CROrc1Ven2");
((GXEdit)((GUIObject)edtCROrc1Ven2).getGXComponent()).setAlignment(0);
((GUIObject)edtCROrc1Ven2).addFocusListener(this);
((GUIObject)edtCROrc1Ven2).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Same "S"/"N" values as the margin check box above, but with a 12-point font and a different
// palette colour index. Its height of 26 is why the next check box starts at y 214 rather than
// directly below.
chkavMaoobr = new GUIObjectString( new GXCheckBox(GXPanel1, "Mão de Obra", "S", "N"), GXPanel1, 523, 191, 117, 26, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Arial", 1, 12), true, "AV25MaoObr");
((GUIObject)chkavMaoobr).addFocusListener(this);
((GUIObject)chkavMaoobr).addItemListener(this);
((GUIObject)chkavMaoobr).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// The stored codes are "S" and "N", while the user sees "SIM" and "NÃO". Logic that tests this
// field must compare against the codes.
cmbCROrc1Gar = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 836, 196, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3788CROrc1Gar");
((GXComboBox)((GUIObject)cmbCROrc1Gar).getGXComponent()).addItem("S", "SIM");
((GXComboBox)((GUIObject)cmbCROrc1Gar).getGXComponent()).addItem("N", "NÃO");
((GUIObject)cmbCROrc1Gar).addFocusListener(this);
((GUIObject)cmbCROrc1Gar).addItemListener(this);
((GUIObject)cmbCROrc1Gar).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// A three-character upper-case field placed at the far right (x 960 to 991), after the "C.M."
// label at 927.
edtCROrc1CM1 = new GUIObjectString( new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9), 960, 198, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 960, 198, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3805CROrc1CM1");
((GXEdit)((GUIObject)edtCROrc1CM1).getGXComponent()).setAlignment(0);
((GUIObject)edtCROrc1CM1).addFocusListener(this);
((GUIObject)edtCROrc1CM1).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// This check box stores "P" for its checked state, not the "S"/"N" pair used by the other two
// check boxes. Code reading it must test for "P".
chkavPrevisprz = new GUIObjectString( new GXCheckBox(GXPanel1, "Preço a Prazo (20)", "P", ""), GXPanel1, 523, 214, 160, 26, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "AV26PreVisPrz");
((GUIObject)chkavPrevisprz).addFocusListener(this);
((GUIObject)chkavPrevisprz).addItemListener(this);
((GUIObject)chkavPrevisprz).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Left-aligned upper-case text that ends at x 406 (76 + 330). The code label "(09)" is placed
// right after it at x 410.
edtCROrc1Eqp = new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 76, 219, 330, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 76, 219, 330, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3798CROrc1Eqp");
((GXEdit)((GUIObject)edtCROrc1Eqp).getGXComponent()).setAlignment(0);
((GUIObject)edtCROrc1Eqp).addFocusListener(this);
((GUIObject)edtCROrc1Eqp).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Six entries, each storing the one-letter code given first in its addItem, for example "M" for
// "Mão de Obra" and "R" for "Venda Rapida". Tests against this field use the codes, and the
// captions can change without affecting them.
cmbCROrc1Tip = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 837, 221, 154, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3802CROrc1Tip");
((GXComboBox)((GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("", "Orçamento");
((GXComboBox)((GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("M", "Mão de Obra");
((GXComboBox)((GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("S", "Saida Obra");
((GXComboBox)((GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("L", "Lista de Presentes");
((GXComboBox)((GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("V", "Vasilhame");
((GXComboBox)((GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("R", "Venda Rapida");
((GUIObject)cmbCROrc1Tip).addFocusListener(this);
((GUIObject)cmbCROrc1Tip).addItemListener(this);
((GUIObject)cmbCROrc1Tip).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// This line of fields (y 247) runs left to right: Tec, Cod, Tel, End, Ite. Each is preceded by its
// label at y 251, for example "Técnico" at x 27 and "N° OS" at 218. The row ends at y 268, just
// above the grid that starts at 275.
edtCROrc1Tec = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 76, 247, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 76, 247, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3799CROrc1Tec");
((GXEdit)((GUIObject)edtCROrc1Tec).getGXComponent()).setAlignment(0);
((GUIObject)edtCROrc1Tec).addFocusListener(this);
((GUIObject)edtCROrc1Tec).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// A ten-digit code (ZZZZZZZZZ9) held in GUIObjectLong. Ten digits can exceed the range of a 32-bit
// int (up to 9,999,999,999), so Long is needed.
edtCROrc1Cod = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 265, 247, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 265, 247, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3795CROrc1Cod");
((GXEdit)((GUIObject)edtCROrc1Cod).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1Cod).addFocusListener(this);
((GUIObject)edtCROrc1Cod).getGXComponent().setHelpId("HLP_TTCR19A.htm");
edtCROrc1Tel = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 410, 247, 115, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 410, 247, 115, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3975CROrc1Tel");
((GXEdit)((GUIObject)edtCROrc1Tel).getGXComponent()).setAlignment(0);
((GUIObject)edtCROrc1Tel).addFocusListener(this);
((GUIObject)edtCROrc1Tel).getGXComponent().setHelpId("HLP_TTCR19A.htm");
edtCROrc1End = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 597, 247, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 597, 247, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3800CROrc1End");
((GXEdit)((GUIObject)edtCROrc1End).getGXComponent()).setAlignment(0);
((GUIObject)edtCROrc1End).addFocusListener(this);
((GUIObject)edtCROrc1End).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Picture ZZZ9 allows up to 9999. This is the same picture as grid column 0, which also carries
// the title "Item".
edtCROrc1Ite = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 953, 247, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 953, 247, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3801CROrc1Ite");
((GXEdit)((GUIObject)edtCROrc1Ite).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1Ite).addFocusListener(this);
((GUIObject)edtCROrc1Ite).getGXComponent().setHelpId("HLP_TTCR19A.htm");
//--------------- 
// EMBBEDED PANELS
//---------------
ttcr19a ttcr19a_this = this;
// Both locals refer to this same instance. One adds the grid and the other receives the new grid
// in its subSf1 field within a single statement further down.
ttcr19a ttcr19a_that = this;
// The nested flow object is built from this transaction and is later cast to GXSubfileFlow and
// passed to the grid constructor as the grid's flow.
ttcr19a.TTCR19A_flow02 subsf1_that = new ttcr19a.TTCR19A_flow02(this);

// The array has exactly 35 slots, indexes 0 to 34, and each is filled below. The getColumn calls
// after the grid is built refer to these indexes (2, 3, 5, 6, 8, 13, 14, 21, 27). Inserting or
// removing a column shifts them and would attach listeners or combo items to the wrong column.
GXColumnDefinition[] subSf1_Columns = new GXColumnDefinition[35];
// Each column wraps a cell editor. The inner GXEdit is given GXPanel1 and a 10,10 position, while
// the GUIObject wrapper gets a null parent at 0,0 and only its width and a height of 16. The
// column definition then adds the header title, two colours, the width again and the header font.
// The width appears three times and must match. The boolean just before the name inside the
// wrapper equals the first of the two trailing booleans in every column here (true/true here,
// false/false for column 7), so change them together.
subSf1_Columns[0] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 32, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3827CROrc2Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[1] = new GXColumnDefinition( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 93, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3828CROrc2ProC"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
// This column also has the title "Item", the same as column 0. Two headers therefore show the same
// text, and code must identify the columns by index, not by title.
subSf1_Columns[2] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3808CROrc2Aux"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[3] = new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 345, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 345, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3809CROrc2ProD"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 345, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[4] = new GXColumnDefinition( new GUIObjectString( new GXEdit(120, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 392, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 392, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A7323CROrc2DesC"), "Descrição Completa do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 392, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[5] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 54, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 54, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3810CROrc2Qtd"), "Qtd.", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[6] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 47, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3811CROrc2PrcD"), "% Dsc", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
// This column passes false in both matched booleans. So do columns 9, 10, 11, 18, 19, 20, 26 and
// 30 to 34. All the other columns pass true, so keep this grouping in mind when adding columns.
subSf1_Columns[7] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 102, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3816CROrc2CusO"), "Custo Peça (06)", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Four decimals (Z,ZZZ,ZZ9.9999) allow unit prices such as 0.1235 without rounding on screen.
// Column 24 uses the same picture.
subSf1_Columns[8] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 104, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3814CROrc2Pre1"), "Preço Venda ", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[9] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3815CROrc2TotP"), "Total Venda", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
subSf1_Columns[10] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 127, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3820CROrc2VlrD"), "Valor do Desconto (34)", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
subSf1_Columns[11] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 126, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3821CROrc2TotD"), "Total do Desconto (35)", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
subSf1_Columns[12] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3974CROrc2QtdC"), "Qt.Peça", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[13] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A7583CRorc2Lar"), "Comprimento", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
// Column 14 is the only combo-box column. It is created empty here. Its items can only be added
// once the grid exists, which is done right after the grid is built.
subSf1_Columns[14] = new GXColumnDefinition( new GUIObjectShort( new GXComboBox(GXPanel1, false), null, 0, 0, 93, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3888CROrc2QG01"), "AreaM2\\Linear", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[15] = new GXColumnDefinition( new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Arial", 1, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3824CROrc2Lot"), "Lote", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
// A date column with the full four-digit-year picture, matching the header date field rather than
// the two-digit-year fields in the bottom band.
subSf1_Columns[16] = new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A8062CROrc2LotV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[17] = new GXColumnDefinition( new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A7040CROrc2Tip1"), "Gostou? (23)", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[18] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 73, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7286CROrc2EstA"), "Estoque(19)", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
subSf1_Columns[19] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 81, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7287CROrc2EstS"), "Separado(19)", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
subSf1_Columns[20] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7290CROrc2SalE"), "Saldo (22)", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
subSf1_Columns[21] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3817CROrc2PrcM"), "% Lucro(17)", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[22] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 130, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 130, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3812CROrc2Pro1"), "Custo Encargos  (21)", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[23] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 147, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3822CROrc2VlrC"), "Valor da Comissão (12)", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
// Columns 24 and 30 both carry the title "Preço Tabela" but differ in detail. This one shows four
// decimals and passes true in the matched booleans. Column 30 shows two decimals and passes false.
subSf1_Columns[24] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A5615CROrc2PreT"), "Preço Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[25] = new GXColumnDefinition( new GUIObjectString( new GXEdit(14, "", UIFactory.getFont( "Arial", 1, 8), 10, 10, 137, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 137, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3823CROrc2Ref"), "Referência do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[26] = new GXColumnDefinition( new GUIObjectString( new GXEdit(1, "", UIFactory.getFont( "Arial", 1, 8), 10, 10, 234, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 234, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3825CROrc2ProP"), "Se o Preço do Produto foi de Promoção", UIFactory.getColor(8), UIFactory.getColor(15), 234, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
subSf1_Columns[27] = new GXColumnDefinition( new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Arial", 1, 8), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 57, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3848CROrc2Cor"), "Cor (P56)", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[28] = new GXColumnDefinition( new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3844CROrc2Obs1"), "Observação (16)", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[29] = new GXColumnDefinition( new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A6525CROrc2Obs2"), "Observação 02", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
subSf1_Columns[30] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 96, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3818CROrc2OrgP"), "Preço Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Columns 31 to 34 share the same title, picture ZZZ9.99 and width 220. Only their position and
// the name passed to the wrapper tell them apart.
subSf1_Columns[31] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 220, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 220, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7532CROrc2Mrg1"), "Margem de Lucro Real no Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 220, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
subSf1_Columns[32] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 220, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 220, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7533CROrc2Mrg2"), "Margem de Lucro Real no Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 220, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
subSf1_Columns[33] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 220, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 220, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7601CROrc2Mrg3"), "Margem de Lucro Real no Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 220, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
subSf1_Columns[34] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 220, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 220, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7602CROrc2Mrg4"), "Margem de Lucro Real no Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 220, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);

// The assignment inside the argument sets subSf1 before addSubfile runs, so the later getColumn
// calls on subSf1 reach this grid. The rectangle 10, 275, 980, 170 spans x 10 to 990 and y 275 to
// 445. That fits between the field row ending at 268 and the red note label at 453. The last
// argument, 16, equals the height given to each cell wrapper above.
ttcr19a_this.addSubfile(ttcr19a_that.subSf1 = new GXSubfileTRN((GXSubfileFlow)subsf1_that, subSf1_Columns, 9, 18, GXPanel1, 10, 275, 980, 170, 16));
((GXComboBox)((GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)1), "Area M2");
((GXComboBox)((GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)2), "Linear");
((GXSubfileBase)subSf1).addActionListener(this);
((GXSubfileBase)subSf1).addFocusListener(this);
((GXSubfileBase)subSf1).setSortOnClick(true);
((GXSubfileBase)subSf1).addItemListener(this);
((GXSubfileBase)subSf1).getColumn(2).addActionListener(this);
((GXSubfileBase)subSf1).getColumn(2).addItemListener(this);
((GXSubfileBase)subSf1).getColumn(3).addActionListener(this);
((GXSubfileBase)subSf1).getColumn(3).addItemListener(this);
((GXSubfileBase)subSf1).getColumn(5).addActionListener(this);
((GXSubfileBase)subSf1).getColumn(5).addItemListener(this);
((GXSubfileBase)subSf1).getColumn(6).addActionListener(this);
((GXSubfileBase)subSf1).getColumn(6).addItemListener(this);
((GXSubfileBase)subSf1).getColumn(8).addActionListener(this);
((GXSubfileBase)subSf1).getColumn(8).addItemListener(this);
((GXSubfileBase)subSf1).getColumn(13).addActionListener(this);
((GXSubfileBase)subSf1).getColumn(13).addItemListener(this);
((GXSubfileBase)subSf1).getColumn(21).addActionListener(this);
((GXSubfileBase)subSf1).getColumn(21).addItemListener(this);
((GXSubfileBase)subSf1).getColumn(27).addActionListener(this);
((GXSubfileBase)subSf1).getColumn(27).addItemListener(this);
// This field has a yellow (255, 255, 0) background, the same yellow used for the "Total Produtos"
// label text. Together they form the highlighted total. The field (y 476 to 501) lies inside the
// rctRectelement3 frame, which spans y 472 to 505.
edtCROrc1TotP = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 851, 476, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 851, 476, 136, 25, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A3790CROrc1TotP");
((GXEdit)((GUIObject)edtCROrc1TotP).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1TotP).addFocusListener(this);
((GUIObject)edtCROrc1TotP).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// This combo stores "S", "L" and a third code, while showing longer captions. Its 7-point font and
// 18-pixel height let the long captions fit in 237 pixels inside the totals band. The code label
// "(08)" at x 130 sits just left of it.
cmbCMFilUsaTa = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 153, 479, 237, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), false, "A692CMFilUsaTa");
((GXComboBox)((GUIObject)cmbCMFilUsaTa).getGXComponent()).addItem("S", "Usar Tabela Preço 1,2,3");
((GXComboBox)((GUIObject)cmbCMFilUsaTa).getGXComponent()).addItem("", "NÃO Usar Tabela Preço 1,2,3  (RECOMENDADO)");
((GXComboBox)((GUIObject)cmbCMFilUsaTa).getGXComponent()).addItem("L", "Usar Tabela Preço 1,2,3 Com Limite Qtd");
((GUIObject)cmbCMFilUsaTa).addFocusListener(this);
((GUIObject)cmbCMFilUsaTa).addItemListener(this);
((GUIObject)cmbCMFilUsaTa).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Placed right after the "REF:" label (x 590 to 618), inside the totals band.
edtavCrorc2ref = new GUIObjectString( new GXEdit(14, "", UIFactory.getFont( "Arial", 0, 8), 620, 479, 80, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 620, 479, 80, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV38CROrc2Ref");
((GXEdit)((GUIObject)edtavCrorc2ref).getGXComponent()).setAlignment(0);
((GUIObject)edtavCrorc2ref).addFocusListener(this);
((GUIObject)edtavCrorc2ref).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Together with the fields below, this uses the Integer.MAX_VALUE colour argument shared by the
// labels instead of a palette background.
edtCROrc1TotC = new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 19, 480, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 19, 480, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3789CROrc1TotC");
((GXEdit)((GUIObject)edtCROrc1TotC).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1TotC).addFocusListener(this);
((GUIObject)edtCROrc1TotC).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Sits to the right of the "Última Venda" area at y 509, above the last-sale value field at y 527.
edtCROrc1VlrL = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 211, 509, 79, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 211, 509, 79, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3806CROrc1VlrL");
((GXEdit)((GUIObject)edtCROrc1VlrL).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1VlrL).addFocusListener(this);
((GUIObject)edtCROrc1VlrL).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// The four margin fields form a two-by-two block. This field and edtavCrorc2mrg2lucrea are on y
// 509, and edtCROrc1Mrg1 and edtCROrc1Mrg2 are on y 525, in columns x 434 and x 492. The "P:"
// label (y 511) and "V:" label (y 527) at x 410 mark the rows, and a "%" label at x 551 follows
// each row.
edtavCrorc2mrglucrea = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 434, 509, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 434, 509, 55, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV75CROrc2MrgLucRea");
((GXEdit)((GUIObject)edtavCrorc2mrglucrea).getGXComponent()).setAlignment(1);
((GUIObject)edtavCrorc2mrglucrea).addFocusListener(this);
((GUIObject)edtavCrorc2mrglucrea).getGXComponent().setHelpId("HLP_TTCR19A.htm");
edtavCrorc2mrg2lucrea = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 492, 509, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 492, 509, 55, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV76CROrc2Mrg2LucRea");
((GXEdit)((GUIObject)edtavCrorc2mrg2lucrea).getGXComponent()).setAlignment(1);
((GUIObject)edtavCrorc2mrg2lucrea).addFocusListener(this);
((GUIObject)edtavCrorc2mrg2lucrea).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// This field shows Gx_mode in three upper-case characters, at x 618 below the REF field.
edtavMode = new GUIObjectString( new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9), 618, 512, 27, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 618, 512, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "Gx_mode");
((GXEdit)((GUIObject)edtavMode).getGXComponent()).setAlignment(0);
((GUIObject)edtavMode).addFocusListener(this);
((GUIObject)edtavMode).getGXComponent().setHelpId("HLP_TTCR19A.htm");
edtCROrc1Mrg1 = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 434, 525, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 434, 525, 55, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3807CROrc1Mrg1");
((GXEdit)((GUIObject)edtCROrc1Mrg1).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1Mrg1).addFocusListener(this);
((GUIObject)edtCROrc1Mrg1).getGXComponent().setHelpId("HLP_TTCR19A.htm");
edtCROrc1Mrg2 = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 492, 525, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 492, 525, 55, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7549CROrc1Mrg2");
((GXEdit)((GUIObject)edtCROrc1Mrg2).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1Mrg2).addFocusListener(this);
((GUIObject)edtCROrc1Mrg2).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Picture ZZ,ZZZ,ZZ9.999 keeps three decimals, like the grid's discount columns 10 and 11. The
// "Total dos Descontos:" label ends at x 876, just before this field at 883.
edtCROrc1TotD = new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 883, 525, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 883, 525, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3797CROrc1TotD");
((GXEdit)((GUIObject)edtCROrc1TotD).getGXComponent()).setAlignment(1);
((GUIObject)edtCROrc1TotD).addFocusListener(this);
((GUIObject)edtCROrc1TotD).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Same four-decimal picture as the grid's price columns 8 and 24, so a last-sale value such as
// 12.3456 is shown as "12.3456" without rounding.
edtavCrmov4vlratovda = new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 1, 9), 197, 527, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 197, 527, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "AV28CRMOV4VLRATOVDA");
((GXEdit)((GUIObject)edtavCrmov4vlratovda).getGXComponent()).setAlignment(1);
((GUIObject)edtavCrmov4vlratovda).addFocusListener(this);
((GUIObject)edtavCrmov4vlratovda).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Picture 99/99/99 shows a two-digit year, unlike the 99/99/9999 fields above, so a date in 2024
// appears with year 24.
edtavCrmovdta = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 1, 9), 108, 528, 54, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 108, 528, 54, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "AV29CRMOVDTA");
((GXEdit)((GUIObject)edtavCrmovdta).getGXComponent()).setAlignment(0);
((GUIObject)edtavCrmovdta).addFocusListener(this);
((GUIObject)edtavCrmovdta).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// The footer fields all sit at y 611 to 628, inside the rctRectelement2 band (y 607 to 632). They
// share its grey (224, 224, 224) background, so they read as part of the band. This field and the
// next use distinct RGB text colours, and both pass alignment 0 even though they are numeric.
edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
((GUIObject)edtavEc).addFocusListener(this);
((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR19A.htm");
edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
((GUIObject)edtavFilcod).addFocusListener(this);
((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19A.htm");
edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
((GUIObject)edtavUsunom).addFocusListener(this);
((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// A single-digit field (0 to 9) and the only footer field right-aligned with 1.
edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
((GUIObject)edtavV1).addFocusListener(this);
((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// The control holds up to 129 characters in only 88 pixels, so long values are not fully visible
// without scrolling the text.
edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV137Pgmname");
((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
((GUIObject)edtavPgmname).addFocusListener(this);
((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// Shows Gx_date with the same two-digit-year picture as edtavCrmovdta, next to its "Data Dia"
// label (x 437 to 487).
edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
((GUIObject)edtavToday).addFocusListener(this);
((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR19A.htm");
// A 5 by 5 pixel button at the top-right corner (990, 3). Its caption "&A" is shortened to "A" in
// the tooltip. Like every button here except bttButtoncontrol4, it registers this class as action
// listener and calls setFiresEvents(false).
bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 990, 3, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttButtonelement1.setTooltip("A");
bttButtonelement1.addActionListener(this);
bttButtonelement1.setFiresEvents(false);
// Image buttons get their picture from context.GetImagePath using an image identifier and the
// current theme, so the look follows the theme. This button and bttButtoncontrol4 use the same
// identifier and the same "Confirmar" tooltip.
bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 12, 35, 31);
bttButtoncontrol1.setTooltip("Confirmar");
bttButtoncontrol1.addActionListener(this);
bttButtoncontrol1.setFiresEvents(false);
// The header buttons line up around y 12 to 13, inside the 59-pixel header band. Running right to
// left, Fechar (933 to 997), Ações (895 to 927) and Eliminar (702 to 795) leave space between
// them.
bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
bttBtn_cance1.setTooltip("Fechar");
bttBtn_cance1.addActionListener(this);
bttBtn_cance1.setFiresEvents(false);
bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
bttBtn_delete.setTooltip("Eliminar");
bttBtn_delete.addActionListener(this);
bttBtn_delete.setFiresEvents(false);
bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
bttBtn_help1.setTooltip("Ações");
bttBtn_help1.addActionListener(this);
bttBtn_help1.setFiresEvents(false);
// Placed on the client row, right after the client name field that ends at x 365.
bttBtcli = UIFactory.getGXButton( GXPanel1 , "F2 - Consultar" , 368, 86, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttBtcli.setTooltip("F2 - Consultar");
bttBtcli.addActionListener(this);
bttBtcli.setFiresEvents(false);
// Sits next to the observation field (ends at 386) on the same line, y 152.
bttBtnobs = UIFactory.getGXButton( GXPanel1 , "+ Observações" , 390, 152, 90, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttBtnobs.setTooltip("+ Observações");
bttBtnobs.addActionListener(this);
bttBtnobs.setFiresEvents(false);
// A 9 by 9 button at (982, 511), in the corner of the totals area. It registers the action
// listener but, unlike the other buttons, calls no setFiresEvents. It keeps whatever that setting
// is by default.
bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 982, 511, 9, 9);
bttButtoncontrol4.setTooltip("Confirmar");
bttButtoncontrol4.addActionListener(this);
// The bottom buttons form two rows, y 555 and y 580. Widths are chosen so neighbours do not
// overlap: for example 8 + 122 = 130 ends before the next button at 132, and 132 + 122 = 254 ends
// before 257.
bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "Liberar % Lucro" , 8, 555, 122, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttButtonelement3.setTooltip("Liberar % Lucro");
bttButtonelement3.addActionListener(this);
bttButtonelement3.setFiresEvents(false);
bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar Produto" , 132, 555, 122, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttButtoncontrol2.setTooltip("F4 - Consultar Produto");
bttButtoncontrol2.addActionListener(this);
bttButtoncontrol2.setFiresEvents(false);
bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F10 - Consulta Ultm. Produto" , 257, 555, 161, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttButtoncontrol3.setTooltip("F10 - Consulta Ultm. Produto");
bttButtoncontrol3.addActionListener(this);
bttButtoncontrol3.setFiresEvents(false);
bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "+ Informações" , 426, 555, 92, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttButtonelement9.setTooltip("+ Informações");
bttButtonelement9.addActionListener(this);
bttButtonelement9.setFiresEvents(false);
bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "Excluir Inf. do Produto" , 524, 555, 213, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttButtonelement11.setTooltip("Excluir Inf. do Produto");
bttButtonelement11.addActionListener(this);
bttButtonelement11.setFiresEvents(false);
// The "&2" caption is reduced to "2 - ..." in the tooltip. At 251 pixels wide it ends at x 992,
// the right edge of both bottom rows.
bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&2 - Mudar Status do Orçamento para Separado" , 741, 555, 251, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttButtonelement5.setTooltip("2 - Mudar Status do Orçamento para Separado");
bttButtonelement5.addActionListener(this);
bttButtonelement5.setFiresEvents(false);
// This is the first button of the second row. It spans 8 to 254, the same span as the two buttons
// above it together.
bttBt01 = UIFactory.getGXButton( GXPanel1 , "Importar Planilha Vexaro-Sistemas ( 04 )" , 8, 580, 246, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttBt01.setTooltip("Importar Planilha Vexaro-Sistemas ( 04 )");
bttBt01.addActionListener(this);
bttBt01.setFiresEvents(false);
bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Lançar Novos %" , 257, 580, 161, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttButtonelement2.setTooltip("Lançar Novos %");
bttButtonelement2.addActionListener(this);
bttButtonelement2.setFiresEvents(false);
bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "Imprimir Laudo" , 425, 580, 192, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttButtonelement10.setTooltip("Imprimir Laudo");
bttButtonelement10.addActionListener(this);
bttButtonelement10.setFiresEvents(false);
bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Todas Compras" , 621, 580, 116, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttButtonelement4.setTooltip("Todas Compras");
bttButtonelement4.addActionListener(this);
bttButtonelement4.setFiresEvents(false);
bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela" , 741, 580, 122, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttButtonelement8.setTooltip("Parametros Tela");
bttButtonelement8.addActionListener(this);
bttButtonelement8.setFiresEvents(false);
// The last button of the second row ends at x 992 (870 + 122), lining up with the row above.
bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "F3 - Últimas Compras" , 870, 580, 122, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttButtonelement12.setTooltip("F3 - Últimas Compras");
bttButtonelement12.addActionListener(this);
bttButtonelement12.setFiresEvents(false);
//--------------- 
// IMAGES
//---------------
imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 3, 140, 53);
//--------------- 
// LABELS
//---------------
lblC15a = UIFactory.getLabel( GXPanel1 , "Previsão Faturamento" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0 , 222, 64, 140, 15); 
// Labels use Integer.MAX_VALUE as their background argument and are positioned just left of the
// fields they name. For example, "Orçamento" spans x 9 to 70, before the date-time field at 75 on
// the same line. Labels are not added to the focus list below, so they never take focus.
lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Orçamento" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 9, 66, 61, 13); 
lblC15b = UIFactory.getLabel( GXPanel1 , "(15 - I)    Dias Próximo Faturamento" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0 , 518, 66, 230, 15); 
lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Código Cliente" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 794, 66, 82, 13); 
lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Cliente" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 31, 91, 39, 13); 
lblC01a = UIFactory.getLabel( GXPanel1 , "% Custo do Transporte" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 701, 102, 128, 13); 
// The "%" label at x 955 and the code label "(01)" at 969 follow the field edtCROrc1IndA, which
// ends at 946.
lblC01b = UIFactory.getLabel( GXPanel1 , "%" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 955, 102, 9, 13); 
lblC01 = UIFactory.getLabel( GXPanel1 , "(01)" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 969, 103, 22, 13); 
lblC02a = UIFactory.getLabel( GXPanel1 , "Valor do Dolar" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 749, 125, 81, 13); 
lblC02 = UIFactory.getLabel( GXPanel1 , "(02)" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 969, 129, 22, 13); 
lblC05b = UIFactory.getLabel( GXPanel1 , "% Margem de Lucro Padrão" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 675, 150, 155, 13); 
lblC05a = UIFactory.getLabel( GXPanel1 , "%" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 953, 150, 9, 13); 
lblC05 = UIFactory.getLabel( GXPanel1 , "(05)" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 969, 150, 22, 13); 
lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Observação" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 1, 157, 68, 13); 
lblC05b1 = UIFactory.getLabel( GXPanel1 , "Status" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 793, 175, 36, 13); 
lblC13a = UIFactory.getLabel( GXPanel1 , "Vendedor" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 19, 193, 54, 13); 
// "F8 - (13)" and "F6 - (14)" sit after the two seller fields (ending at 156 and 337). They show
// the key hint next to each field.
lblC13b = UIFactory.getLabel( GXPanel1 , "F8 - (13)" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 162, 193, 48, 13); 
lblC14a = UIFactory.getLabel( GXPanel1 , "Pintor" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 218, 193, 33, 13); 
lblC14b = UIFactory.getLabel( GXPanel1 , "F6 - (14)" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 342, 193, 48, 13); 
lblC05b2 = UIFactory.getLabel( GXPanel1 , "Garantia" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 779, 202, 48, 13); 
// "C.M." ends at x 953, just before the three-character field at 960.
lblC05b4 = UIFactory.getLabel( GXPanel1 , "C.M." , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 927, 202, 26, 13); 
lblC09a = UIFactory.getLabel( GXPanel1 , "(09)" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 410, 223, 22, 13); 
lblC09 = UIFactory.getLabel( GXPanel1 , "Equipamento" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 1, 224, 73, 13); 
lblC05b3 = UIFactory.getLabel( GXPanel1 , "Tipo" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 805, 225, 25, 13); 
lblC11a1 = UIFactory.getLabel( GXPanel1 , "(18)" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 776, 226, 22, 13); 
lblC10 = UIFactory.getLabel( GXPanel1 , "Técnico" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 27, 251, 46, 13); 
lblC10a = UIFactory.getLabel( GXPanel1 , "F8 - (10)" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 163, 251, 48, 13); 
lblC12 = UIFactory.getLabel( GXPanel1 , "N° OS" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 218, 251, 35, 13); 
lblC13 = UIFactory.getLabel( GXPanel1 , "Telefone:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 352, 251, 54, 13); 
lblC11 = UIFactory.getLabel( GXPanel1 , "Endereço:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 532, 251, 58, 13); 
lblC11a = UIFactory.getLabel( GXPanel1 , "(11)" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 894, 251, 22, 13); 
lblC05b5 = UIFactory.getLabel( GXPanel1 , "Item" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 927, 251, 24, 13); 
// This red (255, 0, 0), 968-pixel label spans almost the full panel width at y 453. That is in the
// gap between the grid's bottom edge (445) and the totals frame (472). It only displays the
// pricing note; nothing in this method applies that rule.
lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "( Observação ) - Caso Coloque o % da Margem de Lucro o Preço de Venda é Formado :  Custo X Margem de Lucro. se % Margem de Lucro = 0 , o Preço de Venda é o Preço de Venda Atual do Estoque" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0 , 16, 453, 968, 14); 
// Drawn in the same yellow as the total field edtCROrc1TotP's background, placed just left of it
// at x 730 to 842.
lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Total Produtos" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 255, 0), UIFactory.getFont("Arial", 1, 12), false, 0 , 730, 479, 112, 19); 
lblC08a1 = UIFactory.getLabel( GXPanel1 , "(08)" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 130, 481, 22, 13); 
lblC08a2 = UIFactory.getLabel( GXPanel1 , "REF:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 590, 483, 28, 13); 
// "P:" and "V:" label the two rows of margin fields, and each "%" label ends its row.
lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "P:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 410, 511, 12, 13); 
lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "%" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 551, 511, 9, 13); 
lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "V:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 410, 527, 12, 13); 
lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "%" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 551, 527, 9, 13); 
lblC07b = UIFactory.getLabel( GXPanel1 , "(07)" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 307, 528, 22, 13); 
lblC07a = UIFactory.getLabel( GXPanel1 , "Última Venda :" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 19, 529, 83, 13); 
lblC08a3 = UIFactory.getLabel( GXPanel1 , "Total dos Descontos:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 755, 529, 121, 13); 
// The footer labels at y 613 precede the grey footer fields, for example "Empresa" (x 5 to 53)
// before the field at 58.
lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 5, 613, 48, 13); 
lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 106, 613, 26, 13); 
lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 209, 613, 43, 13); 
lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 437, 613, 50, 13); 
lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 845, 613, 53, 13); 
//--------------- 
// RECTANGLES
//---------------
rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 11, 472, 980, 33, UIFactory.getColor(0), UIFactory.getColor(8), 1);
// The footer band is 998 wide at x 2. It runs from y 607 to 632, the panel's bottom edge. Its grey
// matches the backgrounds of the footer fields drawn on it.
rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
// The header band covers y 0 to 59. It holds the company name field, the top buttons and the image
// placed at (4, 3) with size 140 by 53, which fits within it.
rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
// This box spans x 492 to 664 and y 103 to 146. It frames the price-table combo (498 to 631) and
// the one-digit field (640 to 657) on that line, so moving either one out of that range leaves it
// outside the frame.
rctLabel1 = UIFactory.getGXRectangle( GXPanel1 , 1, 492, 103, 172, 43, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
//--------------- 
// CONTROL ARRAY
//---------------
focusManager.setControlList(new IFocusableControl[] {
edtCROrcDtaHo ,
edtavCmempnomfa ,
edtCROrc1DtaP ,
edtCROrc1DiaP ,
edtCROrc1CliC ,
edtCROrc1Cli ,
edtCROrc1IndA ,
edtCROrc1TabP ,
cmbavPretab ,
edtCROrc1CotD ,
edtCROrc1PrcM ,
edtCROrc1Obs ,
dynCROrc1Sts ,
chkavCalcpremrg ,
edtCROrc1Ven ,
edtCROrc1Ven2 ,
chkavMaoobr ,
cmbCROrc1Gar ,
edtCROrc1CM1 ,
chkavPrevisprz ,
edtCROrc1Eqp ,
cmbCROrc1Tip ,
edtCROrc1Tec ,
edtCROrc1Cod ,
edtCROrc1Tel ,
edtCROrc1End ,
edtCROrc1Ite ,
subSf1,
edtCROrc1TotP ,
cmbCMFilUsaTa ,
edtavCrorc2ref ,
edtCROrc1TotC ,
edtCROrc1VlrL ,
edtavCrorc2mrglucrea ,
edtavCrorc2mrg2lucrea ,
edtavMode ,
edtCROrc1Mrg1 ,
edtCROrc1Mrg2 ,
edtCROrc1TotD ,
edtavCrmov4vlratovda ,
edtavCrmovdta ,
edtavEc ,
edtavFilcod ,
edtavUsunom ,
edtavV1 ,
edtavPgmname ,
edtavToday ,
bttButtoncontrol4 ,
bttButtonelement3 ,
bttButtoncontrol2 ,
bttButtoncontrol3 ,
bttButtonelement9 ,
bttButtonelement11 ,
bttButtonelement5 ,
bttBt01 ,
bttButtonelement2 ,
bttButtonelement10 ,
bttButtonelement4 ,
bttButtonelement8 ,
bttButtonelement12 ,
bttButtonelement1 ,
bttButtoncontrol1 ,
bttBtn_cance1 ,
bttBtn_delete ,
bttBtn_help1 ,
bttBtcli ,
bttBtnobs
});
}
}
}

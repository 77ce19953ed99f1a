/*
 * Builds the whole ttcr19g4 window in one pass: a 1002 by 635 panel, a header band of edit fields
 * and a combo box, a 22-column line grid, a totals row, a status footer, command buttons, captions
 * and three background rectangles. Each edit, the combo, the grid and each button registers this
 * same form as its listener, so focus, item and action events from all of them reach this class's
 * handlers. A TTCR19G4_flow29 built around the form is passed to the grid as its first argument.
 * The method ends by handing the focusable controls to focusManager in one fixed order.
 */
using com.genexus.ui;
using com.genexus.uifactory;
using static com.genexus.GXTypeConstants;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;
using Integer = GeneXus.Windows.Integer;

namespace GeneXus.Programs
{
	public partial class ttcr19g4 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Assigns every control field this form uses. Statements run top to bottom, and the order
		/// matters: GXPanel1 must exist before any control that takes it as parent, the flow object
		/// before the grid, and subSf1 is assigned inside the addSubfile call before the lines
		/// after it attach listeners through it.
		/// </summary>
		public override void screen()
		{
			// Panel at 0,0 sized 1002 by 635; later rectangles fit inside it, e.g. the footer
			// edits at y 611 with height 17 end at 628, and the close button at x 933 with width
			// 64 ends at 997.
			GXPanel1= new com.genexus.ui.GXPanel(this, 0, 0, 1002, 635);
			// Colors come from UIFactory either by palette index, as here, or by RGB triple, as
			// with 224, 224, 224 on the header company name and the footer fields; foreground 8 is
			// shared by most controls.
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			// The panel's pixels-per-inch and frame are set before the first control is placed,
			// and every control below uses absolute pixel rectangles.
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// Each edit is an inner GXEdit wrapped by a typed GUIObject (Datetime, String, Long,
			// Short or Decimal2). The rectangle, here 816, 92, 143, 21, is given to both and kept
			// equal in every edit of this method, so moving one means changing both copies. The
			// final string names the control's value and ends with the field name minus its edt
			// prefix (edtCROrcDtaHo pairs with A3566CROrcDtaHo, edtavCmempnomfa with
			// AV17CMEmpNomFa). This field's flag before that string is false, as are
			// edtCROrc1Cod's and edtavCrorc1clicod's; the other header fields from y 63 to y 174
			// pass true.
			edtCROrcDtaHo = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 816, 92,143, 21, GXPanel1, false, 2, DATETIME, false, true),  GXPanel1, 816, 92, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo") ;
			((GXEdit)edtCROrcDtaHo.getGXComponent()).setAlignment(0);
			// Focus events go to the form. All controls get the same help page id, so help cannot
			// tell fields apart by id.
			edtCROrcDtaHo.addFocusListener(this);
			((GUIObject)edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// The only control with alignment 2 and the only one with a 16-point font. It spans x
			// 157 to 517 inside the top band, right of the logo image that ends at x 144. Numeric
			// fields mostly use alignment 1, and text and date fields use 0.
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16,360, 27, GXPanel1, false, 2, CHAR, false, true),  GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV17CMEmpNomFa") ;
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// In these picture masks Z is a digit position left blank for a leading zero and 9 is
			// always printed, so ZZZZZZZZZZZZZ9 shows 0 as a single 0 in the last of its 14
			// positions. @!, used on most text fields, is the upper-case mask.
			edtCROrc1CliC = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 82, 63,108, 21, GXPanel1, false, 2, NUMERIC, false, true),  GXPanel1, 82, 63, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3785CROrc1CliC") ;
			((GXEdit)edtCROrc1CliC.getGXComponent()).setAlignment(1);
			edtCROrc1CliC.addFocusListener(this);
			((GUIObject)edtCROrc1CliC).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// Starts at x 195, just right of the code field (82 + 108 = 190). Its right edge (195
			// + 290 = 485) leaves room for the F2 - Consultar button at x 489. It is VARCHAR 40,
			// while the phone field below is CHAR.
			edtCROrc1Cli = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 195, 63,290, 21, GXPanel1, false, 2, VARCHAR, false, true),  GXPanel1, 195, 63, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3783CROrc1Cli") ;
			((GXEdit)edtCROrc1Cli.getGXComponent()).setAlignment(0);
			edtCROrc1Cli.addFocusListener(this);
			((GUIObject)edtCROrc1Cli).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// Empty picture, so unlike its upper-cased neighbours this CHAR 20 field keeps the
			// case that is typed. Its label Telefone ends at 582 + 50 = 632, six pixels before the
			// field.
			edtCROrc1Tel = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 638, 63,150, 21, GXPanel1, false, 2, CHAR, false, true),  GXPanel1, 638, 63, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3975CROrc1Tel") ;
			((GXEdit)edtCROrc1Tel.getGXComponent()).setAlignment(0);
			edtCROrc1Tel.addFocusListener(this);
			((GUIObject)edtCROrc1Tel).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// Ten-digit numeric under the label Nº Orc., which ends at 794 + 46 = 840; the field
			// starts at 846.
			edtCROrc1Cod = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 846, 64,69, 20, GXPanel1, false, 2, NUMERIC, false, true),  GXPanel1, 846, 64, 69, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3795CROrc1Cod") ;
			((GXEdit)edtCROrc1Cod.getGXComponent()).setAlignment(1);
			edtCROrc1Cod.addFocusListener(this);
			((GUIObject)edtCROrc1Cod).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// The combo is built from GXComboBox with the form and 55 passed in, and its rectangle
			// is given only once, to the wrapper. Besides focus it also registers an item
			// listener, so selection changes reach the form too.
			dynCROrc1Sts = new GUIObjectString( new GXComboBox(GXPanel1, this, 55),  GXPanel1, 82, 92, 238, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3794CROrc1Sts") ;
			dynCROrc1Sts.addFocusListener(this);
			dynCROrc1Sts.addItemListener(this);
			((GUIObject)dynCROrc1Sts).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// Ends at 405 + 80 = 485; the (F4) caption is placed at 489. The same spacing holds
			// for edtCROrc1Ven, which ends at 718 with its (F4) at 721.
			edtCROrc1Tec = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 405, 92,80, 21, GXPanel1, false, 2, CHAR, false, true),  GXPanel1, 405, 92, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3799CROrc1Tec") ;
			((GXEdit)edtCROrc1Tec.getGXComponent()).setAlignment(0);
			edtCROrc1Tec.addFocusListener(this);
			((GUIObject)edtCROrc1Tec).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			edtCROrc1Ven = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 638, 92,80, 21, GXPanel1, false, 2, CHAR, false, true),  GXPanel1, 638, 92, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3803CROrc1Ven") ;
			((GXEdit)edtCROrc1Ven.getGXComponent()).setAlignment(0);
			edtCROrc1Ven.addFocusListener(this);
			((GUIObject)edtCROrc1Ven).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// A 100-character VARCHAR, 791 pixels wide, ending at x 873. The small
			// edtavCrorc1clicod begins just after it at 880.
			edtCROrc1Obs = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 82, 120,791, 20, GXPanel1, false, 2, VARCHAR, false, true),  GXPanel1, 82, 120, 791, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3787CROrc1Obs") ;
			((GXEdit)edtCROrc1Obs.getGXComponent()).setAlignment(0);
			edtCROrc1Obs.addFocusListener(this);
			((GUIObject)edtCROrc1Obs).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// Repeats the 14-digit picture of edtCROrc1CliC. It passes 0 instead of 2 as the
			// GXEdit argument after false, like the footer fields and grid cells. Its background
			// slot gets Integer.MAX_VALUE, which the labels also pass.
			edtavCrorc1clicod = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 880, 122,104, 17, GXPanel1, false, 0, NUMERIC, false, true),  GXPanel1, 880, 122, 104, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV33CROrc1CliCod") ;
			((GXEdit)edtavCrorc1clicod.getGXComponent()).setAlignment(1);
			edtavCrorc1clicod.addFocusListener(this);
			((GUIObject)edtavCrorc1clicod).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// The three edtCROrc1Cha fields use Arial where the other header fields use Courier
			// New. Cha1 sits beside the caption Modelo and Cha2 beside Cor.
			edtCROrc1Cha1 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 9), 82, 146,210, 21, GXPanel1, false, 2, VARCHAR, false, true),  GXPanel1, 82, 146, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6905CROrc1Cha1") ;
			((GXEdit)edtCROrc1Cha1.getGXComponent()).setAlignment(0);
			edtCROrc1Cha1.addFocusListener(this);
			((GUIObject)edtCROrc1Cha1).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			edtCROrc1Cha2 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 9), 325, 146,210, 21, GXPanel1, false, 2, VARCHAR, false, true),  GXPanel1, 325, 146, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6906CROrc1Cha2") ;
			((GXEdit)edtCROrc1Cha2.getGXComponent()).setAlignment(0);
			edtCROrc1Cha2.addFocusListener(this);
			((GUIObject)edtCROrc1Cha2).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// A 7-character CHAR. The numbered captions sit right after their fields: (03) at 643
			// after this one ends at 638, (04) at 975 after edtCROrc1Vei ends at 972, and (05) at
			// 716 after edtCROrc1Mot ends at 709.
			edtCROrc1Plc = new GUIObjectString( new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 9), 579, 146,59, 21, GXPanel1, false, 2, CHAR, false, true),  GXPanel1, 579, 146, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3829CROrc1Plc") ;
			((GXEdit)edtCROrc1Plc.getGXComponent()).setAlignment(0);
			edtCROrc1Plc.addFocusListener(this);
			((GUIObject)edtCROrc1Plc).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			edtCROrc1Vei = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 732, 147,240, 20, GXPanel1, false, 2, CHAR, false, true),  GXPanel1, 732, 147, 240, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3830CROrc1Vei") ;
			((GXEdit)edtCROrc1Vei.getGXComponent()).setAlignment(0);
			edtCROrc1Vei.addFocusListener(this);
			((GUIObject)edtCROrc1Vei).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// Ends at 82 + 310 = 392, and the Busca Cor button starts at 395 on the same row.
			edtCROrc1Cha3 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 82, 174,310, 21, GXPanel1, false, 2, VARCHAR, false, true),  GXPanel1, 82, 174, 310, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6907CROrc1Cha3") ;
			((GXEdit)edtCROrc1Cha3.getGXComponent()).setAlignment(0);
			edtCROrc1Cha3.addFocusListener(this);
			((GUIObject)edtCROrc1Cha3).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			edtCROrc1Mot = new GUIObjectString( new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 524, 174,185, 21, GXPanel1, false, 2, CHAR, false, true),  GXPanel1, 524, 174, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3933CROrc1Mot") ;
			((GXEdit)edtCROrc1Mot.getGXComponent()).setAlignment(0);
			edtCROrc1Mot.addFocusListener(this);
			((GUIObject)edtCROrc1Mot).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// Alias of this, used only to assign subSf1 inside the addSubfile argument; both names
			// refer to the same object.
			ttcr19g4 parentThis = this;
			// Receives the form and is passed as the grid's first constructor argument, so it has
			// to exist before GXSubfileTRN is built.
			TTCR19G4_flow29 ttcr19g4_flow29 = new TTCR19G4_flow29(this);
			// The array index is the column number later passed to subSf1.getColumn, so inserting
			// or reordering entries changes which columns get listeners. The header widths add up
			// to 1964 pixels (35 + 91 + 45 + … + 105 + 105), about twice the 980 given to the
			// grid.
			GXColumnDefinition[] aColumnSubSf1 = new GXColumnDefinition[22];
			// Each cell wraps a GUIObject around a GXEdit with a nominal 10,10 position and a null
			// outer parent. The width appears three times, here 35 for the edit, the wrapper and
			// the column, and the wrapper height 18 is one more than the edit's 17. After the
			// header text come its colors, width and bold 8-point font.
			aColumnSubSf1[0] = new  GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, NUMERIC, false, false),  null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3827CROrc2Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			aColumnSubSf1[1] = new  GXColumnDefinition( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, NUMERIC, false, false),  null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3828CROrc2ProC"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			aColumnSubSf1[2] = new  GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, NUMERIC, false, false),  null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3888CROrc2QG01"), "Ordem", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Titled Item like column 0, so header text is not a unique key; the code refers to
			// columns only by index.
			aColumnSubSf1[3] = new  GXColumnDefinition( new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 9), 10, 10, 37, 17, GXPanel1, false, 0, NUMERIC, false, false),  null, 0, 0, 37, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3808CROrc2Aux"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			aColumnSubSf1[4] = new  GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 195, 17, GXPanel1, false, 0, CHAR, false, false),  null, 0, 0, 195, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3809CROrc2ProD"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 195, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Picture length follows digit count: ZZ,ZZ9.999 has 5 integer and 3 decimal
			// positions, and 8 + 1 for the point gives 9. The rule holds for every decimal picture
			// here, e.g. Z,ZZZ,ZZ9.9999 is 7 + 4 + 1 = 12. Commas add nothing to the length.
			aColumnSubSf1[5] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A7585CROrc2QtdP"), "Peças", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			aColumnSubSf1[6] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3814CROrc2Pre1"), "Preço Venda ", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			aColumnSubSf1[7] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A7582CROrc2Alt"), "Altura", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			aColumnSubSf1[8] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A7583CRorc2Lar"), "Largura", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			aColumnSubSf1[9] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A9155CROrc2Esp"), "Espessura", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Passes false both in the flag before the field name and in GXColumnDefinition's
			// second-to-last argument. The two flags agree in every column and are false only for
			// columns 10, 12, 14, 15, 16, 17 and 21.
			aColumnSubSf1[10] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 127, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7584CROrc2AltX"), "Altura x Largura", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			aColumnSubSf1[11] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3810CROrc2Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// No comma in ZZZZZZ9.999, and the flag after NUMERIC is false. Among numeric edits in
			// this method that flag is true exactly where the picture contains comma separators,
			// as in column 5 or edtCROrc1TotP.
			aColumnSubSf1[12] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, NUMERIC, false, false),  null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7286CROrc2EstA"), "Estoque Atual", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			aColumnSubSf1[13] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, NUMERIC, false, false),  null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3811CROrc2PrcD"), "% Desconto (02)", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			aColumnSubSf1[14] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3815CROrc2TotP"), "Total Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			aColumnSubSf1[15] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 104, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 104, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3820CROrc2VlrD"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			aColumnSubSf1[16] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3821CROrc2TotD"), "Total Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			aColumnSubSf1[17] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5615CROrc2PreT"), "Preço Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			aColumnSubSf1[18] = new  GXColumnDefinition( new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, CHAR, false, false),  null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3848CROrc2Cor"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			aColumnSubSf1[19] = new  GXColumnDefinition( new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, CHAR, false, false),  null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3824CROrc2Lot"), "Ambiente (06)", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			aColumnSubSf1[20] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3812CROrc2Pro1"), "Custo (01)", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			aColumnSubSf1[21] = new  GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, NUMERIC, true, false),  null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3813CROrc2TotC"), "Total Custo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// addSubfile registers the grid with the form, and the inner assignment stores the
			// same instance in subSf1 for the lines that follow. The values 10, 202, 980, 294
			// follow the left, top, width, height order of the other controls. That puts the grid
			// from y 202 to 496, below the header row ending at 195 (174 + 21) and above the
			// description field at 505, and its right edge at 990 matches the button row below.
			this.addSubfile(parentThis.subSf1=new  GXSubfileTRN(ttcr19g4_flow29, aColumnSubSf1, 15, 18, GXPanel1,  10, 202, 980, 294, 18)); 
			// Grid-wide action, focus and item events go to the same form handlers as the header
			// fields, so those handlers receive events from both sources.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			subSf1.addItemListener(this);
			// Per-column action and item listeners go on exactly eight columns: 0
			// (A3827CROrc2Ite), 3 (A3808CROrc2Aux), 6 (A3814CROrc2Pre1), 7 (A7582CROrc2Alt), 9
			// (A9155CROrc2Esp), 11 (A3810CROrc2Qtd), 13 (A3811CROrc2PrcD) and 20
			// (A3812CROrc2Pro1). The remaining fourteen columns, including 8 (A7583CRorc2Lar), get
			// none.
			subSf1.getColumn(0).addActionListener(this);
			subSf1.getColumn(0).addItemListener(this);
			subSf1.getColumn(3).addActionListener(this);
			subSf1.getColumn(3).addItemListener(this);
			subSf1.getColumn(6).addActionListener(this);
			subSf1.getColumn(6).addItemListener(this);
			subSf1.getColumn(7).addActionListener(this);
			subSf1.getColumn(7).addItemListener(this);
			subSf1.getColumn(9).addActionListener(this);
			subSf1.getColumn(9).addItemListener(this);
			subSf1.getColumn(11).addActionListener(this);
			subSf1.getColumn(11).addItemListener(this);
			subSf1.getColumn(13).addActionListener(this);
			subSf1.getColumn(13).addItemListener(this);
			subSf1.getColumn(20).addActionListener(this);
			subSf1.getColumn(20).addItemListener(this);
			// A 120-character VARCHAR below the grid. Its caption spans 10 to 189 (10 + 179), and
			// the field starts at 198 and ends at 990, aligned with the grid's right edge.
			edtavCrorc2descompro = new GUIObjectString( new GXEdit(120, "@!", UIFactory.getFont("Courier New", 0, 9), 198, 505,792, 21, GXPanel1, false, 2, VARCHAR, false, true),  GXPanel1, 198, 505, 792, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV36CROrc2DesComPro") ;
			((GXEdit)edtavCrorc2descompro.getGXComponent()).setAlignment(0);
			edtavCrorc2descompro.addFocusListener(this);
			((GUIObject)edtavCrorc2descompro).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// The most prominent total: Arial 12, white background, foreground color 2 and height
			// 25 where the other totals use 21. Its caption Total Venda ends at 297 + 103 = 400,
			// and the field starts at 410.
			edtCROrc1TotP = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 410, 567,136, 25, GXPanel1, false, 2, NUMERIC, true, true),  GXPanel1, 410, 567, 136, 25, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), UIFactory.getFont("Arial", 0, 12), false, "A3790CROrc1TotP") ;
			((GXEdit)edtCROrc1TotP.getGXComponent()).setAlignment(1);
			edtCROrc1TotP.addFocusListener(this);
			((GUIObject)edtCROrc1TotP).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// The totals row reads left to right as caption then field: Total Custo ends at 117
			// and this field starts at 125, Lucro ends at 630 and edtCROrc1VlrL starts at 633, and
			// Margem Lucro ends at 877 and edtCROrc1Mrg1 starts at 881.
			edtCROrc1TotC = new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 125, 569,108, 21, GXPanel1, false, 2, NUMERIC, true, true),  GXPanel1, 125, 569, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3789CROrc1TotC") ;
			((GXEdit)edtCROrc1TotC.getGXComponent()).setAlignment(1);
			edtCROrc1TotC.addFocusListener(this);
			((GUIObject)edtCROrc1TotC).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			edtCROrc1VlrL = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 633, 569,108, 21, GXPanel1, false, 2, NUMERIC, true, true),  GXPanel1, 633, 569, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3806CROrc1VlrL") ;
			((GXEdit)edtCROrc1VlrL.getGXComponent()).setAlignment(1);
			edtCROrc1VlrL.addFocusListener(this);
			((GUIObject)edtCROrc1VlrL).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// ZZZ9.99 has 4 + 2 digits plus the point, giving length 7. The field ends at 940, and
			// the % caption follows at 943.
			edtCROrc1Mrg1 = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 881, 569,59, 21, GXPanel1, false, 2, NUMERIC, false, true),  GXPanel1, 881, 569, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3807CROrc1Mrg1") ;
			((GXEdit)edtCROrc1Mrg1.getGXComponent()).setAlignment(1);
			edtCROrc1Mrg1.addFocusListener(this);
			((GUIObject)edtCROrc1Mrg1).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// Footer fields share the 224, 224, 224 background of the bottom band and sit after
			// the captions Empresa, Filial, Usuário, Data Dia and Programa. edtavV1 has no caption
			// of its own.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611,27, 17, GXPanel1, false, 0, NUMERIC, false, true),  GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV46Ec") ;
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611,39, 16, GXPanel1, false, 0, NUMERIC, false, true),  GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV49FilCod") ;
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611,76, 17, GXPanel1, false, 0, CHAR, false, true),  GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV72UsuNom") ;
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// The single-position picture 9 always prints its digit, so 0 shows as 0 rather than
			// blank.
			edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611,13, 17, GXPanel1, false, 0, NUMERIC, false, true),  GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV74V1") ;
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// Declared 129 characters long but only 88 pixels wide. It is one of two footer edits,
			// with edtavToday, whose flag after the data type is true.
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611,88, 16, GXPanel1, false, 0, CHAR, true, true),  GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV85Pgmname") ;
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// A DATE field with the short 99/99/99 picture and length 8, in an 8-point font. Its
			// name string is Gx_date rather than an AV or A name.
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612,48, 16, GXPanel1, false, 0, DATE, true, true),  GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR19G4.htm");
			// Image buttons take an image path looked up by id and the current theme, then a
			// rectangle: this one spans x 933 to 997 at the top right.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) ,933,12,64,35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// Every button except bttButtonelement4 (&D) and bttButtonelement2 (&S) gets
			// setFiresEvents(false); those two keep the default.
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) ,583,13,33,33);
			// Same tooltip S as bttButtonelement2, so tooltips alone do not tell these two buttons
			// apart.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()) ,702,13,93,32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_delete.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) ,895,13,32,32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Text buttons take caption, rectangle and font, and each repeats its caption as its
			// tooltip. This one spans 489 to 577 on the client row, right after edtCROrc1Cli ends
			// at 485.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Consultar", 489,63,88,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Consultar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "Busca Cor", 395,175,85,20, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("Busca Cor");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F8 - Alterar Valor Final", 818,175,173,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F8 - Alterar Valor Final");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// Six equal 149-wide buttons at y 534, starting at 10, 176, 342, 508, 674 and 841; the
			// last ends at 990, level with the grid's right edge. The C# literal \\ puts a single
			// backslash into the caption and tooltip.
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F3 - Custo\\Margem", 10,534,149,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("F3 - Custo\\Margem");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar Produto", 176,534,149,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F4 - Consultar Produto");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F6 - Observações Gerais", 342,534,149,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F6 - Observações Gerais");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela", 508,534,149,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("Parametros Tela");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F7 - Observações Produto", 674,534,149,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F7 - Observações Produto");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Detalhes", 841,534,149,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F12 - Detalhes");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Four 5 by 5 buttons at y 617, between the footer fields edtavV1 and edtavToday. They
			// are too small to show their captions but still take part in the focus list.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image with an empty path at 4,3, sized 140 by 53 so it stays inside the 59-high
			// top band. Like the captions and rectangles, it gets no listener and is not in the
			// focus list.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",4,3,140,53);
			// Captions take text, Integer.MAX_VALUE, color, font and a rectangle. Each ends a few
			// pixels before its field: Cliente ends at 34 + 39 = 73, and edtCROrc1CliC starts at
			// 82.
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 34,67,39,13);
			lblC11 = UIFactory.getLabel(GXPanel1, "Telefone", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 582,67,50,13);
			lblC02a1 = UIFactory.getLabel(GXPanel1, "Nº Orc.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 794,67,46,13);
			lblC05b1 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 37,96,36,13);
			lblC10 = UIFactory.getLabel(GXPanel1, "Técnico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 354,96,46,13);
			lblC12 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 489,96,22,13);
			lblC13a = UIFactory.getLabel(GXPanel1, "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 578,96,54,13);
			lblC13b = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 721,96,22,13);
			// The literal \\ yields one backslash in the caption, as in the F3 button text.
			lblC13b1 = UIFactory.getLabel(GXPanel1, "Dta\\Hor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 757,96,50,13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Observação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5,124,68,13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Modelo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 32,150,41,13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Cor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 300,150,19,13);
			lblTxt1 = UIFactory.getLabel(GXPanel1, "Placa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 541,150,32,13);
			lblTxt2 = UIFactory.getLabel(GXPanel1, "(03)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 643,150,22,13);
			lblTxt3 = UIFactory.getLabel(GXPanel1, "Mecânico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 671,150,55,13);
			lblTxt4 = UIFactory.getLabel(GXPanel1, "(04)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 975,150,22,13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Detalhes", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 23,178,50,13);
			lblTxt5 = UIFactory.getLabel(GXPanel1, "Moto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 489,178,28,13);
			lblTxt6 = UIFactory.getLabel(GXPanel1, "(05)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 716,178,22,13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Descrição Completa do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10,509,179,13);
			// The five totals captions use blue (0, 0, 255) Arial 12 bold, unlike the 8-point
			// black captions elsewhere.
			lblC01a = UIFactory.getLabel(GXPanel1, "Total Custo :", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 20,570,97,19);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total Venda  :", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 297,570,103,19);
			lblC01b = UIFactory.getLabel(GXPanel1, "Lucro :", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 575,570,55,19);
			lblC01c = UIFactory.getLabel(GXPanel1, "Margem Lucro :", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 757,570,120,19);
			lblC01d = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 943,570,16,19);
			// The footer captions sit at y 613, two pixels below the footer fields at 611.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5,613,48,13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106,613,26,13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209,613,43,13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437,613,50,13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845,613,53,13);
			// Three rectangles are created after all other controls: one around the totals row (y
			// 564, height 31, covering 567 to 592), one for the footer band (y 607, height 25) and
			// one for the header band (y 0, height 59).
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 9, 564, 982, 31, UIFactory.getColor(0), UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Holds 46 controls: 17 header fields and the combo, the grid, 11 edits below the
			// grid, and all 17 buttons. Fields follow creation order, so traversal starts at the
			// date field on the far right and reaches edtCROrc1TotP before edtCROrc1TotC even
			// though TotC lies to its left. Buttons do not follow creation order:
			// bttButtonelement2 and bttButtonelement1 come before the image buttons, and
			// bttButtonelement4 and bttButtonelement3 close the list.
			focusManager.setControlList(new IFocusableControl[] {
			edtCROrcDtaHo,
			edtavCmempnomfa,
			edtCROrc1CliC,
			edtCROrc1Cli,
			edtCROrc1Tel,
			edtCROrc1Cod,
			dynCROrc1Sts,
			edtCROrc1Tec,
			edtCROrc1Ven,
			edtCROrc1Obs,
			edtavCrorc1clicod,
			edtCROrc1Cha1,
			edtCROrc1Cha2,
			edtCROrc1Plc,
			edtCROrc1Vei,
			edtCROrc1Cha3,
			edtCROrc1Mot,
			subSf1,
			edtavCrorc2descompro,
			edtCROrc1TotP,
			edtCROrc1TotC,
			edtCROrc1VlrL,
			edtCROrc1Mrg1,
			edtavEc,
			edtavFilcod,
			edtavUsunom,
			edtavV1,
			edtavPgmname,
			edtavToday,
			bttButtonelement2,
			bttButtonelement1,
			bttBtn_cance1,
			bttBtn_enter1,
			bttBtn_delete,
			bttBtn_help1,
			bttButtonelement5,
			bttButtonelement10,
			bttButtoncontrol1,
			bttButtoncontrol2,
			bttButtonelement7,
			bttButtonelement8,
			bttButtonelement11,
			bttButtonelement9,
			bttButtonelement6,
			bttButtonelement4,
			bttButtonelement3});
		}

	}
}

/*
 * Builds the ttcr19g transaction window in one pass. It creates a 1002 by 635 panel and places
 * header edit fields, a status combo, a 25-column grid fed by a TTCR19G_flow29 instance, total and
 * footer fields, buttons, labels and three framing rectangles on it. Every edit field, the combo
 * and the grid register this object as focus listener. The grid, seven of its columns, the combo
 * and the buttons also register it for action or item events, so their interaction is routed back
 * into the partial class. The method ends by setting the keyboard focus order explicitly.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr19g : GXTransaction
	{
		/// <summary>
		/// Overrides the base transaction's screen hook. It only constructs controls, stores them
		/// in fields of the class and wires listeners; no record values are assigned here. GXPanel1
		/// is created first because every later control receives it as its parent.
		/// </summary>
		public override void screen( )
		{
			// The 1002 by 635 panel must enclose every shape below. The footer rectangle at y 607
			// with height 25 ends at 632, and the widest rectangles, at x 2 with width 998, end at
			// 1000. Moving anything further out needs this size raised as well.
			this.GXPanel1 = new GXPanel(this, 0, 0, 1002, 635);
			// The window colours are set by palette index. Several controls below use explicit RGB
			// values instead, such as 224, 224, 224 for the grey strips, so a colour change has to
			// cover both kinds.
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			// The 96 by 96 setting is applied to the panel before any child exists. Every
			// coordinate and size that follows is a plain pixel number.
			this.GXPanel1.setPixelsPerInch(96, 96);
			this.GXPanel1.refreshFrame();
			// Each single-value field has the same four steps: an inner GXEdit with length,
			// picture, font and box; a typed GUIObject wrapper that repeats the box and font; then
			// alignment, focus listener and help id. The box 816, 92, 143, 21 is written twice, so
			// a move or resize must change both copies. The wrapper type pairs with the
			// GXTypeConstants value: Datetime with DATETIME or DATE, String with CHAR or VARCHAR,
			// and Long, Short or Decimal2 with NUMERIC.
			this .edtCROrcDtaHo= new GUIObjectDatetime((GXComponent) new GXEdit( 10, "99/99/9999 99:99:99",  UIFactory.getFont( "Courier New", 0, 9), 816, 92, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), this.GXPanel1, 816, 92, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3566CROrcDtaHo");
			((GXEdit)((GUIObject)this.edtCROrcDtaHo).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrcDtaHo).addFocusListener(this);
			((GUIObject)this.edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// This field sits inside the grey header rectangle (x 2, y 0, width 998, height 59)
			// and uses that rectangle's 224, 224, 224 as its background. It uses Arial 16 instead
			// of the Courier New 9 of the other header fields. Its alignment is 2, whereas the
			// other text fields take 0 and most numeric fields take 1.
			this .edtavCmempnomfa= new GUIObjectString((GXComponent) new GXEdit(25, "",  UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)this.edtavCmempnomfa).addFocusListener(this);
			((GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The picture ZZZZZZZZZZZZZ9 has 14 positions, matching the first GXEdit argument of
			// 14. Integer fields here follow the same rule, for example ZZZZZZZZZ9 with 10 and ZZ9
			// with 3. Leading Z positions are blanked when they are zero, and the final 9 always
			// prints a digit, so a zero value shows as 0.
			this .edtCROrc1CliC= new GUIObjectLong((GXComponent) new GXEdit( 14, "ZZZZZZZZZZZZZ9",  UIFactory.getFont( "Courier New", 0, 9), 82, 63, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 82, 63, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3785CROrc1CliC");
			((GXEdit)((GUIObject)this.edtCROrc1CliC).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtCROrc1CliC).addFocusListener(this);
			((GUIObject)this.edtCROrc1CliC).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The name field starts right after the code field. The code field ends at 82 + 108 =
			// 190 and this one begins at 195. This box ends at 195 + 290 = 485, and the "F2 -
			// Consultar" button begins four pixels later at 489.
			this .edtCROrc1Cli= new GUIObjectString((GXComponent) new GXEdit( 40, "@!",  UIFactory.getFont( "Courier New", 0, 9), 195, 63, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 195, 63, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3783CROrc1Cli");
			((GXEdit)((GUIObject)this.edtCROrc1Cli).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrc1Cli).addFocusListener(this);
			((GUIObject)this.edtCROrc1Cli).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The "Telefone" label at x 582, width 50, ends at 632, six pixels before this field
			// at 638. The label's y of 67 equals the field's 63 plus (21 - 13) / 2. The same
			// four-pixel offset centres the 13-pixel labels on the fields of each header row.
			this .edtCROrc1Tel= new GUIObjectString((GXComponent) new GXEdit( 20, "",  UIFactory.getFont( "Courier New", 0, 9), 638, 63, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 638, 63, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3975CROrc1Tel");
			((GXEdit)((GUIObject)this.edtCROrc1Tel).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrc1Tel).addFocusListener(this);
			((GUIObject)this.edtCROrc1Tel).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// This field sits under the "Nº Orc.:" label at 794, which is 46 wide. Its box 846,
			// 64, 69, 20 is one pixel lower and one pixel shorter than the 63 and 21 used by the
			// rest of the row.
			this .edtCROrc1Cod= new GUIObjectLong((GXComponent) new GXEdit( 10, "ZZZZZZZZZ9",  UIFactory.getFont( "Courier New", 0, 9), 846, 64, 69, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 846, 64, 69, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3795CROrc1Cod");
			((GXEdit)((GUIObject)this.edtCROrc1Cod).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtCROrc1Cod).addFocusListener(this);
			((GUIObject)this.edtCROrc1Cod).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The status control is a GXComboBox, not an edit. It is built from the panel, this
			// object and 58, with no picture, and the box 82, 92, 238, 21 is given only to the
			// wrapper. It is the one header control that also adds an item listener, so selection
			// changes reach this class as well as focus changes.
			this .dynCROrc1Sts= new GUIObjectString((GXComponent) new GXComboBox( GXPanel1, this, 58), this.GXPanel1, 82, 92, 238, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3794CROrc1Sts");
			((GUIObject)this.dynCROrc1Sts).addFocusListener(this);
			((GUIObject)this.dynCROrc1Sts).addItemListener(this);
			((GUIObject)this.dynCROrc1Sts).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The box runs from 405 to 405 + 80 = 485. The "(F4)" label at 489 is placed just past
			// its right edge.
			this .edtCROrc1Tec= new GUIObjectString((GXComponent) new GXEdit( 10, "@!",  UIFactory.getFont( "Courier New", 0, 9), 405, 92, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 405, 92, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3799CROrc1Tec");
			((GXEdit)((GUIObject)this.edtCROrc1Tec).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrc1Tec).addFocusListener(this);
			((GUIObject)this.edtCROrc1Tec).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// This box repeats the 80-pixel width and 10-character length of the field before it.
			// It ends at 718, and its own "(F4)" label starts at 721.
			this .edtCROrc1Ven= new GUIObjectString((GXComponent) new GXEdit( 10, "@!",  UIFactory.getFont( "Courier New", 0, 9), 638, 92, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 638, 92, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3803CROrc1Ven");
			((GXEdit)((GUIObject)this.edtCROrc1Ven).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrc1Ven).addFocusListener(this);
			((GUIObject)this.edtCROrc1Ven).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// This observation line spans x 82 to 873 and is the widest header edit. Its first
			// argument is 100, the same as Cha3 below, while the Cli, Cha1 and Cha2 text fields
			// use 40.
			this .edtCROrc1Obs= new GUIObjectString((GXComponent) new GXEdit( 100, "@!",  UIFactory.getFont( "Courier New", 0, 9), 82, 120, 791, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 82, 120, 791, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3787CROrc1Obs");
			((GXEdit)((GUIObject)this.edtCROrc1Obs).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrc1Obs).addFocusListener(this);
			((GUIObject)this.edtCROrc1Obs).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// This field passes 0 to its GXEdit where the neighbouring header edits pass 2. Its
			// wrapper background is 0x7FFFFFFF instead of palette colour 5, and it is 17 high in a
			// row of 20 and 21. TotA and TotL further down make the same two choices. It starts at
			// 880, right of the observation line's end at 873.
			this .edtavCrorc1clicod= new GUIObjectLong((GXComponent) new GXEdit( 14, "ZZZZZZZZZZZZZ9",  UIFactory.getFont( "Courier New", 0, 9), 880, 122, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 880, 122, 104, 17, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV49CROrc1CliCod");
			((GXEdit)((GUIObject)this.edtavCrorc1clicod).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtavCrorc1clicod).addFocusListener(this);
			((GUIObject)this.edtavCrorc1clicod).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// Cha1, Cha2 and Cha3 use Arial 9, while the other header edits use Courier New 9. The
			// mixed fonts are repeated in each edit and its wrapper.
			this .edtCROrc1Cha1= new GUIObjectString((GXComponent) new GXEdit( 40, "@!",  UIFactory.getFont( "Arial", 0, 9), 82, 146, 210, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 82, 146, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A6905CROrc1Cha1");
			((GXEdit)((GUIObject)this.edtCROrc1Cha1).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrc1Cha1).addFocusListener(this);
			((GUIObject)this.edtCROrc1Cha1).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// Cha1 ends at 82 + 210 = 292. The "Cor" label fills 300 to 319, and this field starts
			// at 325.
			this .edtCROrc1Cha2= new GUIObjectString((GXComponent) new GXEdit( 40, "@!",  UIFactory.getFont( "Arial", 0, 9), 325, 146, 210, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 325, 146, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A6906CROrc1Cha2");
			((GXEdit)((GUIObject)this.edtCROrc1Cha2).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrc1Cha2).addFocusListener(this);
			((GUIObject)this.edtCROrc1Cha2).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// This is the narrowest header text box: 59 pixels with a first argument of 7. It ends
			// at 638, and the "(03)" label sits at 643.
			this .edtCROrc1Plc= new GUIObjectString((GXComponent) new GXEdit( 7, "@!",  UIFactory.getFont( "Courier New", 0, 9), 579, 146, 59, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 579, 146, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3829CROrc1Plc");
			((GXEdit)((GUIObject)this.edtCROrc1Plc).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrc1Plc).addFocusListener(this);
			((GUIObject)this.edtCROrc1Plc).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// This box is 20 high at y 147, one pixel off the 21 at 146 used by the rest of the
			// row. It runs from 732 to 972, so the "(04)" label at 975 only just fits before the
			// rectangle edge at 1000.
			this .edtCROrc1Vei= new GUIObjectString((GXComponent) new GXEdit( 35, "@!",  UIFactory.getFont( "Courier New", 0, 9), 732, 147, 240, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 732, 147, 240, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3830CROrc1Vei");
			((GXEdit)((GUIObject)this.edtCROrc1Vei).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrc1Vei).addFocusListener(this);
			((GUIObject)this.edtCROrc1Vei).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// Cha3 ends at 82 + 310 = 392, and the "Busca Cor" button starts three pixels later at
			// 395.
			this .edtCROrc1Cha3= new GUIObjectString((GXComponent) new GXEdit( 100, "@!",  UIFactory.getFont( "Arial", 0, 9), 82, 174, 310, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 82, 174, 310, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A6907CROrc1Cha3");
			((GXEdit)((GUIObject)this.edtCROrc1Cha3).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrc1Cha3).addFocusListener(this);
			((GUIObject)this.edtCROrc1Cha3).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The box runs from 524 to 709. The "Moto" label sits at 489 and "(05)" at 716. The
			// "F8 - Alterar Valor Final" button at 818 completes the row.
			this .edtCROrc1Mot= new GUIObjectString((GXComponent) new GXEdit( 25, "@!",  UIFactory.getFont( "Courier New", 0, 9), 524, 174, 185, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 524, 174, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3933CROrc1Mot");
			((GXEdit)((GUIObject)this.edtCROrc1Mot).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrc1Mot).addFocusListener(this);
			((GUIObject)this.edtCROrc1Mot).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The grid's row source is built around this form first, because the GXSubfileTRN
			// constructor below takes it as its first argument.
			TTCR19G_flow29 gxTTCR19G_flow29 = new TTCR19G_flow29(this);
			// This array defines the 25 grid columns in display order. Each one wraps its own
			// GXEdit and typed GUIObject, followed by header text, two header colours, width and
			// header font. Each width appears three times and the three copies are equal, for
			// example 35 in the first column. Cell wrappers get a null panel and position 0, 0.
			// Columns 15, 16, 17, 19, 20, 21 and 22 pass false in the wrapper flag and in the
			// first trailing column flag, where every other column passes true.
			this.addSubfile(this.subSf1 = new GXSubfileTRN(gxTTCR19G_flow29, new GXColumnDefinition[]{
			 new GXColumnDefinition( (GUIObject)new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3827CROrc2Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectLong((GXComponent) new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3828CROrc2ProC"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3888CROrc2QG01"), "Ordem", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectShort((GXComponent) new GXEdit( 1, "9",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 37, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3808CROrc2Aux"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectString((GXComponent) new GXEdit( 35, "@!",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 195, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 195, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3809CROrc2ProD"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 195, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 9, "ZZ,ZZ9.999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A7585CROrc2QtdP"), "Peças", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3812CROrc2Pro1"), "Custo (01)", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 9, "ZZ,ZZ9.999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3810CROrc2Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "Z,ZZZ,ZZ9.9999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3814CROrc2Pre1"), "Preço Venda ", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 10, "ZZZ,ZZ9.999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A7582CROrc2Alt"), "Altura", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 10, "ZZZ,ZZ9.999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A7583CRorc2Lar"), "Largura", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 10, "ZZZ,ZZ9.999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A9155CROrc2Esp"), "Espessura", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectString((GXComponent) new GXEdit( 60, "@!",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3844CROrc2Obs1"), "Local (08)", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectString((GXComponent) new GXEdit( 60, "@!",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A6525CROrc2Obs2"), "Serviço (09)", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectString((GXComponent) new GXEdit( 60, "@!",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A8442CROrc2Ser1"), "Observação (10)", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3813CROrc2TotC"), "Total Custo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7584CROrc2AltX"), "Altura x Largura", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 11, "ZZZZZZ9.999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7286CROrc2EstA"), "Estoque Atual", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZZZZZZ9.99",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3811CROrc2PrcD"), "% Desconto (02)", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3815CROrc2TotP"), "Total Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 104, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3820CROrc2VlrD"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A3821CROrc2TotD"), "Total Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "Z,ZZZ,ZZ9.9999",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5615CROrc2PreT"), "Preço Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectString((GXComponent) new GXEdit( 10, "",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3848CROrc2Cor"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			 new GXColumnDefinition( (GUIObject)new GUIObjectString((GXComponent) new GXEdit( 10, "",  UIFactory.getFont( "Arial", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "A3824CROrc2Lot"), "Ambiente (06)", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)}, 14, 18, GXPanel1, 10, 202, 980, 271, 18));
			// The trailing constructor values 10, 202, 980, 271 follow the x, y, width, height
			// pattern of the other controls. The grid spans y 202 to 473, above the description
			// field at 481. The column widths sum to 2885 pixels, almost three times the 980-pixel
			// box. The grid itself also reports actions and focus changes to this object.
			this.subSf1.addActionListener(this);
			this.subSf1.addFocusListener(this);
			// Clicking a column header can reorder the rows on screen. This means a visible row
			// position need not match the order in which the flow supplied the rows.
			this.subSf1.setSortOnClick(true);
			// Only columns 0, 3, 7, 8, 9, 11 and 18 get action and item listeners below: the first
			// Item, the second Item, Quantidade, Preço Venda, Altura, Espessura and % Desconto.
			// The indexes are positions in the array above. Inserting, removing or reordering a
			// column therefore shifts which field each listener is attached to.
			this.subSf1.addItemListener(this);
			((GXSubfileBase)this.subSf1).getColumn(0).addActionListener(this);
			((GXSubfileBase)this.subSf1).getColumn(0).addItemListener(this);
			((GXSubfileBase)this.subSf1).getColumn(3).addActionListener(this);
			((GXSubfileBase)this.subSf1).getColumn(3).addItemListener(this);
			((GXSubfileBase)this.subSf1).getColumn(7).addActionListener(this);
			((GXSubfileBase)this.subSf1).getColumn(7).addItemListener(this);
			((GXSubfileBase)this.subSf1).getColumn(8).addActionListener(this);
			((GXSubfileBase)this.subSf1).getColumn(8).addItemListener(this);
			((GXSubfileBase)this.subSf1).getColumn(9).addActionListener(this);
			((GXSubfileBase)this.subSf1).getColumn(9).addItemListener(this);
			((GXSubfileBase)this.subSf1).getColumn(11).addActionListener(this);
			((GXSubfileBase)this.subSf1).getColumn(11).addItemListener(this);
			((GXSubfileBase)this.subSf1).getColumn(18).addActionListener(this);
			((GXSubfileBase)this.subSf1).getColumn(18).addItemListener(this);
			// This is the largest text field on the form: 630 pixels wide with a first argument of
			// 120. Its label "Descrição Completa do Produto" at 10, width 179, ends at 189, nine
			// pixels before the field at 198.
			this .edtavCrorc2descompro= new GUIObjectString((GXComponent) new GXEdit( 120, "@!",  UIFactory.getFont( "Courier New", 0, 9), 198, 481, 630, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 198, 481, 630, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV65CROrc2DesComPro");
			((GXEdit)((GUIObject)this.edtavCrorc2descompro).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavCrorc2descompro).addFocusListener(this);
			((GUIObject)this.edtavCrorc2descompro).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// TotA (835 to 898) and TotL (928 to 991) sit side by side with an "X" label at 909
			// between them. Both use 0 in the edit and 0x7FFFFFFF as background, like
			// edtavCrorc1clicod. TotA takes alignment 1 and TotL takes 0.
			this .edtCROrc1TotA= new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999",  UIFactory.getFont( "Courier New", 0, 9), 835, 483, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 835, 483, 63, 17, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9958CROrc1TotA");
			((GXEdit)((GUIObject)this.edtCROrc1TotA).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtCROrc1TotA).addFocusListener(this);
			((GUIObject)this.edtCROrc1TotA).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			this .edtCROrc1TotL= new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999",  UIFactory.getFont( "Courier New", 0, 9), 928, 483, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 928, 483, 63, 17, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9959CROrc1TotL");
			((GXEdit)((GUIObject)this.edtCROrc1TotL).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCROrc1TotL).addFocusListener(this);
			((GUIObject)this.edtCROrc1TotL).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The two lower observation fields share row y 508. This one runs from 70 to 500 with
			// the "Local" label at 32. The next runs from 560 to 990 with "Serviço" at 508.
			this .edtavCrorc2obs1= new GUIObjectString((GXComponent) new GXEdit( 60, "@!",  UIFactory.getFont( "Courier New", 0, 9), 70, 508, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 70, 508, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV101CROrc2Obs1");
			((GXEdit)((GUIObject)this.edtavCrorc2obs1).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavCrorc2obs1).addFocusListener(this);
			((GUIObject)this.edtavCrorc2obs1).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// Both fields are 430 wide with a first argument of 60. That is the same length given
			// to the Local, Serviço and Observação grid columns.
			this .edtavCrorc2obs2= new GUIObjectString((GXComponent) new GXEdit( 60, "@!",  UIFactory.getFont( "Courier New", 0, 9), 560, 508, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 560, 508, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV102CROrc2Obs2");
			((GXEdit)((GUIObject)this.edtavCrorc2obs2).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavCrorc2obs2).addFocusListener(this);
			((GUIObject)this.edtavCrorc2obs2).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// This total is styled apart from the others: Arial 12, height 25, white RGB
			// background and palette colour 2 text. It starts at 567 instead of 569. The centres
			// still match: 567 + 25 / 2 and 569 + 21 / 2 both give 579.5.
			this .edtCROrc1TotP= new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Arial", 0, 12), 410, 567, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 410, 567, 136, 25, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), UIFactory.getFont( "Arial", 0, 12), false, "A3790CROrc1TotP");
			((GXEdit)((GUIObject)this.edtCROrc1TotP).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtCROrc1TotP).addFocusListener(this);
			((GUIObject)this.edtCROrc1TotP).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The "Total Custo :" label at 20, width 97, ends at 117, and this field starts at
			// 125. The picture keeps three decimals, like the cost columns of the grid.
			this .edtCROrc1TotC= new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999",  UIFactory.getFont( "Courier New", 0, 9), 125, 569, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 125, 569, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3789CROrc1TotC");
			((GXEdit)((GUIObject)this.edtCROrc1TotC).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtCROrc1TotC).addFocusListener(this);
			((GUIObject)this.edtCROrc1TotC).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The "Lucro :" label runs from 575 to 630. This field uses the two-decimal picture
			// ZZZ,ZZZ,ZZ9.99, the same as TotP, whereas TotC keeps three decimals.
			this .edtCROrc1VlrL= new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 0, 9), 633, 569, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 633, 569, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3806CROrc1VlrL");
			((GXEdit)((GUIObject)this.edtCROrc1VlrL).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtCROrc1VlrL).addFocusListener(this);
			((GUIObject)this.edtCROrc1VlrL).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The box ends at 881 + 59 = 940. The "%" label is placed at 943, right after it. The
			// "Margem Lucro :" label ends at 877.
			this .edtCROrc1Mrg1= new GUIObjectDecimal2((GXComponent) new GXEdit( 7, "ZZZ9.99",  UIFactory.getFont( "Courier New", 0, 9), 881, 569, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 881, 569, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3807CROrc1Mrg1");
			((GXEdit)((GUIObject)this.edtCROrc1Mrg1).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtCROrc1Mrg1).addFocusListener(this);
			((GUIObject)this.edtCROrc1Mrg1).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// From here to edtavToday the fields sit in the grey footer strip drawn by
			// rctRectelement2 (y 607 to 632). They use its 224, 224, 224 background and pass 0 in
			// the edit constructor. This one uses bold Arial with RGB 0, 0, 192 text, and its
			// label "Empresa" ends at 53.
			this .edtavEc= new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9",  UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject)this.edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavEc).addFocusListener(this);
			((GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The text colour is RGB 0, 64, 0 instead of the blue of the field before. The
			// "Filial" label ends at 132, four pixels before this box.
			this .edtavFilcod= new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9",  UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject)this.edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavFilcod).addFocusListener(this);
			((GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The "Usuário" label runs from 209 to 252, and this 76-pixel box starts at 256. Its
			// length of 10 and picture "@!" match the Tec and Ven header fields.
			this .edtavUsunom= new GUIObjectString((GXComponent) new GXEdit( 10, "@!",  UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((GUIObject)this.edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavUsunom).addFocusListener(this);
			((GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// This one-digit field, 13 pixels wide, has no label of its own. It sits between the
			// Usunom box ending at 332 and the tiny buttons starting at 389.
			this .edtavV1= new GUIObjectShort((GXComponent) new GXEdit( 1, "9",  UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
			((GXEdit)((GUIObject)this.edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtavV1).addFocusListener(this);
			((GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The first argument is 129, but the visible box is only 88 pixels wide. The
			// "Programa" label ends at 898, seven pixels before it.
			this .edtavPgmname= new GUIObjectString((GXComponent) new GXEdit( 129, "",  UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), this.GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV107Pgmname");
			((GXEdit)((GUIObject)this.edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavPgmname).addFocusListener(this);
			((GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// The picture "99/99/99" has 8 characters, matching the first argument of 8. The
			// identifier Gx_date breaks the pattern used elsewhere, where edtav fields carry
			// identifiers starting with AV and the other edt fields identifiers starting with A.
			this .edtavToday= new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/99",  UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), this.GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)this.edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavToday).addFocusListener(this);
			((GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_TTCR19G.htm");
			// Image buttons take their picture from context.GetImagePath, given an identifier
			// string and the current theme, so the image follows the theme. Their text exists only
			// as a tooltip. This one, at 933, 12, 64, 35, fits inside the header rectangle, which
			// ends at y 59.
			this.bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			this.bttBtn_cance1.setTooltip("Fechar");
			this.bttBtn_cance1.addActionListener(this);
			// Most buttons call setFiresEvents(false) right after registering this object as
			// action listener. bttButtonelement4 and bttButtonelement2 skip that call and keep
			// whatever GXButton uses by default.
			this.bttBtn_cance1.setFiresEvents(false);
			// This 33 by 33 button sits at 583, right of the company-name field, which ends at 157
			// + 360 = 517.
			this.bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			this.bttBtn_enter1.setTooltip("S");
			this.bttBtn_enter1.addActionListener(this);
			this.bttBtn_enter1.setFiresEvents(false);
			// At 93 by 32 this is the widest image button in the header. It spans x 702 to 795.
			this.bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			this.bttBtn_delete.setTooltip("Eliminar");
			this.bttBtn_delete.addActionListener(this);
			this.bttBtn_delete.setFiresEvents(false);
			// This 32-pixel button at 895 ends at 927, six pixels before bttBtn_cance1 at 933.
			this.bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			this.bttBtn_help1.setTooltip("Ações");
			this.bttBtn_help1.addActionListener(this);
			this.bttBtn_help1.setFiresEvents(false);
			// Text buttons use the overload that takes a caption, a box and a font instead of an
			// image path. Each copies its caption into the tooltip, so a caption change must be
			// made twice.
			this.bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Consultar", 489, 63, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement5.setTooltip("F2 - Consultar");
			this.bttButtonelement5.addActionListener(this);
			this.bttButtonelement5.setFiresEvents(false);
			// The button box ends at 395 + 85 = 480. That leaves nine pixels before the "Moto"
			// label at 489.
			this.bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "Busca Cor", 395, 175, 85, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement10.setTooltip("Busca Cor");
			this.bttButtonelement10.addActionListener(this);
			this.bttButtonelement10.setFiresEvents(false);
			// The button spans 818 to 991 on the Mot row, the same right edge as the lower button
			// row.
			this.bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F8 - Alterar Valor Final", 818, 175, 173, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtoncontrol1.setTooltip("F8 - Alterar Valor Final");
			this.bttButtoncontrol1.addActionListener(this);
			this.bttButtoncontrol1.setFiresEvents(false);
			// The six lower buttons share y 534 and a size of 149 by 22. Their left edges are 10,
			// 176, 342, 508, 674 and 841, so they are spaced about 166 apart, and the last ends at
			// 990. The C# string "\\" displays as a single backslash in the caption.
			this.bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F3 - Custo\\Margem", 10, 534, 149, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtoncontrol2.setTooltip("F3 - Custo\\Margem");
			this.bttButtoncontrol2.addActionListener(this);
			this.bttButtoncontrol2.setFiresEvents(false);
			this.bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar Produto", 176, 534, 149, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement7.setTooltip("F4 - Consultar Produto");
			this.bttButtonelement7.addActionListener(this);
			this.bttButtonelement7.setFiresEvents(false);
			this.bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F6 - Observações Gerais", 342, 534, 149, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement8.setTooltip("F6 - Observações Gerais");
			this.bttButtonelement8.addActionListener(this);
			this.bttButtonelement8.setFiresEvents(false);
			// This caption carries no function-key prefix, unlike the other five buttons in the
			// row.
			this.bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela", 508, 534, 149, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement11.setTooltip("Parametros Tela");
			this.bttButtonelement11.addActionListener(this);
			this.bttButtonelement11.setFiresEvents(false);
			this.bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F7 - Observações Produto", 674, 534, 149, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement9.setTooltip("F7 - Observações Produto");
			this.bttButtonelement9.addActionListener(this);
			this.bttButtonelement9.setFiresEvents(false);
			this.bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Detalhes", 841, 534, 149, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement6.setTooltip("F12 - Detalhes");
			this.bttButtonelement6.addActionListener(this);
			this.bttButtonelement6.setFiresEvents(false);
			// Four 5 by 5 buttons at x 389, 402, 412 and 423 in the footer strip carry the
			// one-letter captions "&D", "&X", "&S" and "&A". They still appear in the focus list
			// below.
			this.bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement4.setTooltip("D");
			this.bttButtonelement4.addActionListener(this);
			this.bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement3.setTooltip("X");
			this.bttButtonelement3.addActionListener(this);
			this.bttButtonelement3.setFiresEvents(false);
			// Like bttButtonelement4, this button registers its action listener without calling
			// setFiresEvents(false).
			this.bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement2.setTooltip("S");
			this.bttButtonelement2.addActionListener(this);
			this.bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement1.setTooltip("A");
			this.bttButtonelement1.addActionListener(this);
			this.bttButtonelement1.setFiresEvents(false);
			// The logo box at 4, 3, 140, 53 ends at y 56, inside the header rectangle's 59. It is
			// created with an empty source string and is not part of the focus list.
			this.imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 53);
			// Labels take their text, a 0x7FFFFFFF background, palette colour 8 text and a
			// Microsoft Sans Serif 8 font, with the last four arguments as x, y, width, height.
			// None of them is in the focus list, so they never take keyboard focus.
			this .lblLabelelement7= UIFactory.getLabel(GXPanel1, "Cliente", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 34, 67, 39, 13);
			this .lblC11= UIFactory.getLabel(GXPanel1, "Telefone", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 582, 67, 50, 13);
			this .lblC02a1= UIFactory.getLabel(GXPanel1, "Nº Orc.:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 794, 67, 46, 13);
			this .lblC05b1= UIFactory.getLabel(GXPanel1, "Status", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 37, 96, 36, 13);
			this .lblC10= UIFactory.getLabel(GXPanel1, "Técnico", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 354, 96, 46, 13);
			// The two "(F4)" labels sit just right of the Tec field (ends 485) and the Ven field
			// (ends 718).
			this .lblC12= UIFactory.getLabel(GXPanel1, "(F4)", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 489, 96, 22, 13);
			this .lblC13a= UIFactory.getLabel(GXPanel1, "Vendedor", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 578, 96, 54, 13);
			this .lblC13b= UIFactory.getLabel(GXPanel1, "(F4)", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 721, 96, 22, 13);
			// The "\\" in the C# literal shows as one backslash, so the label reads "Dta\Hor:".
			this .lblC13b1= UIFactory.getLabel(GXPanel1, "Dta\\Hor:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 757, 96, 50, 13);
			this .lblLabelelement8= UIFactory.getLabel(GXPanel1, "Observação", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 124, 68, 13);
			this .lblLabelelement9= UIFactory.getLabel(GXPanel1, "Modelo", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 32, 150, 41, 13);
			this .lblLabelelement10= UIFactory.getLabel(GXPanel1, "Cor", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 300, 150, 19, 13);
			this .lblTxt1= UIFactory.getLabel(GXPanel1, "Placa", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 541, 150, 32, 13);
			this .lblTxt2= UIFactory.getLabel(GXPanel1, "(03)", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 643, 150, 22, 13);
			this .lblTxt3= UIFactory.getLabel(GXPanel1, "Mecânico", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 671, 150, 55, 13);
			this .lblTxt4= UIFactory.getLabel(GXPanel1, "(04)", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 975, 150, 22, 13);
			this .lblLabelelement11= UIFactory.getLabel(GXPanel1, "Detalhes", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 23, 178, 50, 13);
			this .lblTxt5= UIFactory.getLabel(GXPanel1, "Moto", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 489, 178, 28, 13);
			this .lblTxt6= UIFactory.getLabel(GXPanel1, "(05)", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 716, 178, 22, 13);
			this .lblLabelcontrol1= UIFactory.getLabel(GXPanel1, "Descrição Completa do Produto", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 10, 485, 179, 13);
			this .lblLabelcontrol4= UIFactory.getLabel(GXPanel1, "X", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 909, 485, 8, 13);
			this .lblLabelcontrol2= UIFactory.getLabel(GXPanel1, "Local", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 32, 512, 31, 13);
			this .lblLabelcontrol3= UIFactory.getLabel(GXPanel1, "Serviço", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 508, 512, 43, 13);
			// The four total labels and "%" use RGB 0, 0, 255 Arial 12, are 19 high and sit at y
			// 570. That places them inside rctRectelement3, which spans y 564 to 595.
			this .lblC01a= UIFactory.getLabel(GXPanel1, "Total Custo :", 0, 0x7FFFFFFF, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 12), false, 0, 20, 570, 97, 19);
			this .lblLabelelement6= UIFactory.getLabel(GXPanel1, "Total Venda  :", 0, 0x7FFFFFFF, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 12), false, 0, 297, 570, 103, 19);
			this .lblC01b= UIFactory.getLabel(GXPanel1, "Lucro :", 0, 0x7FFFFFFF, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 12), false, 0, 575, 570, 55, 19);
			this .lblC01c= UIFactory.getLabel(GXPanel1, "Margem Lucro :", 0, 0x7FFFFFFF, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 12), false, 0, 757, 570, 120, 19);
			this .lblC01d= UIFactory.getLabel(GXPanel1, "%", 0, 0x7FFFFFFF, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 12), false, 0, 943, 570, 16, 19);
			// The footer labels share y 613, and each ends a few pixels before its field. For
			// example "Empresa" ends at 5 + 48 = 53 and edtavEc starts at 58.
			this .lblLabelelement2= UIFactory.getLabel(GXPanel1, "Empresa", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			this .lblLabelelement3= UIFactory.getLabel(GXPanel1, "Filial", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			this .lblLabelelement1= UIFactory.getLabel(GXPanel1, "Usuário", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			this .lblLabelelement4= UIFactory.getLabel(GXPanel1, "Data Dia", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			this .lblLabelelement5= UIFactory.getLabel(GXPanel1, "Programa", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// After the panel, the second argument varies (1 or 2), and the following four values
			// are x, y, width, height. This rectangle spans 9 to 991 and 564 to 595, framing the
			// totals row at 567 to 592. Unlike the two grey rectangles, it passes palette colour 0
			// where they pass 224, 224, 224.
			this.rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 9, 564, 982, 31, UIFactory.getColor(0), UIFactory.getColor(8), 1);
			// The footer strip spans y 607 to 632, enclosing the footer fields and labels between
			// y 611 and 628.
			this.rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The header strip spans y 0 to 59 and holds the logo, the company name and the image
			// buttons, whose lowest edge is at 47.
			this.rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order follows this list, not screen position. TotP comes before TotC even though
			// TotC is further left. bttButtonelement2 and bttButtonelement1 come before the image
			// buttons, while bttButtonelement4 and bttButtonelement3 close the list. The grid is a
			// single entry. A new focusable control must be added here, or it is left out of the
			// order.
			focusManager.setControlList(new IFocusableControl[] {
			this.edtCROrcDtaHo,
			this.edtavCmempnomfa,
			this.edtCROrc1CliC,
			this.edtCROrc1Cli,
			this.edtCROrc1Tel,
			this.edtCROrc1Cod,
			this.dynCROrc1Sts,
			this.edtCROrc1Tec,
			this.edtCROrc1Ven,
			this.edtCROrc1Obs,
			this.edtavCrorc1clicod,
			this.edtCROrc1Cha1,
			this.edtCROrc1Cha2,
			this.edtCROrc1Plc,
			this.edtCROrc1Vei,
			this.edtCROrc1Cha3,
			this.edtCROrc1Mot,
			this.subSf1,
			this.edtavCrorc2descompro,
			this.edtCROrc1TotA,
			this.edtCROrc1TotL,
			this.edtavCrorc2obs1,
			this.edtavCrorc2obs2,
			this.edtCROrc1TotP,
			this.edtCROrc1TotC,
			this.edtCROrc1VlrL,
			this.edtCROrc1Mrg1,
			this.edtavEc,
			this.edtavFilcod,
			this.edtavUsunom,
			this.edtavV1,
			this.edtavPgmname,
			this.edtavToday,
			this.bttButtonelement2,
			this.bttButtonelement1,
			this.bttBtn_cance1,
			this.bttBtn_enter1,
			this.bttBtn_delete,
			this.bttBtn_help1,
			this.bttButtonelement5,
			this.bttButtonelement10,
			this.bttButtoncontrol1,
			this.bttButtoncontrol2,
			this.bttButtonelement7,
			this.bttButtonelement8,
			this.bttButtonelement11,
			this.bttButtonelement9,
			this.bttButtonelement6,
			this.bttButtonelement4,
			this.bttButtonelement3});
		}
}
}

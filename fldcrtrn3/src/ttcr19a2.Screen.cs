/*
 * Builds the whole window for the ttcr19a2 transaction: one panel, a header of edit fields, combo
 * boxes and a checkbox, a 19-column item grid, a row of totals, a footer of context fields,
 * buttons, labels and rectangles. Each input is a platform control (GXEdit, GXComboBox,
 * GXCheckBox) wrapped in a GUIObject type chosen by the kind of value it holds, and each wrapper
 * gets a field-name tag. The form registers itself as focus, item or action listener on the
 * controls, so their events come back to this same object. Control order matters in two places:
 * the grid must exist before listeners are attached to its columns by index, and the focus list
 * can only be set once every control it names has been created.
 */
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcr19a2 : GXTransaction
	{
		/// <summary>
		/// Creates every control in one pass and stores it in a field of the partial class, so
		/// other members can reach the controls only after this method has run. It returns nothing
		/// and reads no data. The values shown in the controls are not set here.
		/// </summary>
		public override void screen( )
		{
			// Every control below is created with GXPanel1 as its parent, so the panel has to
			// exist first. All later coordinates are checked against its 1002 by 632 extent. For
			// example, the rightmost field, edtCROrc1KM, spans x 819 to 899, and the lowest
			// controls begin at y 611 or 612.
			this.GXPanel1 = new GXPanel( this, 0, 0, 1002, 632);
			// The colours here are palette indexes that UIFactory resolves. They apply to the form
			// itself, not to the panel.
			this.setIBackground( UIFactory.getColor( 11));
			this.setIForeground( UIFactory.getColor( 8));
			// The pixels-per-inch setting is made on the panel before any child exists, so every
			// hard-coded x, y, width and height below is laid out against it.
			this.GXPanel1.setPixelsPerInch( 96, 96);
			// The frame is refreshed once, after sizing and before the controls are added. Nothing
			// later in the method calls it again.
			this.GXPanel1.refreshFrame();
			// Edit fields follow one pattern. The inner GXEdit receives the field length, the
			// picture, the font and x, y, width, height. The outer wrapper repeats the same four
			// geometry values and the font, then adds colours, a flag and the field-name tag. The
			// geometry is passed twice, so a moved field must be changed in both places or the two
			// will disagree. The date-time wrapper is chosen to match the DATETIME type constant.
			this.edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime( new GXEdit( 10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), (int)(277), (int)(38), (int)(143), (int)(21), this.GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), this.GXPanel1, (int)(277), (int)(38), (int)(143), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3566CROrcDtaHo");
			((GXEdit)this.edtCROrcDtaHo.getGXComponent()).setAlignment(0);
			// The form itself is the focus listener, so entering or leaving this field raises a
			// callback on this object. Every data control below repeats this step.
			this.edtCROrcDtaHo.addFocusListener(this);
			// Every control in the method points to the same help id, so help is per screen and
			// not per field.
			this.edtCROrcDtaHo.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// An empty picture is used here. Its background is the RGB grey 224,224,224 that the
			// footer fields also use, instead of the palette colour given to normal inputs. It is
			// the only edit set to alignment 2, while text fields use 0 and numeric fields use 1.
			this.edtavCmempnomfa = new GUIObjectString( new GXEdit( 25, "", UIFactory.getFont( "Arial", 3, 16), (int)(157), (int)(16), (int)(360), (int)(27), this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, (int)(157), (int)(16), (int)(360), (int)(27), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
			this.edtavCmempnomfa.addFocusListener(this);
			this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// Text fields in the header pass the picture "@!". The length given to the GXEdit (7
			// here) is separate from the on-screen width (59 pixels), so the two can be changed
			// independently.
			this.edtCROrc1Plc = new GUIObjectString( new GXEdit( 7, "@!", UIFactory.getFont( "Courier New", 0, 9), (int)(90), (int)(66), (int)(59), (int)(21), this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, (int)(90), (int)(66), (int)(59), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3829CROrc1Plc");
			((GXEdit)this.edtCROrc1Plc.getGXComponent()).setAlignment(0);
			this.edtCROrc1Plc.addFocusListener(this);
			this.edtCROrc1Plc.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			this.edtCROrc1Vei = new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), (int)(333), (int)(66), (int)(255), (int)(21), this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, (int)(333), (int)(66), (int)(255), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3830CROrc1Vei");
			((GXEdit)this.edtCROrc1Vei.getGXComponent()).setAlignment(0);
			this.edtCROrc1Vei.addFocusListener(this);
			this.edtCROrc1Vei.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// The field is typed CHAR with a text picture and a GUIObjectString wrapper, even
			// though its on-screen position puts it next to the "KM" label. Its contents are
			// therefore handled as a string, not as a number.
			this.edtCROrc1KM = new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), (int)(819), (int)(66), (int)(80), (int)(21), this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, (int)(819), (int)(66), (int)(80), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3842CROrc1KM");
			((GXEdit)this.edtCROrc1KM.getGXComponent()).setAlignment(0);
			this.edtCROrc1KM.addFocusListener(this);
			this.edtCROrc1KM.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// Numeric codes use a GUIObjectLong wrapper and a picture of Z's ending in 9. A
			// 14-character picture matches the declared length of 14. It is right-aligned (1),
			// unlike the text fields around it.
			this.edtCROrc1CliC = new GUIObjectLong( new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), (int)(90), (int)(93), (int)(108), (int)(21), this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, (int)(90), (int)(93), (int)(108), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3785CROrc1CliC");
			((GXEdit)this.edtCROrc1CliC.getGXComponent()).setAlignment(1);
			this.edtCROrc1CliC.addFocusListener(this);
			this.edtCROrc1CliC.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			this.edtCROrc1Cli = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 9), (int)(205), (int)(93), (int)(290), (int)(21), this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, (int)(205), (int)(93), (int)(290), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3783CROrc1Cli");
			((GXEdit)this.edtCROrc1Cli.getGXComponent()).setAlignment(0);
			this.edtCROrc1Cli.addFocusListener(this);
			this.edtCROrc1Cli.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// This combo box is built with the form and the number 56 passed to its constructor,
			// and no items are added to it in this method. The fixed combos further down are built
			// from the panel alone and filled with addItem.
			this.dynCROrc1Sts = new GUIObjectString( new GXComboBox( this.GXPanel1, this, (int)(56)), this.GXPanel1, (int)(819), (int)(93), (int)(175), (int)(20), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), true, "A3794CROrc1Sts");
			this.dynCROrc1Sts.addFocusListener(this);
			// Combos and the checkbox also get an item listener, so a change of selection reaches
			// the form as well as focus changes. Plain edit fields get only the focus listener.
			this.dynCROrc1Sts.addItemListener(this);
			this.dynCROrc1Sts.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// The longest header input is a 100-character VARCHAR that is 430 pixels wide, so
			// longer text scrolls inside the field instead of widening it.
			this.edtCROrc1Obs = new GUIObjectString( new GXEdit( 100, "@!", UIFactory.getFont( "Courier New", 0, 9), (int)(90), (int)(121), (int)(430), (int)(21), this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, (int)(90), (int)(121), (int)(430), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3787CROrc1Obs");
			((GXEdit)this.edtCROrc1Obs.getGXComponent()).setAlignment(0);
			this.edtCROrc1Obs.addFocusListener(this);
			this.edtCROrc1Obs.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			this.edtCROrc1Tec = new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), (int)(819), (int)(121), (int)(80), (int)(21), this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, (int)(819), (int)(121), (int)(80), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3799CROrc1Tec");
			((GXEdit)this.edtCROrc1Tec.getGXComponent()).setAlignment(0);
			this.edtCROrc1Tec.addFocusListener(this);
			this.edtCROrc1Tec.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// The checkbox is given its caption and the value "P". It passes Integer.MAX_VALUE
			// where the edits pass a background colour, and uses a larger Arial font than the
			// surrounding Courier fields.
			this.chkavPrevisprz = new GUIObjectString( new GXCheckBox( this.GXPanel1, "Preço a Prazo", "P", ""), this.GXPanel1, (int)(597), (int)(122), (int)(128), (int)(26), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, "AV26PreVisPrz");
			this.chkavPrevisprz.addFocusListener(this);
			this.chkavPrevisprz.addItemListener(this);
			this.chkavPrevisprz.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// This field sits at y 145 in the third header row, beside the "N° OS" label placed at
			// x 458. It uses the same Long wrapper and Z-picture pattern as the client code field.
			this.edtCROrc1Cod = new GUIObjectLong( new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), (int)(500), (int)(145), (int)(80), (int)(21), this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, (int)(500), (int)(145), (int)(80), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3795CROrc1Cod");
			((GXEdit)this.edtCROrc1Cod.getGXComponent()).setAlignment(1);
			this.edtCROrc1Cod.addFocusListener(this);
			this.edtCROrc1Cod.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// Items are added as value and caption pairs. The value is a short integer from 1 to
			// 3, which matches the GUIObjectShort wrapper, and the caption is the text the user
			// sees. Adding a fourth entry would need another addItem with the next short value.
			this.cmbavPretab = new GUIObjectShort( new GXComboBox( this.GXPanel1), this.GXPanel1, (int)(597), (int)(145), (int)(133), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV33PreTab");
			((GXComboBox)this.cmbavPretab.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Preço Tabela 01");
			((GXComboBox)this.cmbavPretab.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Preço Tabela 02");
			((GXComboBox)this.cmbavPretab.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Preço Tabela 03");
			// Like the other combos, this one reports both focus and selection changes to the
			// form.
			this.cmbavPretab.addFocusListener(this);
			this.cmbavPretab.addItemListener(this);
			this.cmbavPretab.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// Built from the panel alone and then given exactly two items, whose stored values are
			// the one-letter codes "S" and "N" with the captions after them.
			this.cmbCROrc1Gar = new GUIObjectString( new GXComboBox( this.GXPanel1), this.GXPanel1, (int)(819), (int)(145), (int)(49), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3788CROrc1Gar");
			((GXComboBox)this.cmbCROrc1Gar.getGXComponent()).addItem("S", "SIM");
			((GXComboBox)this.cmbCROrc1Gar.getGXComponent()).addItem("N", "NÃO");
			this.cmbCROrc1Gar.addFocusListener(this);
			this.cmbCROrc1Gar.addItemListener(this);
			this.cmbCROrc1Gar.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			ttcr19a2 stableSF1 = this;
			ttcr19a2 layout = this;
			// The flow object is built around this form and handed to the grid constructor below,
			// so the grid is bound to this form through it.
			TTCR19A2_flow29 tableSF1_flow = new TTCR19A2_flow29( this ) ;
			// The array has exactly 19 slots and each index from 0 to 18 is filled. Its order is
			// the grid's column order, and the column numbers used with getColumn further down
			// refer to these indexes. Inserting or reordering entries shifts which columns receive
			// those listeners.
			GXColumnDefinition[] aColumnDef = new GXColumnDefinition[19];
			// Grid cells use the same wrapper and GXEdit pattern as the header fields, but with a
			// null parent and a 0,0 position in the wrapper, because the grid places them. The
			// short width (35) repeats the cell width and sets the column width, so the two values
			// change together. Each column also gets a title, title colours and a bold title font.
			aColumnDef[0] = new GXColumnDefinition( new GUIObjectShort( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(35), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, (int)(35), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3827CROrc2Ite"), "Item", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(35), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			aColumnDef[1] = new GXColumnDefinition( new GUIObjectLong( new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(133), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, (int)(133), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3828CROrc2ProC"), "Codigo", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(133), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// This column has a one-digit picture and a Short wrapper. It carries the same "Item"
			// title as column 0, so titles cannot be used to tell columns apart. It is column
			// index 2, one of the four columns that get extra listeners after the grid is built.
			aColumnDef[2] = new GXColumnDefinition( new GUIObjectShort( new GXEdit( 1, "9", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(33), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, (int)(33), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3808CROrc2Aux"), "Item", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(33), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// The product description is a 35-character CHAR cell, 252 pixels wide, which makes it
			// the widest column apart from the two observation columns.
			aColumnDef[3] = new GXColumnDefinition( new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(252), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, (int)(252), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3809CROrc2ProD"), "Descrição do Produto", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(252), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// Quantities use a decimal wrapper and a picture with three decimal places. For
			// example, a value of 12.5 fits the "ZZ,ZZ9.999" picture with five integer positions.
			// This is column index 4, which also gets action and item listeners after the grid is
			// built.
			aColumnDef[4] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 9, "ZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(77), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, (int)(77), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3810CROrc2Qtd"), "Qtd.", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(77), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			aColumnDef[5] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(105), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, (int)(105), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3816CROrc2CusO"), "Custo", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(105), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// This column, 11 ("Total Venda"), 12, 13 and 16 pass false both in the wrapper flag
			// and in the next-to-last column flag, where the other columns pass true. They are the
			// only columns built with that combination.
			aColumnDef[6] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(105), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, (int)(105), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3813CROrc2TotC"), "Total Custo", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(105), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// The percentage columns use short pictures with two decimals. "ZZZ9.99" allows up to
			// 9999.99.
			aColumnDef[7] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(84), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, (int)(84), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3817CROrc2PrcM"), "%  Lucro (13)", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(84), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			aColumnDef[8] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(73), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, (int)(73), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3843CROrc2DscC"), "% Dsc.Cus.", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(73), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			aColumnDef[9] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(91), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, (int)(91), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3811CROrc2PrcD"), "% Dsc", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(91), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			aColumnDef[10] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(105), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, (int)(105), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3814CROrc2Pre1"), "Preço Venda ", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(105), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// The sale total has two decimals, while the price column before it (index 10) has
			// four. A total shown here can therefore display fewer decimal places than the unit
			// price it sits beside.
			aColumnDef[11] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(105), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, (int)(105), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3815CROrc2TotP"), "Total Venda", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(105), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aColumnDef[12] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(105), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, (int)(105), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3820CROrc2VlrD"), "Valor Desc.", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(105), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aColumnDef[13] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(105), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, (int)(105), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3821CROrc2TotD"), "Total Desconto", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(105), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// The salesperson cell is a combo box built with the form and the number 44, following
			// the same constructor pattern as dynCROrc1Sts. No items are added to it in this
			// method.
			aColumnDef[14] = new GXColumnDefinition( new GUIObjectString( new GXComboBox( this.GXPanel1, this, (int)(44)), null, 0, 0, (int)(95), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3837CROrc2Ven"), "Vendedor", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(95), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// This column is 139 pixels wide and has a numbered title, "(12)". The percentage
			// column at index 7 carries "(13)", and the observation column at index 17 carries
			// "(14)".
			aColumnDef[15] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(139), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, (int)(139), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3822CROrc2VlrC"), "Valor da Comissão (12)", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(139), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			aColumnDef[16] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(105), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, (int)(105), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3812CROrc2Pro1"), "Custo", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(105), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// Both observation columns are 60-character VARCHAR cells, 427 pixels wide. Their
			// titles are the only thing that tells the two apart on screen.
			aColumnDef[17] = new GXColumnDefinition( new GUIObjectString( new GXEdit( 60, "@!", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(427), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, (int)(427), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3844CROrc2Obs1"), "Observação (14)", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(427), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			aColumnDef[18] = new GXColumnDefinition( new GUIObjectString( new GXEdit( 60, "@!", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(427), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, (int)(427), (int)(18), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A6525CROrc2Obs2"), "Observação 02", UIFactory.getColor( 8), UIFactory.getColor(15), (short)(427), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// The grid is created inside the addSubfile call and assigned to subSf1 in the same
			// expression. Every line that uses this.subSf1 must therefore come after this one, or
			// it would use a field not yet set. The constructor receives the flow, the column
			// array, the parent panel and numeric layout values.
			stableSF1.addSubfile( layout.subSf1 = new GXSubfileTRN( tableSF1_flow, aColumnDef, 16, 18, this.GXPanel1, (int)(4), (int)(176), (int)(987), (int)(308), 18));
			// The grid as a whole sends action, focus and item events to the form. Sorting is
			// switched on when a column title is clicked.
			this.subSf1.addActionListener( this);
			this.subSf1.addFocusListener(this);
			this.subSf1.setSortOnClick( true) ;
			this.subSf1.addItemListener( this) ;
			// Only columns 2, 4, 5 and 10 get their own action and item listeners. These are the
			// one-digit column, quantity, cost and sale price, whose edits the form hears about
			// cell by cell.
			this.subSf1.getColumn(2).addActionListener( this);
			this.subSf1.getColumn(2).addItemListener( this);
			// Index 4 is the quantity column defined at aColumnDef[4].
			this.subSf1.getColumn(4).addActionListener( this);
			this.subSf1.getColumn(4).addItemListener( this);
			// Index 5 is the cost column defined at aColumnDef[5], not the second column titled
			// "Custo" at index 16.
			this.subSf1.getColumn(5).addActionListener( this);
			this.subSf1.getColumn(5).addItemListener( this);
			// Index 10 is the four-decimal sale price column defined at aColumnDef[10].
			this.subSf1.getColumn(10).addActionListener( this);
			this.subSf1.getColumn(10).addItemListener( this);
			// The totals row starts here with larger Arial 12 fields. Going by position, this
			// field sits right of the "Valor Liquido:" label (x 221) and left of the "F12 - Total"
			// button (x 479).
			this.edtavCrorc1tot2cus = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), (int)(332), (int)(501), (int)(136), (int)(25), this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, (int)(332), (int)(501), (int)(136), (int)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "AV40CROrc1Tot2Cus");
			((GXEdit)this.edtavCrorc1tot2cus.getGXComponent()).setAlignment(1);
			this.edtavCrorc1tot2cus.addFocusListener(this);
			this.edtavCrorc1tot2cus.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// This is the only field given explicit RGB colours, white (255,255,255), and a
			// palette index for its foreground. It is placed right of the "Total Orçamento  :"
			// label at x 695.
			this.edtCROrc1TotP = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), (int)(841), (int)(502), (int)(136), (int)(25), this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, (int)(841), (int)(502), (int)(136), (int)(25), UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 2), UIFactory.getFont( "Arial", 0, 12), false, "A3790CROrc1TotP");
			((GXEdit)this.edtCROrc1TotP.getGXComponent()).setAlignment(1);
			this.edtCROrc1TotP.addFocusListener(this);
			this.edtCROrc1TotP.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// From here down, many display fields pass Integer.MAX_VALUE where editable inputs
			// pass a background colour, and they use an inner flag of 0 where inputs use 2.
			this.edtCROrc1VlrL = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), (int)(106), (int)(505), (int)(79), (int)(16), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, (int)(106), (int)(505), (int)(79), (int)(16), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3806CROrc1VlrL");
			((GXEdit)this.edtCROrc1VlrL.getGXComponent()).setAlignment(1);
			this.edtCROrc1VlrL.addFocusListener(this);
			this.edtCROrc1VlrL.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// Going by position, this field is followed on the same line by the "%" label at x 192
			// and the red note at x 207.
			this.edtCROrc1Mrg1 = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), (int)(138), (int)(532), (int)(55), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, (int)(138), (int)(532), (int)(55), (int)(17), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3807CROrc1Mrg1");
			((GXEdit)this.edtCROrc1Mrg1.getGXComponent()).setAlignment(1);
			this.edtCROrc1Mrg1.addFocusListener(this);
			this.edtCROrc1Mrg1.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			this.edtavCrorc2cusorgaux = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), (int)(874), (int)(558), (int)(108), (int)(21), this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, (int)(874), (int)(558), (int)(108), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV48CROrc2CusOrgAux");
			((GXEdit)this.edtavCrorc2cusorgaux.getGXComponent()).setAlignment(1);
			this.edtavCrorc2cusorgaux.addFocusListener(this);
			this.edtavCrorc2cusorgaux.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// Three fixed items with one-character or blank codes. The captions describe the
			// choices between price tables 1, 2 and 3.
			this.cmbCMFilUsaTa = new GUIObjectString( new GXComboBox( this.GXPanel1), this.GXPanel1, (int)(208), (int)(575), (int)(322), (int)(21), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A692CMFilUsaTa");
			((GXComboBox)this.cmbCMFilUsaTa.getGXComponent()).addItem("S", "Usar Tabela Preço 1,2,3");
			((GXComboBox)this.cmbCMFilUsaTa.getGXComponent()).addItem("", "NÃO Usar Tabela Preço 1,2,3  (RECOMENDADO)");
			((GXComboBox)this.cmbCMFilUsaTa.getGXComponent()).addItem("L", "Usar Tabela Preço 1,2,3 Com Limite Qtd");
			this.cmbCMFilUsaTa.addFocusListener(this);
			this.cmbCMFilUsaTa.addItemListener(this);
			this.cmbCMFilUsaTa.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// Drawn at x 11 near the bottom left. It uses the MAX_VALUE background of the display
			// fields.
			this.edtavCrorc2cusorg = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), (int)(11), (int)(578), (int)(104), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, (int)(11), (int)(578), (int)(104), (int)(17), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV39CROrc2CusOrg");
			((GXEdit)this.edtavCrorc2cusorg.getGXComponent()).setAlignment(1);
			this.edtavCrorc2cusorg.addFocusListener(this);
			this.edtavCrorc2cusorg.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// A date with the two-digit-year picture "99/99/99", placed after the "Última Venda :"
			// label at x 670.
			this.edtavCrmovdta = new GeneXus.Windows.GUIObjectDatetime( new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 1, 9), (int)(759), (int)(582), (int)(54), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.DATE, false, true), this.GXPanel1, (int)(759), (int)(582), (int)(54), (int)(17), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 9), false, "AV29CRMOVDTA");
			((GXEdit)this.edtavCrmovdta.getGXComponent()).setAlignment(0);
			this.edtavCrmovdta.addFocusListener(this);
			this.edtavCrmovdta.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// Four decimal places, matching the sale price column of the grid. It sits between the
			// "Última Venda :" label and the "(07)" label at x 964.
			this.edtavCrmov4vlratovda = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 1, 9), (int)(853), (int)(582), (int)(104), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, (int)(853), (int)(582), (int)(104), (int)(17), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 9), false, "AV28CRMOV4VLRATOVDA");
			((GXEdit)this.edtavCrmov4vlratovda.getGXComponent()).setAlignment(1);
			this.edtavCrmov4vlratovda.addFocusListener(this);
			this.edtavCrmov4vlratovda.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// The footer fields from y 611 share the grey background 224,224,224. The company and
			// branch fields use their own foreground RGB values: dark blue for this one and dark
			// green for edtavFilcod.
			this.edtavEc = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), (int)(58), (int)(611), (int)(27), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, (int)(58), (int)(611), (int)(27), (int)(17), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
			((GXEdit)this.edtavEc.getGXComponent()).setAlignment(0);
			this.edtavEc.addFocusListener(this);
			this.edtavEc.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// A three-digit short with the "ZZ9" picture. A value like 5 shows padded with spaces,
			// not zeros.
			this.edtavFilcod = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), (int)(136), (int)(611), (int)(39), (int)(16), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, (int)(136), (int)(611), (int)(39), (int)(16), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)this.edtavFilcod.getGXComponent()).setAlignment(0);
			this.edtavFilcod.addFocusListener(this);
			this.edtavFilcod.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			this.edtavUsunom = new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), (int)(256), (int)(611), (int)(76), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, (int)(256), (int)(611), (int)(76), (int)(17), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)this.edtavUsunom.getGXComponent()).setAlignment(0);
			this.edtavUsunom.addFocusListener(this);
			this.edtavUsunom.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// A single-digit field only 13 pixels wide, holding one numeric character.
			this.edtavV1 = new GUIObjectShort( new GXEdit( 1, "9", UIFactory.getFont( "Courier New", 0, 9), (int)(348), (int)(611), (int)(13), (int)(17), this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, (int)(348), (int)(611), (int)(13), (int)(17), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
			((GXEdit)this.edtavV1.getGXComponent()).setAlignment(1);
			this.edtavV1.addFocusListener(this);
			this.edtavV1.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// The field is declared with length 129 but is only 88 pixels wide, so long program
			// names are clipped on screen.
			this.edtavPgmname = new GUIObjectString( new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), (int)(905), (int)(611), (int)(88), (int)(16), this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), this.GXPanel1, (int)(905), (int)(611), (int)(88), (int)(16), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV67Pgmname");
			((GXEdit)this.edtavPgmname.getGXComponent()).setAlignment(0);
			this.edtavPgmname.addFocusListener(this);
			this.edtavPgmname.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// The date field is tagged "Gx_date", not one of the A- or AV-prefixed names used by
			// the other fields.
			this.edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), (int)(492), (int)(612), (int)(48), (int)(16), this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true), this.GXPanel1, (int)(492), (int)(612), (int)(48), (int)(16), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)this.edtavToday.getGXComponent()).setAlignment(0);
			this.edtavToday.addFocusListener(this);
			this.edtavToday.getGXComponent().setHelpId("HLP_TTCR19A2.htm");
			// The button image comes from an identifier resolved through the current theme, so the
			// picture changes with the theme. Only the tooltip text, not the image, is set
			// directly.
			this.bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), (int)(933), (int)(12), (int)(64), (int)(35));
			this.bttBtn_cance1.setTooltip("Fechar");
			this.bttBtn_cance1.addActionListener(this);
			// Buttons set to not fire events are this one, help1 and Buttonelement 8, 6, 5, 7, 3
			// and 1. The enter, delete, Buttonelement4 and Buttonelement2 buttons keep the
			// default.
			this.bttBtn_cance1.setFiresEvents( false) ;
			this.bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), (int)(583), (int)(13), (int)(33), (int)(33));
			this.bttBtn_enter1.setTooltip("S");
			this.bttBtn_enter1.addActionListener(this);
			// The delete button is 93 pixels wide, wider than the other image buttons in the
			// header.
			this.bttBtn_delete = UIFactory.getGXButton( this.GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), (int)(702), (int)(13), (int)(93), (int)(32));
			this.bttBtn_delete.setTooltip("Eliminar");
			this.bttBtn_delete.addActionListener(this);
			this.bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), (int)(895), (int)(13), (int)(32), (int)(32));
			this.bttBtn_help1.setTooltip("Ações");
			this.bttBtn_help1.addActionListener(this);
			this.bttBtn_help1.setFiresEvents( false) ;
			// Text buttons pass their caption and a font instead of an image path. The caption and
			// tooltip repeat the same function-key text.
			this.bttButtonelement8 = UIFactory.getGXButton( this.GXPanel1, "Consulta Veiculo - F4", (int)(163), (int)(66), (int)(110), (int)(21), UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement8.setTooltip("Consulta Veiculo - F4");
			this.bttButtonelement8.addActionListener(this);
			this.bttButtonelement8.setFiresEvents( false) ;
			// This button and the "F2 - Consultar" button below it share x 597 and a width of 88,
			// stacked at y 66 and y 92.
			this.bttButtonelement6 = UIFactory.getGXButton( this.GXPanel1, "F3 - Histórico", (int)(597), (int)(66), (int)(88), (int)(21), UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement6.setTooltip("F3 - Histórico");
			this.bttButtonelement6.addActionListener(this);
			this.bttButtonelement6.setFiresEvents( false) ;
			this.bttButtonelement5 = UIFactory.getGXButton( this.GXPanel1, "F2 - Consultar", (int)(597), (int)(92), (int)(88), (int)(22), UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement5.setTooltip("F2 - Consultar");
			this.bttButtonelement5.addActionListener(this);
			this.bttButtonelement5.setFiresEvents( false) ;
			// Placed in the totals row at y 502, between the net value field and the total field.
			this.bttButtonelement7 = UIFactory.getGXButton( this.GXPanel1, "F12 - Total", (int)(479), (int)(502), (int)(88), (int)(27), UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement7.setTooltip("F12 - Total");
			this.bttButtonelement7.addActionListener(this);
			this.bttButtonelement7.setFiresEvents( false) ;
			// Four 5 by 5 pixel buttons at y 617 carry captions with "&". The ampersand makes the
			// next letter the access key of the button under the usual Windows convention, and
			// their size makes them almost invisible.
			this.bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1, "&D", (int)(389), (int)(617), (int)(5), (int)(5), UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement4.setTooltip("D");
			this.bttButtonelement4.addActionListener(this);
			// Buttonelement3 and Buttonelement1 turn off event firing, while Buttonelement4 and
			// Buttonelement2 keep it. Among these four buttons, only the D and S ones keep the
			// default.
			this.bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1, "&X", (int)(402), (int)(617), (int)(5), (int)(5), UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement3.setTooltip("X");
			this.bttButtonelement3.addActionListener(this);
			this.bttButtonelement3.setFiresEvents( false) ;
			this.bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1, "&S", (int)(412), (int)(617), (int)(5), (int)(5), UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement2.setTooltip("S");
			this.bttButtonelement2.addActionListener(this);
			this.bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1, "&A", (int)(423), (int)(617), (int)(5), (int)(5), UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttButtonelement1.setTooltip("A");
			this.bttButtonelement1.addActionListener(this);
			this.bttButtonelement1.setFiresEvents( false) ;
			// The image is created with an empty name, at the panel's top-left corner inside the
			// header band.
			this.imgavLogotipo = UIFactory.getGXImage( this.GXPanel1, "", (int)(4), (int)(0), (int)(140), (int)(56));
			// Labels are placed by the last four values, x, y, width and height, and hold no
			// reference to any field. Moving a field does not move its label. For example, "Placa"
			// at x 54 sits just left of the plate field at x 90.
			this.lblLabelelement11 = UIFactory.getLabel(this.GXPanel1, "Placa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 54, 70, 32, 13);
			this.lblLabelelement12 = UIFactory.getLabel(this.GXPanel1, "Veículo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 284, 70, 44, 13);
			this.lblC05b3 = UIFactory.getLabel(this.GXPanel1, "KM", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 794, 70, 18, 13);
			this.lblLabelelement8 = UIFactory.getLabel(this.GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 47, 97, 39, 13);
			this.lblC05b1 = UIFactory.getLabel(this.GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 776, 97, 36, 13);
			this.lblC10 = UIFactory.getLabel(this.GXPanel1, "Técnico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 766, 123, 46, 13);
			this.lblLabelelement7 = UIFactory.getLabel(this.GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 18, 125, 68, 13);
			this.lblC11 = UIFactory.getLabel(this.GXPanel1, "N° OS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 458, 149, 35, 13);
			this.lblC05b2 = UIFactory.getLabel(this.GXPanel1, "Garantia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 764, 149, 48, 13);
			// Blue Arial 12 captions set the two totals apart from the smaller black field labels.
			this.lblLabelelement13 = UIFactory.getLabel(this.GXPanel1, "Valor Liquido:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 221, 504, 107, 19);
			this.lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "Total Orçamento  :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 695, 505, 139, 19);
			this.lblLabelelement14 = UIFactory.getLabel(this.GXPanel1, "%", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 192, 534, 9, 13);
			// These two red labels describe the pricing rule in text only. They are static
			// captions and are not tied to any grid column.
			this.lblLabelelement9 = UIFactory.getLabel(this.GXPanel1, "( Observação ) - Caso Coloque o % da Margem de Lucro o Preço de Venda é Formado :  Custo X Margem de Lucro.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 536, 653, 13);
			this.lblLabelelement10 = UIFactory.getLabel(this.GXPanel1, "se % Margem de Lucro = 0 , o Preço de Venda é o Preço de Venda Atual do Estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 306, 553, 482, 13);
			this.lblC07a = UIFactory.getLabel(this.GXPanel1, "Última Venda :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 670, 584, 83, 13);
			this.lblC07b = UIFactory.getLabel(this.GXPanel1, "(07)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 964, 584, 22, 13);
			this.lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			this.lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			this.lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			this.lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			this.lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Going by the same x, y, width, height order, this rectangle spans y 498 to 531 and
			// frames the totals row.
			this.rctRectelement3 = UIFactory.getGXRectangle( this.GXPanel1, (int)(1), (int)(210), (int)(498), (int)(775), (int)(33), UIFactory.getColor( 0), UIFactory.getColor( 8), (int)(1));
			// This rectangle spans the full width at y 607 with height 25 and holds the footer
			// fields at y 611 and the small buttons at y 617.
			this.rctRectelement2 = UIFactory.getGXRectangle( this.GXPanel1, (int)(2), (int)(2), (int)(607), (int)(998), (int)(25), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), (int)(1));
			// This rectangle starts at y 0 with height 59 and covers the header strip that holds
			// the image and the header buttons.
			this.rctRectelement1 = UIFactory.getGXRectangle( this.GXPanel1, (int)(2), (int)(2), (int)(0), (int)(998), (int)(59), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), (int)(1));
			// The array lists which controls the focus manager handles, and in what order. It
			// contains every data field, the grid and the buttons, in creation order, except the
			// cancel button, which is moved to the end. Labels, the image and the rectangles are
			// left out. A new input is not handled by the manager unless it is added here, and it
			// must be created before this line.
			this.focusManager.setControlList(new IFocusableControl [] {this.edtCROrcDtaHo, this.edtavCmempnomfa, this.edtCROrc1Plc, this.edtCROrc1Vei, this.edtCROrc1KM, this.edtCROrc1CliC, this.edtCROrc1Cli, this.dynCROrc1Sts, this.edtCROrc1Obs, this.edtCROrc1Tec, this.chkavPrevisprz, this.edtCROrc1Cod, this.cmbavPretab, this.cmbCROrc1Gar, this.subSf1, this.edtavCrorc1tot2cus, this.edtCROrc1TotP, this.edtCROrc1VlrL, this.edtCROrc1Mrg1, this.edtavCrorc2cusorgaux, this.cmbCMFilUsaTa, this.edtavCrorc2cusorg, this.edtavCrmovdta, this.edtavCrmov4vlratovda, this.edtavEc, this.edtavFilcod, this.edtavUsunom, this.edtavV1, this.edtavPgmname, this.edtavToday, this.bttBtn_enter1, this.bttBtn_delete, this.bttBtn_help1, this.bttButtonelement8, this.bttButtonelement6, this.bttButtonelement5, this.bttButtonelement7, this.bttButtonelement4, this.bttButtonelement3, this.bttButtonelement2, this.bttButtonelement1, this.bttBtn_cance1});
		}
	}

}

/*
 * Builds the window of the ttcr19a9 transaction: screen() fills one 1000 by 632 panel, from top to
 * bottom, with a header band, the record's fields from y 62 to 268, a 35-column grid from y 277 to
 * 447, a totals strip, two button rows at y 555 and 580, and a status strip from y 607. Each input
 * is a GXEdit, GXComboBox or GXCheckBox wrapped in a typed GUIObject that repeats its geometry and
 * carries a name string, and each registers this form as focus listener. The grid's rows come
 * through a TTCR19A9_flow29 built on this form. The method ends by handing the focus manager 46
 * controls, the grid and 20 buttons, in order.
 */
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ttcr19a9 : GXTransaction
	{
		/// <summary>
		/// Creates and wires controls and sets no data values. Order matters in two places. The
		/// column-13 combo items can only be added after addSubfile has stored subSf1.
		/// focusManager.setControlList must come last because it reads every control field assigned
		/// above, so a field assigned after it would still be null in that array.
		/// </summary>
		public override void screen( )
		{
			// All coordinates below are in this panel's pixels, and every control fits inside it.
			// The widest reach is the status-strip rectangle, at 2 + 998 = 1000 across and 607 +
			// 25 = 632 down, which matches the panel's width and height exactly.
			GXPanel1 = new GXPanel(this, 0, 0, 1000, 632 );
            // Background and foreground go to the form object itself, while every control below
            // receives its own colors in its constructor.
            this.setIBackground(UIFactory.getColor(11)) ;
            this.setIForeground(UIFactory.getColor(8)) ;
			// Sets 96 by 96 pixels per inch on the panel and then refreshes its frame, both before
			// any control is placed on it.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Every edit field below follows this pattern. A GXEdit holds the length, picture,
			// font and position, and a typed GUIObject wrapper (here GUIObjectDatetime) repeats
			// the same x, y, width and height (75, 62, 143, 21) together with colors and a name
			// string. The code always passes identical numbers to both, so keep them identical
			// when moving a control. The wrapper is then cast back through getGXComponent to set
			// alignment, registers the form as focus listener and receives the shared help id.
			// This date-time field passes length 10 with a 19-character picture.
			edtCROrcDtaHo = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9),  75, 62, 143, 21, GXPanel1, false,  2, GXTypeConstants.DATETIME,  false, true), GXPanel1,  75, 62, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false,  "A3566CROrcDtaHo" );
			((GXEdit)((GUIObject)edtCROrcDtaHo).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrcDtaHo).addFocusListener(this);
			((GUIObject)edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Sits in the top band at y 16, above the record fields. It has a larger Arial font
			// (size 16), the grey 224,224,224 background that the status-strip fields also use,
			// and the only alignment value of 2 in this method. Its length of 40 matches the other
			// "@!" VARCHAR name fields, such as edtCROrc1Cli.
			edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16),  157, 16, 360, 27, GXPanel1, false,  2, GXTypeConstants.VARCHAR,  false, true), GXPanel1,  157, 16, 360, 27,  UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16),  false,  "AV24CMEmpNomFa" );
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Date field with picture "99/99/9999". Date edits here pass 8 as length whether the
			// picture has 10 characters, as here, or 8, as in edtavCrmovdta and edtavToday. For
			// dates, then, the length is not derived from the picture.
			edtCROrc1DtaP = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9),  368, 62, 88, 21, GXPanel1, false,  2, GXTypeConstants.DATE,  false, true), GXPanel1,  368, 62, 88, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A5411CROrc1DtaP" );
			((GXEdit)((GUIObject)edtCROrc1DtaP).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc1DtaP).addFocusListener(this);
			((GUIObject)edtCROrc1DtaP).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// For numeric edits, the first argument equals the number of digit positions in the
			// picture, plus one when there is a decimal point, with commas not counted. Here "ZZ9"
			// has three digit positions and no point, so the length is 3 and the largest value the
			// picture can show is 999. The same count holds for every numeric edit and numeric
			// grid column in this method.
			edtCROrc1DiaP = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9),  749, 62, 31, 21, GXPanel1, false,  2, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  749, 62, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A5442CROrc1DiaP" );
			((GXEdit)((GUIObject)edtCROrc1DiaP).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1DiaP).addFocusListener(this);
			((GUIObject)edtCROrc1DiaP).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Fourteen digit positions give length 14. It uses GUIObjectLong, as do the other two
			// wide integer fields, edtCROrc1Cod (10 digits) and grid column 1 (18 digits). Integer
			// fields of four digits or fewer use GUIObjectShort.
			edtCROrc1CliC = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9),  883, 62, 108, 21, GXPanel1, false,  2, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  883, 62, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false,  "A3785CROrc1CliC" );
			((GXEdit)((GUIObject)edtCROrc1CliC).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1CliC).addFocusListener(this);
			((GUIObject)edtCROrc1CliC).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Its row at y 87 also carries the bttBtcli button at x 368, just past this field's
			// right edge at 75 + 290 = 365.
			edtCROrc1Cli = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9),  75, 87, 290, 21, GXPanel1, false,  2, GXTypeConstants.VARCHAR,  false, true), GXPanel1,  75, 87, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A3783CROrc1Cli" );
			((GXEdit)((GUIObject)edtCROrc1Cli).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc1Cli).addFocusListener(this);
			((GUIObject)edtCROrc1Cli).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Picture "ZZ9.99" has three integer and two decimal positions, so 5 digits plus 1 for
			// the point give the length of 6. It is wrapped in GUIObjectDecimal2, which every
			// field with a decimal picture in this method uses.
			edtCROrc1IndA = new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9),  836, 98, 110, 20, GXPanel1, false,  2, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  836, 98, 110, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A3791CROrc1IndA" );
			((GXEdit)((GUIObject)edtCROrc1IndA).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1IndA).addFocusListener(this);
			((GUIObject)edtCROrc1IndA).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Single-digit field ("9", length 1) on the row at y 113. Together with cmbavPretab to
			// its left, it lies inside the rctLabel1 rectangle, which spans x 492 to 664 and y 103
			// to 146.
			edtCROrc1TabP = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9),  640, 113, 17, 21, GXPanel1, false,  2, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  640, 113, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false,  "A3784CROrc1TabP" );
			((GXEdit)((GUIObject)edtCROrc1TabP).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1TabP).addFocusListener(this);
			((GUIObject)edtCROrc1TabP).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Combo whose four items pass (short) codes 1 to 4, matching its GUIObjectShort
			// wrapper, each paired with a "Preço Tabela 0n" caption. Besides the focus listener it
			// registers the form as item listener, as every combo and check box in this method
			// does.
			cmbavPretab = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1,  498, 114, 133, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false,  "AV91PreTab" );
			((GXComboBox)((GUIObject)cmbavPretab).getGXComponent()).addItem(((short)(1)), "Preço Tabela 01");
			((GXComboBox)((GUIObject)cmbavPretab).getGXComponent()).addItem(((short)(2)), "Preço Tabela 02");
			((GXComboBox)((GUIObject)cmbavPretab).getGXComponent()).addItem(((short)(3)), "Preço Tabela 03");
			((GXComboBox)((GUIObject)cmbavPretab).getGXComponent()).addItem(((short)(4)), "Preço Tabela 04");
			((GUIObject)cmbavPretab).addFocusListener(this);
			((GUIObject)cmbavPretab).addItemListener(this);
			((GUIObject)cmbavPretab).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Picture "ZZZ,ZZZ,ZZ9.99" is 14 characters long but the length is 12: 9 integer and 2
			// decimal digit positions plus 1 for the point, with the two commas not counted. Among
			// the fields from y 62 to 268, only this one passes true in the GXEdit's
			// second-to-last flag.
			edtCROrc1CotD = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9),  836, 121, 110, 21, GXPanel1, false,  2, GXTypeConstants.NUMERIC,  true, true), GXPanel1,  836, 121, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A3786CROrc1CotD" );
			((GXEdit)((GUIObject)edtCROrc1CotD).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1CotD).addFocusListener(this);
			((GUIObject)edtCROrc1CotD).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Uses the same seven-character picture and length as the totals-strip margin fields
			// edtCROrc1Mrg1 and edtCROrc1Mrg2 and as grid column 20: 6 digit positions plus the
			// point give 7.
			edtCROrc1PrcM = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9),  836, 147, 110, 20, GXPanel1, false,  2, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  836, 147, 110, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A3792CROrc1PrcM" );
			((GXEdit)((GUIObject)edtCROrc1PrcM).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1PrcM).addFocusListener(this);
			((GUIObject)edtCROrc1PrcM).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// At length 100, this is the longest header field, and it is the only edit between y
			// 62 and 268 drawn in Arial rather than Courier New. bttBtnobs ("+ Observações") sits
			// just to its right at x 390, past its right edge at 76 + 310 = 386.
			edtCROrc1Obs = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 9),  76, 153, 310, 21, GXPanel1, false,  2, GXTypeConstants.VARCHAR,  false, true), GXPanel1,  76, 153, 310, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9),  true,  "A3787CROrc1Obs" );
			((GXEdit)((GUIObject)edtCROrc1Obs).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc1Obs).addFocusListener(this);
			((GUIObject)edtCROrc1Obs).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// This combo's constructor also takes the form and the value 132, and, unlike the cmb
			// combos in this method, it receives no items here. Its wrapper is GUIObjectString,
			// and its right edge at 836 + 155 = 991 lines up with the other right-column fields.
			dynCROrc1Sts = new GUIObjectString( new GXComboBox(GXPanel1, this,132), GXPanel1,  836, 170, 155, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9),  true,  "A3794CROrc1Sts" );
			((GUIObject)dynCROrc1Sts).addFocusListener(this);
			((GUIObject)dynCROrc1Sts).addItemListener(this);
			((GUIObject)dynCROrc1Sts).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Check box built with the strings "S" and "N" and a GUIObjectString wrapper. Where
			// edits pass a getColor background, it passes int.MaxValue, as do the other two check
			// boxes, every label and nine of the totals-strip fields.
			chkavCalcpremrg = new GUIObjectString( new GXCheckBox(GXPanel1, "Calcular Preço Pela Margem (24)", "S", "N"), GXPanel1,  523, 171, 208, 21,  int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Arial", 1, 9),  true, "AV12CalcPreMrg" );
			((GUIObject)chkavCalcpremrg).addFocusListener(this);
			((GUIObject)chkavCalcpremrg).addItemListener(this);
			((GUIObject)chkavCalcpremrg).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// CHAR field of length 10, as are edtCROrc1Ven2, edtCROrc1Tec and edtavUsunom. Its
			// hint label lblC13b ("F8 - (13)") sits at x 162, between this field's right edge (76
			// + 80 = 156) and the lblC14a label.
			edtCROrc1Ven = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9),  76, 189, 80, 21, GXPanel1, false,  2, GXTypeConstants.CHAR,  false, true), GXPanel1,  76, 189, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false,  "A3803CROrc1Ven" );
			((GXEdit)((GUIObject)edtCROrc1Ven).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc1Ven).addFocusListener(this);
			((GUIObject)edtCROrc1Ven).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Second length-10 CHAR field on the y 189 row, placed at x 257 after lblC14a at x
			// 218. Its hint label lblC14b ("F6 - (14)") is at x 342, just past its right edge at
			// 257 + 80 = 337.
			edtCROrc1Ven2 = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9),  257, 189, 80, 21, GXPanel1, false,  2, GXTypeConstants.CHAR,  false, true), GXPanel1,  257, 189, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false,  "A3804CROrc1Ven2" );
			((GXEdit)((GUIObject)edtCROrc1Ven2).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc1Ven2).addFocusListener(this);
			((GUIObject)edtCROrc1Ven2).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Check box with the same "S"/"N" strings as chkavCalcpremrg, but drawn larger (Arial
			// size 12 instead of 9) and with foreground getColor(1) instead of getColor(8).
			chkavMaoobr = new GUIObjectString( new GXCheckBox(GXPanel1, "Mão de Obra", "S", "N"), GXPanel1,  523, 191, 117, 26,  int.MaxValue, UIFactory.getColor(1),  UIFactory.getFont( "Arial", 1, 12),  true, "AV80MaoObr" );
			((GUIObject)chkavMaoobr).addFocusListener(this);
			((GUIObject)chkavMaoobr).addItemListener(this);
			((GUIObject)chkavMaoobr).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Two string codes: "S" paired with "SIM" and "N" with "NÃO".
			cmbCROrc1Gar = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1,  836, 196, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A3788CROrc1Gar" );
			((GXComboBox)((GUIObject)cmbCROrc1Gar).getGXComponent()).addItem("S", "SIM");
			((GXComboBox)((GUIObject)cmbCROrc1Gar).getGXComponent()).addItem("N", "NÃO");
			((GUIObject)cmbCROrc1Gar).addFocusListener(this);
			((GUIObject)cmbCROrc1Gar).addItemListener(this);
			((GUIObject)cmbCROrc1Gar).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Three-character CHAR field whose right edge, 960 + 31 = 991, is shared by
			// edtCROrc1CliC, dynCROrc1Sts, cmbCROrc1Tip, edtCROrc1Ite and edtCROrc1TotD.
			edtCROrc1CM1 = new GUIObjectString( new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9),  960, 198, 31, 21, GXPanel1, false,  2, GXTypeConstants.CHAR,  false, true), GXPanel1,  960, 198, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false,  "A3805CROrc1CM1" );
			((GXEdit)((GUIObject)edtCROrc1CM1).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc1CM1).addFocusListener(this);
			((GUIObject)edtCROrc1CM1).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Unlike the other two check boxes, it is built with "P" and a blank string instead of
			// "S" and "N". It also passes false in the flag just before its name string, where
			// they pass true.
			chkavPrevisprz = new GUIObjectString( new GXCheckBox(GXPanel1, "Preço a Prazo (20)", "P", ""), GXPanel1,  523, 214, 160, 26,  int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Arial", 1, 12),  false, "AV93PreVisPrz" );
			((GUIObject)chkavPrevisprz).addFocusListener(this);
			((GUIObject)chkavPrevisprz).addItemListener(this);
			((GUIObject)chkavPrevisprz).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Sixty-character VARCHAR field. Its hint label lblC09a ("(09)") is at x 410, just
			// past 76 + 330 = 406.
			edtCROrc1Eqp = new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9),  76, 219, 330, 20, GXPanel1, false,  2, GXTypeConstants.VARCHAR,  false, true), GXPanel1,  76, 219, 330, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A3798CROrc1Eqp" );
			((GXEdit)((GUIObject)edtCROrc1Eqp).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc1Eqp).addFocusListener(this);
			((GUIObject)edtCROrc1Eqp).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// The six codes are blank, "M", "S", "L", "V" and "R", each paired with the caption
			// beside it. A new type needs a code not already in this list.
			cmbCROrc1Tip = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1,  837, 221, 154, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A3802CROrc1Tip" );
			((GXComboBox)((GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("", "Orçamento");
			((GXComboBox)((GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("M", "Mão de Obra");
			((GXComboBox)((GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("S", "Saida Obra");
			((GXComboBox)((GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("L", "Lista de Presentes");
			((GXComboBox)((GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("V", "Vasilhame");
			((GXComboBox)((GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("R", "Venda Rapida");
			((GUIObject)cmbCROrc1Tip).addFocusListener(this);
			((GUIObject)cmbCROrc1Tip).addItemListener(this);
			((GUIObject)cmbCROrc1Tip).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Starts the last header row at y 247, which holds edtCROrc1Tec, edtCROrc1Cod,
			// edtCROrc1Tel, edtCROrc1End and edtCROrc1Ite from left to right, each preceded by its
			// label at y 251.
			edtCROrc1Tec = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9),  76, 247, 80, 21, GXPanel1, false,  2, GXTypeConstants.CHAR,  false, true), GXPanel1,  76, 247, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A3799CROrc1Tec" );
			((GXEdit)((GUIObject)edtCROrc1Tec).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc1Tec).addFocusListener(this);
			((GUIObject)edtCROrc1Tec).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Ten-digit integer ("ZZZZZZZZZ9", length 10) in a GUIObjectLong, labeled "N° OS" by
			// lblC12 at x 218.
			edtCROrc1Cod = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9),  265, 247, 80, 21, GXPanel1, false,  2, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  265, 247, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A3795CROrc1Cod" );
			((GXEdit)((GUIObject)edtCROrc1Cod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1Cod).addFocusListener(this);
			((GUIObject)edtCROrc1Cod).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Twenty-character CHAR field without the "@!" picture used by the character fields
			// around it. It is labeled "Telefone:" by lblC13 at x 352.
			edtCROrc1Tel = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9),  410, 247, 115, 20, GXPanel1, false,  2, GXTypeConstants.CHAR,  false, true), GXPanel1,  410, 247, 115, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A3975CROrc1Tel" );
			((GXEdit)((GUIObject)edtCROrc1Tel).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc1Tel).addFocusListener(this);
			((GUIObject)edtCROrc1Tel).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// VARCHAR 40 field labeled "Endereço:" by lblC11. It ends at 597 + 290 = 887, just
			// before the "(11)" hint at x 894.
			edtCROrc1End = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9),  597, 247, 290, 21, GXPanel1, false,  2, GXTypeConstants.VARCHAR,  false, true), GXPanel1,  597, 247, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "A3800CROrc1End" );
			((GXEdit)((GUIObject)edtCROrc1End).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc1End).addFocusListener(this);
			((GUIObject)edtCROrc1End).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Four-digit short field ("ZZZ9") that closes the header. The grid starts at y 277,
			// nine pixels below this row's bottom edge at 247 + 21 = 268.
			edtCROrc1Ite = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9),  953, 247, 38, 21, GXPanel1, false,  2, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  953, 247, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false,  "A3801CROrc1Ite" );
			((GXEdit)((GUIObject)edtCROrc1Ite).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1Ite).addFocusListener(this);
			((GUIObject)edtCROrc1Ite).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Local alias of the form, used only for the addSubfile call below.
			ttcr19a9 layout = this;
			// Row source for the grid: a TTCR19A9_flow29 built around this form and handed to
			// GXSubfileTRN together with the column definitions.
			GXSubfileFlow subfileFlow = new TTCR19A9_flow29(this);
			// Holds 35 column definitions, indexes 0 to 34. After the grid is built, getColumn(n)
			// reaches columns by these same indexes (2, 3, 5, 6, 7, 12, 13, 20, 27 and 29), so
			// inserting or reordering a column means shifting those numbers too.
			GXColumnDefinition[] columnDefArray = new GXColumnDefinition[35];
			// Column pattern: a typed GUIObject with no panel (null) at position 0,0 wraps a
			// GXEdit, followed by the header text, header colors, header width, header font and
			// two flags. In every column the header width equals the wrapper's width (here 32),
			// and the GXEdit is 17 high while the wrapper is 16, the same 16 passed as the grid's
			// last argument.
			columnDefArray[0] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 1, 8),  10, 10, 32, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, false), null,  0, 0, 32, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3827CROrc2Ite" ),  "Item",  UIFactory.getColor(8), UIFactory.getColor(15),32,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[1] = new GXColumnDefinition( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 8),  10, 10, 93, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, false), null,  0, 0, 93, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3828CROrc2ProC" ),  "Codigo",  UIFactory.getColor(8), UIFactory.getColor(15),93,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[2] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Arial", 1, 8),  10, 10, 37, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, false), null,  0, 0, 37, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3808CROrc2Aux" ),  "Item",  UIFactory.getColor(8), UIFactory.getColor(15),37,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// Column 3 is a 35-character CHAR description and column 4 a 120-character VARCHAR
			// one. Of the two, only column 3 registers its own listeners once the grid exists.
			columnDefArray[3] = new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 8),  10, 10, 345, 17, GXPanel1, false,  0, GXTypeConstants.CHAR,  false, false), null,  0, 0, 345, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3809CROrc2ProD" ),  "Descrição do Produto",  UIFactory.getColor(8), UIFactory.getColor(15),345,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[4] = new GXColumnDefinition( new GUIObjectString( new GXEdit(120, "@!", UIFactory.getFont( "Arial", 1, 8),  10, 10, 392, 17, GXPanel1, false,  0, GXTypeConstants.VARCHAR,  false, false), null,  0, 0, 392, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A7323CROrc2DesC" ),  "Descrição Completa do Produto",  UIFactory.getColor(8), UIFactory.getColor(15),392,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// Quantity column: "ZZ,ZZ9.999" has 5 integer and 3 decimal positions, so 8 + 1 = 9
			// gives its length. It is one of the columns that register action and item listeners.
			columnDefArray[5] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 54, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 54, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3810CROrc2Qtd" ),  "Qtd.",  UIFactory.getColor(8), UIFactory.getColor(15),54,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[6] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 8),  10, 10, 47, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, false), null,  0, 0, 47, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3811CROrc2PrcD" ),  "% Dsc",  UIFactory.getColor(8), UIFactory.getColor(15),47,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[7] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 104, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 104, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3814CROrc2Pre1" ),  "Preço Venda ",  UIFactory.getColor(8), UIFactory.getColor(15),104,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// Column 8 is the first column that passes false both in the wrapper's flag before its
			// name and in the definition's first flag. The same pair of false values appears in
			// columns 9, 10, 17, 18, 19, 21, 26 and 30 to 34, and every other column passes true
			// in both.
			columnDefArray[8] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8),  10, 10, 82, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 82, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A3815CROrc2TotP" ),  "Total Venda",  UIFactory.getColor(8), UIFactory.getColor(15),82,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefArray[9] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 114, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 114, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A3820CROrc2VlrD" ),  "Valor do Desconto",  UIFactory.getColor(8), UIFactory.getColor(15),114,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefArray[10] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 114, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 114, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A3821CROrc2TotD" ),  "Total do Desconto",  UIFactory.getColor(8), UIFactory.getColor(15),114,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefArray[11] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 65, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, false), null,  0, 0, 65, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3974CROrc2QtdC" ),  "Qt.Peça",  UIFactory.getColor(8), UIFactory.getColor(15),65,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[12] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 91, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 91, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A7583CRorc2Lar" ),  "Comprimento",  UIFactory.getColor(8), UIFactory.getColor(15),91,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// The only column built on a GXComboBox instead of a GXEdit, wrapped in
			// GUIObjectShort. Its two short items are added after the grid exists, because they
			// are reached through subSf1.getColumn(13).
			columnDefArray[13] = new GXColumnDefinition( new GUIObjectShort( new GXComboBox(GXPanel1,false), null,  0, 0, 93, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3888CROrc2QG01" ),  "AreaM2\\Linear",  UIFactory.getColor(8), UIFactory.getColor(15),93,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[14] = new GXColumnDefinition( new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Arial", 1, 8),  10, 10, 100, 17, GXPanel1, false,  0, GXTypeConstants.CHAR,  false, false), null,  0, 0, 100, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3824CROrc2Lot" ),  "Lote",  UIFactory.getColor(8), UIFactory.getColor(15),100,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// The only date column, using the same length-8 "99/99/9999" edit as edtCROrc1DtaP.
			columnDefArray[15] = new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 78, 17, GXPanel1, false,  0, GXTypeConstants.DATE,  false, false), null,  0, 0, 78, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A8062CROrc2LotV" ),  "Vencimento",  UIFactory.getColor(8), UIFactory.getColor(15),78,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[16] = new GXColumnDefinition( new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 8),  10, 10, 107, 17, GXPanel1, false,  0, GXTypeConstants.CHAR,  false, false), null,  0, 0, 107, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A7040CROrc2Tip1" ),  "Gostou? (23)",  UIFactory.getColor(8), UIFactory.getColor(15),107,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// Columns 17 to 19 share the length-11 "ZZZZZZ9.999" picture and all belong to the
			// false/false group. Column 17 passes false in the GXEdit's second-to-last flag, where
			// 18 and 19 pass true.
			columnDefArray[17] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 73, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, false), null,  0, 0, 73, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A7286CROrc2EstA" ),  "Estoque(19)",  UIFactory.getColor(8), UIFactory.getColor(15),73,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefArray[18] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 81, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 81, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A7287CROrc2EstS" ),  "Separado(19)",  UIFactory.getColor(8), UIFactory.getColor(15),81,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefArray[19] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 78, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 78, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A7290CROrc2SalE" ),  "Saldo (22)",  UIFactory.getColor(8), UIFactory.getColor(15),78,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// Column 20 shares the length-7 "ZZZ9.99" picture with edtCROrc1PrcM in the header,
			// and it registers listeners after the grid is built.
			columnDefArray[20] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8),  10, 10, 77, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, false), null,  0, 0, 77, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3817CROrc2PrcM" ),  "% Lucro(17)",  UIFactory.getColor(8), UIFactory.getColor(15),77,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[21] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 102, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 102, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A3816CROrc2CusO" ),  "Custo Peça (06)",  UIFactory.getColor(8), UIFactory.getColor(15),102,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefArray[22] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 130, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 130, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3812CROrc2Pro1" ),  "Custo Encargos  (21)",  UIFactory.getColor(8), UIFactory.getColor(15),130,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[23] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8),  10, 10, 147, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 147, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3822CROrc2VlrC" ),  "Valor da Comissão (12)",  UIFactory.getColor(8), UIFactory.getColor(15),147,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// Uses the four-decimal "Z,ZZZ,ZZ9.9999" picture that column 7 and
			// edtavCrmov4vlratovda also use: 7 integer and 4 decimal positions plus the point give
			// 12.
			columnDefArray[24] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 1, 8),  10, 10, 100, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 100, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A5615CROrc2PreT" ),  "Preço Tabela",  UIFactory.getColor(8), UIFactory.getColor(15),100,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[25] = new GXColumnDefinition( new GUIObjectString( new GXEdit(14, "", UIFactory.getFont( "Arial", 1, 8),  10, 10, 137, 17, GXPanel1, false,  0, GXTypeConstants.CHAR,  false, false), null,  0, 0, 137, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3823CROrc2Ref" ),  "Referência do Produto",  UIFactory.getColor(8), UIFactory.getColor(15),137,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[26] = new GXColumnDefinition( new GUIObjectString( new GXEdit(1, "", UIFactory.getFont( "Arial", 1, 8),  10, 10, 234, 17, GXPanel1, false,  0, GXTypeConstants.CHAR,  false, false), null,  0, 0, 234, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A3825CROrc2ProP" ),  "Se o Preço do Produto foi de Promoção",  UIFactory.getColor(8), UIFactory.getColor(15),234,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// Ten-character CHAR column without a picture that registers its own listeners after
			// the grid is built.
			columnDefArray[27] = new GXColumnDefinition( new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Arial", 1, 8),  10, 10, 57, 17, GXPanel1, false,  0, GXTypeConstants.CHAR,  false, false), null,  0, 0, 57, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3848CROrc2Cor" ),  "Cor (P56)",  UIFactory.getColor(8), UIFactory.getColor(15),57,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[28] = new GXColumnDefinition( new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont( "Arial", 1, 8),  10, 10, 287, 17, GXPanel1, false,  0, GXTypeConstants.VARCHAR,  false, false), null,  0, 0, 287, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A3844CROrc2Obs1" ),  "Observação (16)",  UIFactory.getColor(8), UIFactory.getColor(15),287,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[29] = new GXColumnDefinition( new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont( "Arial", 1, 8),  10, 10, 427, 17, GXPanel1, false,  0, GXTypeConstants.VARCHAR,  false, false), null,  0, 0, 427, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  true,  "A6525CROrc2Obs2" ),  "Observação 02",  UIFactory.getColor(8), UIFactory.getColor(15),427,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			columnDefArray[30] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8),  10, 10, 96, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, false), null,  0, 0, 96, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A3818CROrc2OrgP" ),  "Preço Tabela",  UIFactory.getColor(8), UIFactory.getColor(15),96,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// Columns 31 to 34 differ only in their name strings; they share the length-7 picture,
			// width 220, header text and false/false flags.
			columnDefArray[31] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8),  10, 10, 220, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, false), null,  0, 0, 220, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A7532CROrc2Mrg1" ),  "Margem de Lucro Real no Orçamento",  UIFactory.getColor(8), UIFactory.getColor(15),220,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefArray[32] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8),  10, 10, 220, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, false), null,  0, 0, 220, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A7533CROrc2Mrg2" ),  "Margem de Lucro Real no Orçamento",  UIFactory.getColor(8), UIFactory.getColor(15),220,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefArray[33] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8),  10, 10, 220, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, false), null,  0, 0, 220, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A7601CROrc2Mrg3" ),  "Margem de Lucro Real no Orçamento",  UIFactory.getColor(8), UIFactory.getColor(15),220,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefArray[34] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8),  10, 10, 220, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, false), null,  0, 0, 220, 16,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8),  false,  "A7602CROrc2Mrg4" ),  "Margem de Lucro Real no Orçamento",  UIFactory.getColor(8), UIFactory.getColor(15),220,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// Builds the grid and stores it in subSf1 within the argument, so the field is set
			// before the next calls reach columns through it; the column-13 combo items (1 "Area
			// M2", 2 "Linear") can only be added afterwards. After GXPanel1, the values 11, 277,
			// 980 and 170 follow the x, y, width, height order of other calls, placing the grid
			// from x 11 to 991 and y 277 to 447. The grid then registers the form for action,
			// focus and item events and enables sort on click. Only columns 2, 3, 5, 6, 7, 12, 20,
			// 27 and 29 add their own action and item listeners.
			layout.addSubfile( subSf1 = new GXSubfileTRN(subfileFlow, columnDefArray,9,18, GXPanel1, 11, 277 , 980, 170, 16) );
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem(((short)(1)), "Area M2");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem(((short)(2)), "Linear");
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
			((GXSubfileBase)subSf1).getColumn(7).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(7).addItemListener(this);
			((GXSubfileBase)subSf1).getColumn(12).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(12).addItemListener(this);
			((GXSubfileBase)subSf1).getColumn(20).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(20).addItemListener(this);
			((GXSubfileBase)subSf1).getColumn(27).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(27).addItemListener(this);
			((GXSubfileBase)subSf1).getColumn(29).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(29).addItemListener(this);
			// Starts the totals strip, which rctRectelement3 frames from y 472 to 505. This is the
			// only field with the 255,255,0 background and Arial size 12, the same color that
			// lblLabelelement6 ("Total Produtos") uses as its foreground.
			edtCROrc1TotP = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12),  851, 476, 136, 25, GXPanel1, false,  2, GXTypeConstants.NUMERIC,  true, true), GXPanel1,  851, 476, 136, 25, UIFactory.getColor(255,255,0), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12),  false,  "A3790CROrc1TotP" );
			((GXEdit)((GUIObject)edtCROrc1TotP).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1TotP).addFocusListener(this);
			((GUIObject)edtCROrc1TotP).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Three string codes, "S", blank and "L", each paired with its caption and shown in
			// Arial size 7 in a 237 by 18 box.
			cmbCMFilUsaTa = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1,  153, 479, 237, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7),  false,  "A692CMFilUsaTa" );
			((GXComboBox)((GUIObject)cmbCMFilUsaTa).getGXComponent()).addItem("S", "Usar Tabela Preço 1,2,3");
			((GXComboBox)((GUIObject)cmbCMFilUsaTa).getGXComponent()).addItem("", "NÃO Usar Tabela Preço 1,2,3  (RECOMENDADO)");
			((GXComboBox)((GUIObject)cmbCMFilUsaTa).getGXComponent()).addItem("L", "Usar Tabela Preço 1,2,3 Com Limite Qtd");
			((GUIObject)cmbCMFilUsaTa).addFocusListener(this);
			((GUIObject)cmbCMFilUsaTa).addItemListener(this);
			((GUIObject)cmbCMFilUsaTa).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Fourteen-character CHAR field, the same length as grid column 25, labeled "REF:" by
			// lblC08a2 at x 590.
			edtavCrorc2ref = new GUIObjectString( new GXEdit(14, "", UIFactory.getFont( "Arial", 0, 8),  620, 479, 80, 20, GXPanel1, false,  2, GXTypeConstants.CHAR,  false, true), GXPanel1,  620, 479, 80, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8),  false,  "AV63CROrc2Ref" );
			((GXEdit)((GUIObject)edtavCrorc2ref).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrorc2ref).addFocusListener(this);
			((GUIObject)edtavCrorc2ref).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// This field and every field up to edtavCrmovdta except edtCROrc1TotD, nine in all,
			// pass 0 in the GXEdit slot where header fields pass 2, as all grid columns do. They
			// also pass int.MaxValue where header fields pass a getColor background.
			edtCROrc1TotC = new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9),  19, 480, 104, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, true), GXPanel1,  19, 480, 104, 17,  int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9),  false,  "A3789CROrc1TotC" );
			((GXEdit)((GUIObject)edtCROrc1TotC).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1TotC).addFocusListener(this);
			((GUIObject)edtCROrc1TotC).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Labeled only by its position inside the totals strip; its 12-length picture follows
			// the digit-count rule (9 + 2 + 1).
			edtCROrc1VlrL = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9),  211, 509, 79, 16, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, true), GXPanel1,  211, 509, 79, 16,  int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9),  false,  "A3806CROrc1VlrL" );
			((GXEdit)((GUIObject)edtCROrc1VlrL).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1VlrL).addFocusListener(this);
			((GUIObject)edtCROrc1VlrL).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Paired with edtavCrorc2mrg2lucrea at x 492 on row y 509, after the "P:" label at x
			// 410 and before a "%" label at x 551. edtCROrc1Mrg1 and edtCROrc1Mrg2 form the
			// matching pair on row y 525 after "V:". All four share the length-7 "ZZZ9.99"
			// picture.
			edtavCrorc2mrglucrea = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9),  434, 509, 55, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  434, 509, 55, 17,  int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9),  false,  "AV55CROrc2MrgLucRea" );
			((GXEdit)((GUIObject)edtavCrorc2mrglucrea).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrorc2mrglucrea).addFocusListener(this);
			((GUIObject)edtavCrorc2mrglucrea).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Its x of 492 and width of 55 match edtCROrc1Mrg2 directly below it, keeping the two
			// columns of the margin pair aligned.
			edtavCrorc2mrg2lucrea = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9),  492, 509, 55, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  492, 509, 55, 17,  int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9),  false,  "AV54CROrc2Mrg2LucRea" );
			((GXEdit)((GUIObject)edtavCrorc2mrg2lucrea).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrorc2mrg2lucrea).addFocusListener(this);
			((GUIObject)edtavCrorc2mrg2lucrea).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Bound to the name "Gx_mode". It is a three-character CHAR field that passes true in
			// the second-to-last GXEdit flag, as edtavPgmname and edtavToday also do.
			edtavMode = new GUIObjectString( new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9),  618, 512, 27, 17, GXPanel1, false,  0, GXTypeConstants.CHAR,  true, true), GXPanel1,  618, 512, 27, 17,  int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9),  false,  "Gx_mode" );
			((GXEdit)((GUIObject)edtavMode).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMode).addFocusListener(this);
			((GUIObject)edtavMode).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Sits under edtavCrorc2mrglucrea at the same x of 434 on the "V:" row.
			edtCROrc1Mrg1 = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9),  434, 525, 55, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  434, 525, 55, 17,  int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9),  false,  "A3807CROrc1Mrg1" );
			((GXEdit)((GUIObject)edtCROrc1Mrg1).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1Mrg1).addFocusListener(this);
			((GUIObject)edtCROrc1Mrg1).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			edtCROrc1Mrg2 = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9),  492, 525, 55, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  492, 525, 55, 17,  int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9),  false,  "A7549CROrc1Mrg2" );
			((GXEdit)((GUIObject)edtCROrc1Mrg2).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1Mrg2).addFocusListener(this);
			((GUIObject)edtCROrc1Mrg2).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// The only totals-strip field after edtCROrc1TotC with the header-style arguments (2
			// and a getColor(5) background). It is labeled "Total dos Descontos:" by lblC08a3.
			edtCROrc1TotD = new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9),  883, 525, 108, 21, GXPanel1, false,  2, GXTypeConstants.NUMERIC,  true, true), GXPanel1,  883, 525, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false,  "A3797CROrc1TotD" );
			((GXEdit)((GUIObject)edtCROrc1TotD).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc1TotD).addFocusListener(this);
			((GUIObject)edtCROrc1TotD).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Four-decimal value on the "Última Venda :" row, with the date edtavCrmovdta to its
			// left at x 108. The "(07)" hint sits at x 307, just past 197 + 104 = 301.
			edtavCrmov4vlratovda = new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 1, 9),  197, 527, 104, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  true, true), GXPanel1,  197, 527, 104, 17,  int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Arial", 1, 9),  false, "AV43CRMOV4VLRATOVDA" );
			((GXEdit)((GUIObject)edtavCrmov4vlratovda).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrmov4vlratovda).addFocusListener(this);
			((GUIObject)edtavCrmov4vlratovda).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Date with the short "99/99/99" picture and length 8, like edtavToday.
			edtavCrmovdta = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 1, 9),  108, 528, 54, 17, GXPanel1, false,  0, GXTypeConstants.DATE,  false, true), GXPanel1,  108, 528, 54, 17,  int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Arial", 1, 9),  false, "AV44CRMOVDTA" );
			((GXEdit)((GUIObject)edtavCrmovdta).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmovdta).addFocusListener(this);
			((GUIObject)edtavCrmovdta).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// First of the six status-strip fields at y 611, all inside rctRectelement2 (y 607 to
			// 632), each preceded by a label at y 613 and given the grey 224,224,224 background.
			// This one uses foreground getColor(0,0,192) and alignment 0, although it is numeric.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9),  58, 611, 27, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  58, 611, 27, 17,UIFactory.getColor(224, 224, 224), UIFactory.getColor(0,0,192),UIFactory.getFont( "Arial", 1, 9),  false,  "AV70Ec" );
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Numeric three-digit field that, like edtavEc, passes alignment 0 where other numeric
			// fields pass 1, drawn with foreground getColor(0,64,0).
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9),  136, 611, 39, 16, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  136, 611, 39, 16,UIFactory.getColor(224, 224, 224), UIFactory.getColor(0,64,0),UIFactory.getFont( "Arial", 1, 9),  false,  "AV73FilCod" );
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Ten-character CHAR field labeled "Usuário" by lblLabelelement1.
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9),  256, 611, 76, 17, GXPanel1, false,  0, GXTypeConstants.CHAR,  false, true), GXPanel1,  256, 611, 76, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false,  "AV103UsuNom" );
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Single-digit field placed at x 348, after edtavUsunom ends at 256 + 76 = 332, with
			// no label of its own.
			edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9),  348, 611, 13, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC,  false, true), GXPanel1,  348, 611, 13, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false,  "AV108V1" );
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Length-129 field bound to "AV140Pgmname", labeled "Programa" by lblLabelelement5 at
			// x 845. Its right edge is 905 + 88 = 993.
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9),  905, 611, 88, 16, GXPanel1, false,  0, GXTypeConstants.CHAR,  true, true), GXPanel1,  905, 611, 88, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9),  false,  "AV140Pgmname" );
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Bound to "Gx_date" and labeled "Data Dia"; it is the last field in the focus list
			// before the buttons.
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8),  492, 612, 48, 16, GXPanel1, false,  0, GXTypeConstants.DATE,  true, true), GXPanel1,  492, 612, 48, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8),  false,  "Gx_date" );
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR19A9.htm");
			// Each button registers the form as action listener, and every button except
			// bttButtoncontrol4 also calls setFiresEvents(false). This one is 5 by 5 pixels at x
			// 990 in the top band, with caption "&A".
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A",  990, 3, 5, 5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Image button whose picture comes from context.GetImagePath with an id and the
			// current theme. bttButtoncontrol4 uses the same id and the same "Confirmar" tooltip.
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  583, 12, 35, 31);
			bttButtoncontrol1.setTooltip("Confirmar");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// The image buttons here and below lie between y 12 and 48, inside rctRectelement1 (y
			// 0 to 59), with tooltips "Fechar", "Eliminar" and "Ações".
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),  702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_delete.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Text button placed beside edtCROrc1Cli on its row. Its caption and tooltip match, as
			// they do on every text button except bttButtonelement1 and bttButtonelement5, whose
			// captions add an "&".
			bttBtcli = UIFactory.getGXButton(GXPanel1, "F2 - Consultar",  368, 86, 88, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtcli.setTooltip("F2 - Consultar");
			bttBtcli.addActionListener(this);
			bttBtcli.setFiresEvents(false);
			// Placed beside edtCROrc1Obs on the y 152 row, ending at 390 + 90 = 480.
			bttBtnobs = UIFactory.getGXButton(GXPanel1, "+ Observações",  390, 152, 90, 23,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtnobs.setTooltip("+ Observações");
			bttBtnobs.addActionListener(this);
			bttBtnobs.setFiresEvents(false);
			// A 9 by 9 image button at x 982, y 511, inside the totals strip. It is the only
			// button that does not call setFiresEvents(false), and it is the first button in the
			// focus list.
			bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  982, 511, 9, 9);
			bttButtoncontrol4.setTooltip("Confirmar");
			bttButtoncontrol4.addActionListener(this);
			// First of six text buttons on the y 555 row, which run from x 8 to 741 + 251 = 992.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "Liberar % Lucro",  8, 555, 122, 21,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("Liberar % Lucro");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "F4 - Consultar Produto",  132, 555, 122, 21,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("F4 - Consultar Produto");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			bttButtoncontrol3 = UIFactory.getGXButton(GXPanel1, "F10 - Consulta Ultm. Produto",  257, 555, 161, 21,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol3.setTooltip("F10 - Consulta Ultm. Produto");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "+ Informações",  426, 555, 92, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("+ Informações");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "Excluir Inf. do Produto",  524, 555, 213, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("Excluir Inf. do Produto");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "&2 - Mudar Status do Orçamento para Separado",  741, 555, 251, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("2 - Mudar Status do Orçamento para Separado");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Starts the second row of six text buttons at y 580, which again ends at 870 + 122 =
			// 992.
			bttBt01 = UIFactory.getGXButton(GXPanel1, "Importar Planilha Master-Informática ( 04 )",  8, 580, 246, 21,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBt01.setTooltip("Importar Planilha Master-Informática ( 04 )");
			bttBt01.addActionListener(this);
			bttBt01.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "Lançar Novos %",  257, 580, 161, 21,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Lançar Novos %");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "Imprimir Laudo",  425, 580, 192, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("Imprimir Laudo");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "Todas Compras",  621, 580, 116, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Todas Compras");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "Parametros Tela",  741, 580, 122, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("Parametros Tela");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement12 = UIFactory.getGXButton(GXPanel1, "F3 - Últimas Compras",  870, 580, 122, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("F3 - Últimas Compras");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			// Logo image in the top-left corner, 140 by 53, inside rctRectelement1; it is not in
			// the focus list.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "",  4, 3, 140, 53);
			// Labels are created after all controls, and none of them enters the focus list. Each
			// one is placed by hand next to the field it names; for example, lblLabelelement10
			// ("Orçamento") spans x 9 to 70 and ends just before edtCROrcDtaHo at x 75.
			lblC15a = UIFactory.getLabel(GXPanel1, "Previsão Faturamento", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0,  222, 65, 140, 15);
			lblC15b = UIFactory.getLabel(GXPanel1, "(15 - I)    Dias Próximo Faturamento", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0,  518, 65, 230, 15);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Orçamento", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  9, 66, 61, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Código Cliente", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  794, 66, 82, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cliente", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  31, 91, 39, 13);
			// lblC01a, lblC01b and lblC01 surround edtCROrc1IndA (x 836 to 946) on its row: the
			// caption on the left, "%" at x 955 and "(01)" at x 969.
			lblC01a = UIFactory.getLabel(GXPanel1, "% Custo do Transporte", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  701, 102, 128, 13);
			lblC01b = UIFactory.getLabel(GXPanel1, "%", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  955, 102, 9, 13);
			lblC01 = UIFactory.getLabel(GXPanel1, "(01)", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  969, 103, 22, 13);
			lblC02a = UIFactory.getLabel(GXPanel1, "Valor do Dolar", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  749, 125, 81, 13);
			lblC02 = UIFactory.getLabel(GXPanel1, "(02)", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  969, 129, 22, 13);
			lblC05b = UIFactory.getLabel(GXPanel1, "% Margem de Lucro Padrão", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  675, 150, 155, 13);
			lblC05a = UIFactory.getLabel(GXPanel1, "%", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  953, 150, 9, 13);
			lblC05 = UIFactory.getLabel(GXPanel1, "(05)", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  969, 150, 22, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Observação", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  1, 157, 68, 13);
			lblC05b1 = UIFactory.getLabel(GXPanel1, "Status", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  793, 175, 36, 13);
			lblC13a = UIFactory.getLabel(GXPanel1, "Vendedor", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  19, 193, 54, 13);
			lblC13b = UIFactory.getLabel(GXPanel1, "F8 - (13)", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  162, 193, 48, 13);
			lblC14a = UIFactory.getLabel(GXPanel1, "Pintor", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  218, 193, 33, 13);
			lblC14b = UIFactory.getLabel(GXPanel1, "F6 - (14)", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  342, 193, 48, 13);
			lblC05b2 = UIFactory.getLabel(GXPanel1, "Garantia", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  779, 202, 48, 13);
			lblC05b4 = UIFactory.getLabel(GXPanel1, "C.M.", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  927, 202, 26, 13);
			lblC09a = UIFactory.getLabel(GXPanel1, "(09)", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  410, 223, 22, 13);
			lblC09 = UIFactory.getLabel(GXPanel1, "Equipamento", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  1, 224, 73, 13);
			lblC05b3 = UIFactory.getLabel(GXPanel1, "Tipo", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  805, 225, 25, 13);
			lblC11a1 = UIFactory.getLabel(GXPanel1, "(18)", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  776, 226, 22, 13);
			lblC10 = UIFactory.getLabel(GXPanel1, "Técnico", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  27, 251, 46, 13);
			lblC10a = UIFactory.getLabel(GXPanel1, "F8 - (10)", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  163, 251, 48, 13);
			lblC12 = UIFactory.getLabel(GXPanel1, "N° OS", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  218, 251, 35, 13);
			lblC13 = UIFactory.getLabel(GXPanel1, "Telefone:", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  352, 251, 54, 13);
			lblC11 = UIFactory.getLabel(GXPanel1, "Endereço:", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  532, 251, 58, 13);
			lblC11a = UIFactory.getLabel(GXPanel1, "(11)", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  894, 251, 22, 13);
			lblC05b5 = UIFactory.getLabel(GXPanel1, "Item", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  927, 251, 24, 13);
			// Full-width red (255,0,0) note, 968 pixels wide at y 453, in the gap between the
			// grid's bottom at 447 and rctRectelement3 at 472.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "( Observação ) - Caso Coloque o % da Margem de Lucro o Preço de Venda é Formado :  Custo X Margem de Lucro. se % Margem de Lucro = 0 , o Preço de Venda é o Preço de Venda Atual do Estoque", 0, int.MaxValue,UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0,  16, 453, 968, 14);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total Produtos", 0, int.MaxValue,UIFactory.getColor(255, 255, 0), UIFactory.getFont( "Arial", 1, 12), false, 0,  730, 479, 112, 19);
			lblC08a1 = UIFactory.getLabel(GXPanel1, "(08)", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  130, 481, 22, 13);
			lblC08a2 = UIFactory.getLabel(GXPanel1, "REF:", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  590, 483, 28, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "P:", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  410, 511, 12, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "%", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  551, 511, 9, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "V:", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  410, 527, 12, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "%", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  551, 527, 9, 13);
			lblC07b = UIFactory.getLabel(GXPanel1, "(07)", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  307, 528, 22, 13);
			lblC07a = UIFactory.getLabel(GXPanel1, "Última Venda :", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  19, 529, 83, 13);
			lblC08a3 = UIFactory.getLabel(GXPanel1, "Total dos Descontos:", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  755, 529, 121, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  845, 613, 53, 13);
			// Rectangles are created last and frame regions: rctRectelement3 the totals strip,
			// rctRectelement2 the status strip, rctRectelement1 the top band, and rctLabel1 the
			// price-table combo and edtCROrc1TabP.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 472, 980, 33, UIFactory.getColor(0), UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLabel1 = UIFactory.getGXRectangle(GXPanel1, 1, 492, 103, 172, 43, int.MaxValue, UIFactory.getColor(8), 1);
			// Lists the 46 input controls in the order they were created, with subSf1 between
			// edtCROrc1Ite and edtCROrc1TotP, then the 20 buttons. The buttons come first as the
			// 13 created from bttButtoncontrol4 onward, then the 7 created before it, each group
			// in creation order. A new focusable control has to be added to this array at its
			// intended position.
			focusManager.setControlList(new IFocusableControl[] {
						edtCROrcDtaHo, edtavCmempnomfa, edtCROrc1DtaP, edtCROrc1DiaP, edtCROrc1CliC, edtCROrc1Cli, edtCROrc1IndA, edtCROrc1TabP, cmbavPretab, edtCROrc1CotD, edtCROrc1PrcM, edtCROrc1Obs, dynCROrc1Sts, chkavCalcpremrg, edtCROrc1Ven, edtCROrc1Ven2, chkavMaoobr, cmbCROrc1Gar, edtCROrc1CM1, chkavPrevisprz, edtCROrc1Eqp, cmbCROrc1Tip, edtCROrc1Tec, edtCROrc1Cod, edtCROrc1Tel, edtCROrc1End, edtCROrc1Ite, subSf1, edtCROrc1TotP, cmbCMFilUsaTa, edtavCrorc2ref, edtCROrc1TotC, edtCROrc1VlrL, edtavCrorc2mrglucrea, edtavCrorc2mrg2lucrea, edtavMode, edtCROrc1Mrg1, edtCROrc1Mrg2, edtCROrc1TotD, edtavCrmov4vlratovda, edtavCrmovdta, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttButtoncontrol4, bttButtonelement3, bttButtoncontrol2, bttButtoncontrol3, bttButtonelement9, bttButtonelement11, bttButtonelement5, bttBt01, bttButtonelement2, bttButtonelement10, bttButtonelement4, bttButtonelement8, bttButtonelement12, bttButtonelement1, bttButtoncontrol1, bttBtn_cance1, bttBtn_delete, bttBtn_help1, bttBtcli, bttBtnobs
						});
		}
	}
}

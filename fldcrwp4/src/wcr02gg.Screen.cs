/*
 * Builds the whole window of the wcr02gg work panel at run time, with no data reading of its own.
 * It creates one root panel and places every control on it by pixel coordinates: header filters, a
 * 27-column grid, a row of totals, a grey status band, buttons, labels and coloured rectangles.
 * Each control is bound to a variable by the name string passed to its wrapper, and every
 * interactive control reports its events back to the work panel itself. The grid's loader and flow
 * helpers are built before the grid, and the focus list is set last, once every control it names
 * exists.
 */
using GeneXus ;
using GeneXus.Procedure;
using System;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wcr02gg : GXWorkpanel {
		/// <summary>
		/// Overrides the GXWorkpanel layout hook and only creates, places and wires controls. Focus
		/// changes from every control come back to this object. Combos and checkboxes also report
		/// item changes, and the buttons and the grid report actions. All event handling therefore
		/// lands on the work panel itself, not on separate per-control handlers.
		/// </summary>
		public override void screen()
		{
			// The root panel comes first because every control below takes GXPanel1 as its parent.
			// Its 1003 by 614 size bounds the layout, and the rightmost fields end near x 996: 860
			// + 136 for the title field and 818 + 178 for the grand total.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			// The window colours are set here by palette index. Several controls below pass RGB
			// triples instead, and both forms go through UIFactory.getColor.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// All coordinates in this method are pixels laid out for 96 dots per inch in both
			// directions. The frame is refreshed once this is set, before any control is added.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The company name field sits inside the grey header band that rctRectelement1 draws
			// later (x 2 to 1002, y 1 to 59). The last string names the variable the control is
			// bound to, so renaming that variable means changing this string too. The GXEdit and
			// its GUIObject wrapper repeat the same 156, 17, 360, 27 box, so moving the field
			// means editing both copies. Every field below follows this pattern.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.GXComponent).setAlignment((int)(2));
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// This combo offers three coded entries, M, B and A, each with a caption. Its label
			// "Tipo Baixa" is created far below at (464, 69) and ends at 524, so it is tied to
			// this combo at x 532 only by position.
			cmbavCrrbb1tbx1 = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 532, 65, 70, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV49CRRBB1TBX1");
			((GXComboBox)cmbavCrrbb1tbx1.GXComponent).addItem( "M", "Manual", 0);
			((GXComboBox)cmbavCrrbb1tbx1.GXComponent).addItem( "B", "Banco", 0);
			((GXComboBox)cmbavCrrbb1tbx1.GXComponent).addItem( "A", "Ambos", 0);
			((GUIObject)cmbavCrrbb1tbx1).addFocusListener(this);
			((GUIObject)cmbavCrrbb1tbx1).addItemListener(this);
			((GUIObject)cmbavCrrbb1tbx1).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// This combo is bound to a short rather than a string, so its item value is parsed
			// with Int16.Parse from "0". That placeholder is the only item this method adds to the
			// combo.
			cmbavCcbcocod = new GUIObjectShort (new GXComboBox(GXPanel1), GXPanel1, 859, 66, 134, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV89CCBcoCod");
			((GXComboBox)cmbavCcbcocod.GXComponent).addItem( System.Int16.Parse("0"), "Selecionar o Banco", 0);
			((GUIObject)cmbavCcbcocod).addFocusListener(this);
			((GUIObject)cmbavCcbcocod).addItemListener(this);
			((GUIObject)cmbavCcbcocod).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// The two strings after the caption are "S" and an empty string. The Todas Filiais and
			// Gerar Arquivo boxes pass "S" and "N" instead, so code comparing this variable and
			// the next one cannot assume the same second value as those two.
			chkavMossomabe = new GUIObjectString (new GXCheckBox(GXPanel1, "Mostrar Somente as Abertas", "S", ""), GXPanel1, 6, 67, 203, 21, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV41MosSomAbe");
			((GUIObject)chkavMossomabe).addFocusListener(this);
			((GUIObject)chkavMossomabe).addItemListener(this);
			((GUIObject)chkavMossomabe).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// This checkbox is placed at x 215, just after the previous one ends at 6 + 203 = 209,
			// on the same y 67 row.
			chkavMosbxamanual = new GUIObjectString (new GXCheckBox(GXPanel1, "Mostrar Baixa Manual Feito Banco", "S", ""), GXPanel1, 215, 67, 245, 21, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV58MosBxaManual");
			((GUIObject)chkavMosbxamanual).addFocusListener(this);
			((GUIObject)chkavMosbxamanual).addItemListener(this);
			((GUIObject)chkavMosbxamanual).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// A six-digit integer read-out: the picture ZZZZZ9 has six positions to match the
			// length 6, and alignment 1 puts it on the right. Its label "Registros da Planilha"
			// ends at 607 + 120 = 727, nine pixels before the field.
			edtavTotregpla = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 736, 67, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 736, 67, 48, 17, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV47TotRegPla");
			((GXEdit)edtavTotregpla.GXComponent).setAlignment((int)(1));
			((GUIObject)edtavTotregpla).addFocusListener(this);
			((GUIObject)edtavTotregpla).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// This box starts the second header row at y 90. Its strings are "S" and "N".
			chkavTodasfiliais = new GUIObjectString (new GXCheckBox(GXPanel1, "Todas Filiais", "S", "N"), GXPanel1, 697, 90, 112, 21, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV100TodasFiliais");
			((GUIObject)chkavTodasfiliais).addFocusListener(this);
			((GUIObject)chkavTodasfiliais).addItemListener(this);
			((GUIObject)chkavTodasfiliais).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// An 18-digit title code held as a long. The 18-character picture matches the length
			// argument, and 860 + 136 = 996 makes it the rightmost control in its row, to the
			// right of its label "Título" at x 821.
			edtavCrrbb1cod = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 860, 90, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 860, 90, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV64CRRBB1Cod");
			((GXEdit)edtavCrrbb1cod.GXComponent).setAlignment((int)(1));
			((GUIObject)edtavCrrbb1cod).addFocusListener(this);
			((GUIObject)edtavCrrbb1cod).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// The directory path holds up to 100 characters and ends at 144 + 430 = 574. That
			// leaves room for the "Selecionar Diretório" button created later at x 577.
			edtavNomdir = new GUIObjectString (new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 9), 144, 91, 430, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 144, 91, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV53NomDir");
			((GXEdit)edtavNomdir.GXComponent).setAlignment((int)(0));
			((GUIObject)edtavNomdir).addFocusListener(this);
			((GUIObject)edtavNomdir).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// The grid's loader and flow helpers are built from this panel instance before the
			// grid itself, because both are arguments to the GXSubfile constructor below.
			WCR02GG_load24 subSf1_Loader = new WCR02GG_load24(this);
			WCR02GG_flow24 subSf1_Flow = new WCR02GG_flow24(this);
			// This flag is passed unchanged to the GXSubfile constructor as its third argument.
			bool subSf1_UseFilter = true;
			// The array holds 27 column definitions, indexed 0 to 26. Each index is also the
			// column position that getColumn uses later. Inserting a column shifts every later
			// index, including the getColumn(2) calls that fill the Tipo de Baixa combo.
			GXColumnDefinition[] subSf1_ColumnDefinition = new GXColumnDefinition[27];
			// Each column repeats its width three times: in the GXEdit, in the GUIObject box and
			// as the column width (68 here), so a width change means editing all three. Cell
			// wrappers get a null parent at 0, 0 with height 18, unlike the top-level fields
			// placed directly on GXPanel1. Headers all use palette colour 15 behind their text and
			// the same header font.
			subSf1_ColumnDefinition[0] = new GXColumnDefinition (new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 68, 18, UIFactory.getColor(5), UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 0, 9), false, "A3779CRRBB1Cod"), "Título", UIFactory.getColor(255,0,0), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Columns 0 to 5 and column 13 draw their cell and header text in RGB(255,0,0). All
			// other columns use palette colour 8.
			subSf1_ColumnDefinition[1] = new GXColumnDefinition (new GUIObjectString (new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 30, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 0, 9), false, "A3771CRRBB1Dig"), "Díg.", UIFactory.getColor(255,0,0), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The only combo column in the grid. It is created empty here and gets its M and B
			// entries through getColumn(2) once the grid exists. The header combo above offers a
			// third code, A, that this column does not.
			subSf1_ColumnDefinition[2] = new GXColumnDefinition (new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 0, 9), false, "A3777CRRBB1TBX"), "Tipo de Baixa ", UIFactory.getColor(255,0,0), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Decimal columns use the picture ZZZ,ZZZ,ZZ9.99 with length 12, the same as the
			// totals fields under the grid.
			subSf1_ColumnDefinition[3] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 0, 9), false, "A3772CRRBB1Vlr"), "Valor Banco", UIFactory.getColor(255,0,0), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[4] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 0, 9), false, "A9059CRRBB1JrsV"), "Juros", UIFactory.getColor(255,0,0), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Date columns use length 8 with the picture 99/99/9999. The one exception is the Data
			// Lancamento column at index 22, which uses 99/99/99.
			subSf1_ColumnDefinition[5] = new GXColumnDefinition (new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 85, 18, UIFactory.getColor(5), UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 0, 9), false, "A3776CRRBB1DTP"), "Data Pgto.", UIFactory.getColor(255,0,0), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// From this column on, the bound names start with AV instead of A, and the text
			// switches to palette colour 8. Only column 13 goes back to RGB(255,0,0).
			subSf1_ColumnDefinition[6] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV22CRMov3VlrO"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[7] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV65CMFilCod_GRID"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[8] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV35CRMov3VlrDspBco"), "Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[9] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29CRMov3Par"), "Par.", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// At 182 pixels, the client name column is the widest of the early columns; it holds
			// up to 35 characters.
			subSf1_ColumnDefinition[10] = new GXColumnDefinition (new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV25CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[11] = new GXColumnDefinition (new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV26CRMov3DtaV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[12] = new GXColumnDefinition (new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV24Status"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Tarifa is the only column after index 5 that is drawn in RGB(255,0,0).
			subSf1_ColumnDefinition[13] = new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 0, 9), false, "A9060CRRBB1TarV"), "Tarifa", UIFactory.getColor(255,0,0), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[14] = new GXColumnDefinition (new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV23CRMov3DtaP"), "Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[15] = new GXColumnDefinition (new GUIObjectString (new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 33, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31CRMov3Flag"), "Flag", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[16] = new GXColumnDefinition (new GUIObjectString (new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3774CRRBBSts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 17 holds a single character yet is 263 pixels wide, to fit its long header
			// rather than its value. Column 19 (184 pixels for four digits) and column 23 (191
			// pixels for six) are likewise far wider than their values.
			subSf1_ColumnDefinition[17] = new GXColumnDefinition (new GUIObjectString (new GXEdit(1, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 263, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 263, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV43CRRBB1TBX"), "Tipo de Baixa - Manual ou Através do Banco", UIFactory.getColor(8), UIFactory.getColor(15), 263, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[18] = new GXColumnDefinition (new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 207, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46CRMov2Obs"), "Observacoes", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[19] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 184, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 184, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3778CRRBB1QTD"), "Repetição do Código do Título", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[20] = new GXColumnDefinition (new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3775CRRBB1DTV"), "Data Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[21] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV30CrMov5Cod"), "Codigo Historico Baixas", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The only grid date that uses the short 99/99/99 picture, the same picture as the
			// Data Dia field in the status band.
			subSf1_ColumnDefinition[22] = new GXColumnDefinition (new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV27CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Its picture is all 9s, whereas every other numeric column here starts with Z.
			subSf1_ColumnDefinition[23] = new GXColumnDefinition (new GUIObjectInt (new GXEdit(6, "999999", UIFactory.getFont("Arial", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 191, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28CRMovSeq"), "Codigo Sequencial P/ <> Chave", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[24] = new GXColumnDefinition (new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 175, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV62CRMov3CodCliFor"), "Codigo Cliente/Fornec Indice", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1_ColumnDefinition[25] = new GXColumnDefinition (new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV83CRTipCod"), "Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 26 fills the last slot. Adding a column means enlarging the array beyond 27
			// as well as adding a definition here.
			subSf1_ColumnDefinition[26] = new GXColumnDefinition (new GUIObjectString (new GXEdit(100, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV85Des_Erro_Grid"), "Des_ Erro_ Grid", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The grid is created, assigned to subSf1 and registered with addSubfile in one
			// expression. The assignment must happen here because the following lines reach the
			// grid through subSf1. The grid starts at x 6, y 118 and is 988 pixels wide, so it
			// ends at x 994. It is 270 pixels high, so it ends at y 388, just above the error line
			// at 394.
			addSubfile(subSf1 = new GXSubfile(subSf1_Loader, subSf1_Flow, subSf1_UseFilter, subSf1_ColumnDefinition, 14, 18, GXPanel1, 6, 118, 988, 270, 18));
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).GXComponent).addItem( "M", "Manual", 0);
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).GXComponent).addItem( "B", "Banco", 0);
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)(this.subSf1)).setSortOnClick(true);
			((GXSubfileBase)subSf1).addItemListener(this);
			// The error message line under the grid. Its label "Erro: " at x 8 ends at 8 + 31 =
			// 39, so the field starts at 44.
			edtavDes_erro = new GUIObjectString (new GXEdit(100, "", UIFactory.getFont("Arial", 0, 8), 44, 394, 425, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 44, 394, 425, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV84Des_Erro");
			((GXEdit)edtavDes_erro.GXComponent).setAlignment((int)(0));
			((GUIObject)edtavDes_erro).addFocusListener(this);
			((GUIObject)edtavDes_erro).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// The only checkbox drawn with a different Arial font and blue RGB(0,0,255) text. Its
			// strings are "S" and "N", like Todas Filiais.
			chkavGerar_arquivo = new GUIObjectString (new GXCheckBox(GXPanel1, "Gerar Arquivo Baixas (FendaRa)", "S", "N"), GXPanel1, 673, 397, 268, 26, System.Int32.MaxValue, UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 1, 12), true, "AV80Gerar_Arquivo");
			((GUIObject)chkavGerar_arquivo).addFocusListener(this);
			((GUIObject)chkavGerar_arquivo).addItemListener(this);
			((GUIObject)chkavGerar_arquivo).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// The bank due date and the bank payment date share x 331 and width 80, stacked at y
			// 419 and 445. Their labels both end at 326: 220 + 106 and 223 + 103.
			edtavCrrbb1dtv = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 331, 419, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 331, 419, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV57CRRBB1DTV");
			((GXEdit)edtavCrrbb1dtv.GXComponent).setAlignment((int)(0));
			((GUIObject)edtavCrrbb1dtv).addFocusListener(this);
			((GUIObject)edtavCrrbb1dtv).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// Start of the right-hand totals column. This field and the ones at y 459, 476, 494
			// and 512 all start at x 908 and are 62 wide. Each label is placed so that it ends at
			// 904, for example 832 + 72 for "Total Tarifas". Labels are linked only by position,
			// so moving the column means moving every label too.
			edtavCrrbb1tarvlr = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 908, 442, 62, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 908, 442, 62, 16, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV88CRRBB1TarVlr");
			((GXEdit)edtavCrrbb1tarvlr.GXComponent).setAlignment((int)(1));
			((GUIObject)edtavCrrbb1tarvlr).addFocusListener(this);
			((GUIObject)edtavCrrbb1tarvlr).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// Uses the same box as the due date above, 26 pixels lower.
			edtavCrrbb1dtp = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 331, 445, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 331, 445, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV56CRRBB1DTP");
			((GXEdit)edtavCrrbb1dtp.GXComponent).setAlignment((int)(0));
			((GUIObject)edtavCrrbb1dtp).addFocusListener(this);
			((GUIObject)edtavCrrbb1dtp).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// Interest total, labelled "Total Juros" at 841 + 63 = 904.
			edtavCrrbb1jrs = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 908, 459, 62, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 908, 459, 62, 16, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV87CRRBB1Jrs");
			((GXEdit)edtavCrrbb1jrs.GXComponent).setAlignment((int)(1));
			((GUIObject)edtavCrrbb1jrs).addFocusListener(this);
			((GUIObject)edtavCrrbb1jrs).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// The "BELNOVO" and "Banco" totals are left-aligned (0), while the totals column at x
			// 908 is right-aligned (1).
			edtavVlrms = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 337, 471, 75, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 337, 471, 75, 16, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40VlrMS");
			((GXEdit)edtavVlrms.GXComponent).setAlignment((int)(0));
			((GUIObject)edtavVlrms).addFocusListener(this);
			((GUIObject)edtavVlrms).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// The parcel count is a GUIObjectInt with picture ZZZZZ9, the only non-decimal field
			// in the right-hand totals column.
			edtavTotpar = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 908, 476, 62, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 908, 476, 62, 16, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48TotPar");
			((GXEdit)edtavTotpar.GXComponent).setAlignment((int)(1));
			((GUIObject)edtavTotpar).addFocusListener(this);
			((GUIObject)edtavTotpar).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// The second of two left-hand payment totals, at x 337 like the one at y 471. Their
			// labels end at 326: 160 + 166 and 180 + 146.
			edtavVlrbco = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 337, 493, 75, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 337, 493, 75, 16, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV39VlrBco");
			((GXEdit)edtavVlrbco.GXComponent).setAlignment((int)(0));
			((GUIObject)edtavVlrbco).addFocusListener(this);
			((GUIObject)edtavVlrbco).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// Open total, labelled "Total em Aberto" at 814 + 90 = 904.
			edtavTotabe = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 908, 494, 62, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 908, 494, 62, 16, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45TotAbe");
			((GXEdit)edtavTotabe.GXComponent).setAlignment((int)(1));
			((GUIObject)edtavTotabe).addFocusListener(this);
			((GUIObject)edtavTotabe).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// The last-import date is a large field drawn with RGB(255,255,0) and RGB(0,0,255),
			// beside the green "Última Imp." label, which ends at 458 + 130 = 588, seven pixels
			// before it.
			edtavCrrbbdtaim = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 18), 595, 498, 128, 37, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 595, 498, 128, 37, UIFactory.getColor(255,255,0), UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 1, 18), true, "AV32CRRBBDtaIm");
			((GXEdit)edtavCrrbbdtaim.GXComponent).setAlignment((int)(0));
			((GUIObject)edtavCrrbbdtaim).addFocusListener(this);
			((GUIObject)edtavCrrbbdtaim).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// Closed total, at the bottom of the right-hand column at y 512. Its label "Fechado"
			// ends at 855 + 49 = 904.
			edtavTotfec = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 908, 512, 62, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 908, 512, 62, 16, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44TotFec");
			((GXEdit)edtavTotfec.GXComponent).setAlignment((int)(1));
			((GUIObject)edtavTotfec).addFocusListener(this);
			((GUIObject)edtavTotfec).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// A three-digit branch field at 337, 514, paired only by position with "Mostrar Apenas
			// da Filial", which ends at 190 + 136 = 326.
			edtavCmfilcod_tela = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 337, 514, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 337, 514, 27, 17, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV66CMFilCod_Tela");
			((GXEdit)edtavCmfilcod_tela.GXComponent).setAlignment((int)(1));
			((GUIObject)edtavCmfilcod_tela).addFocusListener(this);
			((GUIObject)edtavCmfilcod_tela).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// The grand total uses RGB(0,128,0) text and is right-aligned, ending at 818 + 178 =
			// 996 like the title field. Its label "Total :" ends at 751 + 61 = 812.
			edtavTotal = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 818, 541, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 818, 541, 178, 31, UIFactory.getColor(5), UIFactory.getColor(0,128,0), UIFactory.getFont("Arial", 1, 16), false, "AV18Total");
			((GXEdit)edtavTotal.GXComponent).setAlignment((int)(1));
			((GUIObject)edtavTotal).addFocusListener(this);
			((GUIObject)edtavTotal).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// Start of the status band. This field and the next five sit at y 593 or 594, inside
			// the grey rctRectelement2 (y 589, height 25), and use its RGB(224,224,224) colour.
			// Each label at y 595 comes before its field; for example "Empresa" ends at 7 + 48 =
			// 55 and this field starts at 60.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.GXComponent).setAlignment((int)(0));
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).GXComponent.setHelpId("HLP_WCR02GG.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((GXEdit)edtavFilcod.GXComponent).setAlignment((int)(0));
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// The user name is ten characters long and ends at 258 + 76 = 334. Its label "Usuário"
			// ends at 211 + 43 = 254.
			edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)edtavUsunom.GXComponent).setAlignment((int)(0));
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// A two-digit field between the user name and the Data Dia label. No label of its own
			// is created for it.
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((GXEdit)edtavV1.GXComponent).setAlignment((int)(1));
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// The program name field is 129 characters long but only 88 pixels wide, ending at 908
			// + 88 = 996.
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV105Pgmname");
			((GXEdit)edtavPgmname.GXComponent).setAlignment((int)(0));
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// Unlike every other field, this one is bound to Gx_date rather than an AV-prefixed
			// name, and it uses the short 99/99/99 picture.
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.GXComponent).setAlignment((int)(0));
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).GXComponent.setHelpId("HLP_WCR02GG.htm");
			// Image buttons get their picture from context.GetImagePath, which is passed an image
			// identifier and the current theme. This one is the first of four at y 14 in the
			// header band, and the only one of the four that does not call setFiresEvents(false).
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The refresh, help and close buttons line up at x 770, 888 and 929. The last ends at
			// 929 + 64 = 993, inside the header band.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Text buttons pass a caption and a font instead of an image path. This one sits just
			// right of the directory field, at 577, 91.
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "Selecionar Diretório", 577, 91, 111, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("Selecionar Diretório");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// A 42 by 42 image button at 951, 393, at the right end of the row under the grid.
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 951, 393, 42, 42);
			bttButtonelement10.setTooltip("Excell");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// The left-hand button stack starts here. Totais, Baixar Todas, Importar Arquivos and
			// the image button Baixa Parcela all start at x 8, at y 431, 459, 489 and 517.
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "Totais", 8, 431, 127, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Totais");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Baixar Todas", 8, 459, 127, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Baixar Todas");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Importar Arquivos", 8, 489, 127, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Importar Arquivos");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The only image button in the left stack, 148 wide and 33 high, against the 127 by 22
			// text buttons above it.
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme( )), 8, 517, 148, 33);
			bttBtf4.setTooltip("Baixa Parcela");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// The bottom button row at y 556 is 22 high. The buttons start at x 8, 159, 290, 416,
			// 537 and 632, each a few pixels past the end of the one before it: 8 + 148 = 156,
			// then 159.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Abertas\\Não Encontradas", 8, 556, 148, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Abertas\\Não Encontradas");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Each caption in this row starts with a function key name, repeated in its tooltip.
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes da Venda", 159, 556, 127, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F3 - Detalhes da Venda");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F6 - Compras do Cliente", 290, 556, 122, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F6 - Compras do Cliente");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F7 - Consultar Boletos", 416, 556, 117, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F7 - Consultar Boletos");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			// The field bttBtf9 carries the caption "F8 - Consistência", and bttBtf8 below carries
			// "F9 - Histórico Baixas", so go by the caption, not the field name.
			bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F8 - Consistência", 537, 556, 91, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("F8 - Consistência");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F9 - Histórico Baixas", 632, 556, 110, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F9 - Histórico Baixas");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			// Three 5 by 5 buttons at y 599 and x 405, 415 and 426, inside the status band. Each
			// caption puts & before one letter, which in Windows controls marks that letter as the
			// access key.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Like bttBtn_enter1, this button never calls setFiresEvents(false). The other 17
			// buttons do.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is created with an empty source at 5, 3, 140 by 52, and it is not in
			// the focus list below.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
			// Labels are plain text placed by coordinates and hold no reference to the field they
			// describe. Moving a field leaves its label behind unless both are edited. They are
			// created after every field and button, in top-to-bottom order.
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Tipo Baixa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 464, 69, 60, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Registros da Planilha", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 607, 69, 120, 13);
			lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Banco", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 818, 70, 36, 13);
			// "Diretório dos Arquivos" ends at 6 + 125 = 131, before the path field at 144.
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Diretório dos Arquivos", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 6, 94, 125, 13);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Título", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 821, 94, 34, 13);
			// The caption of the colour key sits inside rctDd17 (511, 391, 152 by 79) and uses the
			// same RGB(255,255,0) and RGB(0,0,255) pair as the last-import field.
			lblDd28 = UIFactory.getLabel(GXPanel1, "Nome Cliente", 2, UIFactory.getColor(255,255,0), UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 1, 9), false, 2, 513, 392, 149, 23);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Erro: ", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 397, 31, 13);
			// Baixado, Erro and Aberto at y 418, 434 and 451 line up with the 16 by 15 squares at
			// x 522, drawn below at y 415, 433 and 450 in blue, red and green.
			lblDd22 = UIFactory.getLabel(GXPanel1, "Baixado", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 545, 418, 45, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Vencimento Banco", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 220, 423, 106, 13);
			lblDd24 = UIFactory.getLabel(GXPanel1, "Erro", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 545, 434, 23, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Pagamento Banco", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 223, 447, 103, 13);
			// The right-hand labels in this group all end at x 904: 832 + 72, 841 + 63, 822 + 82,
			// 814 + 90 and 855 + 49.
			lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Total Tarifas", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 832, 447, 72, 13);
			lblDd25 = UIFactory.getLabel(GXPanel1, "Aberto", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 547, 451, 37, 13);
			lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Total Juros", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 841, 464, 63, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Parcelas Pagas na BELNOVO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 160, 473, 166, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Total Parcelas", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 822, 482, 82, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Parcelas Pagas no Banco", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 180, 495, 146, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total em Aberto", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 814, 499, 90, 13);
			// The only label with RGB(0,255,0) text, and it uses the same getFont("Arial", 1, 18)
			// as the last-import date field beside it.
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Última Imp.", 0, System.Int32.MaxValue, UIFactory.getColor(0,255,0), UIFactory.getFont("Arial", 1, 18), false, 0, 458, 502, 130, 29);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Mostrar Apenas da Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 190, 516, 136, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Fechado", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 855, 517, 49, 13);
			// This label uses getFont("Arial", 1, 16), the same as the grand total it precedes.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total :", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 751, 545, 61, 24);
			// The status band labels share y 595, two pixels below their fields at 593.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// The squares of the colour key are created after the labels but placed just left of
			// them at x 522. rctDd17, created after the squares, outlines the whole box from x 511
			// to 663 and y 391 to 470.
			rctDd19 = UIFactory.getGXRectangle(GXPanel1, 1, 522, 450, 16, 15, UIFactory.getColor(0,255,0), UIFactory.getColor(0,192,0), (int)(1));
			rctDd27 = UIFactory.getGXRectangle(GXPanel1, 1, 522, 415, 16, 15, UIFactory.getColor(0,0,255), UIFactory.getColor(0,0,0), (int)(1));
			rctDd18 = UIFactory.getGXRectangle(GXPanel1, 1, 522, 433, 16, 15, UIFactory.getColor(255,0,0), UIFactory.getColor(255,0,0), (int)(1));
			rctDd17 = UIFactory.getGXRectangle(GXPanel1, 1, 511, 391, 152, 79, System.Int32.MaxValue, UIFactory.getColor(8), (int)(1));
			// The two grey bands are the bottom one (4, 589, 998 by 25) and the top one (2, 1,
			// 1000 by 58). They share RGB(224,224,224) with the status band and company name
			// fields.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224,224,224), UIFactory.getColor(8), (int)(1));
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224,224,224), UIFactory.getColor(8), (int)(1));
			// The 49 focus slots hold the 30 data controls first (indices 0 to 29: edits, combos,
			// checkboxes and the grid), then the 19 buttons (30 to 48). Each group is in creation
			// order, which runs top to bottom by y. Labels, rectangles and the logo are left out.
			// Adding a focusable control means enlarging the array as well as inserting it at the
			// right index.
			com.genexus.ui.FocusManager wcr02gg_focusManager = this.focusManager;
			IFocusableControl[] wcr02gg_focusManager_controls = new IFocusableControl[49];
			wcr02gg_focusManager_controls[0] = edtavCmempnomfa;
			wcr02gg_focusManager_controls[1] = cmbavCrrbb1tbx1;
			wcr02gg_focusManager_controls[2] = cmbavCcbcocod;
			wcr02gg_focusManager_controls[3] = chkavMossomabe;
			wcr02gg_focusManager_controls[4] = chkavMosbxamanual;
			wcr02gg_focusManager_controls[5] = edtavTotregpla;
			wcr02gg_focusManager_controls[6] = chkavTodasfiliais;
			wcr02gg_focusManager_controls[7] = edtavCrrbb1cod;
			wcr02gg_focusManager_controls[8] = edtavNomdir;
			// The grid takes one slot, between the directory field and the error line, matching
			// its place on screen.
			wcr02gg_focusManager_controls[9] = subSf1;
			wcr02gg_focusManager_controls[10] = edtavDes_erro;
			wcr02gg_focusManager_controls[11] = chkavGerar_arquivo;
			wcr02gg_focusManager_controls[12] = edtavCrrbb1dtv;
			wcr02gg_focusManager_controls[13] = edtavCrrbb1tarvlr;
			wcr02gg_focusManager_controls[14] = edtavCrrbb1dtp;
			wcr02gg_focusManager_controls[15] = edtavCrrbb1jrs;
			wcr02gg_focusManager_controls[16] = edtavVlrms;
			wcr02gg_focusManager_controls[17] = edtavTotpar;
			wcr02gg_focusManager_controls[18] = edtavVlrbco;
			wcr02gg_focusManager_controls[19] = edtavTotabe;
			wcr02gg_focusManager_controls[20] = edtavCrrbbdtaim;
			wcr02gg_focusManager_controls[21] = edtavTotfec;
			wcr02gg_focusManager_controls[22] = edtavCmfilcod_tela;
			wcr02gg_focusManager_controls[23] = edtavTotal;
			wcr02gg_focusManager_controls[24] = edtavEc;
			wcr02gg_focusManager_controls[25] = edtavFilcod;
			wcr02gg_focusManager_controls[26] = edtavUsunom;
			wcr02gg_focusManager_controls[27] = edtavV1;
			wcr02gg_focusManager_controls[28] = edtavPgmname;
			wcr02gg_focusManager_controls[29] = edtavToday;
			// Buttons start at index 30, after every data control, even though the header buttons
			// sit above the grid on screen.
			wcr02gg_focusManager_controls[30] = bttBtn_enter1;
			wcr02gg_focusManager_controls[31] = bttBtn_refres;
			wcr02gg_focusManager_controls[32] = bttBtn_help1;
			wcr02gg_focusManager_controls[33] = bttBtn_cance1;
			wcr02gg_focusManager_controls[34] = bttButtonelement9;
			wcr02gg_focusManager_controls[35] = bttButtonelement10;
			wcr02gg_focusManager_controls[36] = bttButtonelement7;
			wcr02gg_focusManager_controls[37] = bttButtonelement5;
			wcr02gg_focusManager_controls[38] = bttButtonelement4;
			wcr02gg_focusManager_controls[39] = bttBtf4;
			wcr02gg_focusManager_controls[40] = bttButtonelement6;
			wcr02gg_focusManager_controls[41] = bttButtonelement8;
			wcr02gg_focusManager_controls[42] = bttBtf6;
			wcr02gg_focusManager_controls[43] = bttBtf7;
			wcr02gg_focusManager_controls[44] = bttBtf9;
			wcr02gg_focusManager_controls[45] = bttBtf8;
			wcr02gg_focusManager_controls[46] = bttButtonelement3;
			wcr02gg_focusManager_controls[47] = bttButtonelement2;
			wcr02gg_focusManager_controls[48] = bttButtonelement1;
			// Each slot reads a field assigned earlier in this method, so handing the array to
			// setControlList has to stay the last step.
			wcr02gg_focusManager.setControlList(wcr02gg_focusManager_controls);
		}

	}
}

/*
 * Builds the whole telmevo02m1 window in a single screen() override. It lays out a header of
 * filter fields, a 40-column grid of movement rows filled through a load helper and a flow helper,
 * a footer row of session fields, and a set of buttons, labels and rectangles. Each input control
 * is placed on GXPanel1 and registers this workpanel as its listener. The last string argument
 * binds a control to an AV variable or, in most grid columns, to an A attribute. The method ends
 * by fixing the focus order, so every control in that list must already be created by then.
 */
using java.util;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using Integer = GeneXus.Windows.Integer;

namespace GeneXus.Programs {
	public partial class telmevo02m1 : GXWorkpanel {
		/// <summary>
		/// Builds every control in a fixed order. GXPanel1 comes first, then the header fields, the
		/// grid, the footer fields, the buttons, the labels and rectangles, and finally the focus
		/// list that refers back to most of them.
		/// </summary>
		public override void screen()
		{
			
			// The panel must exist before anything else, because every control below takes
			// GXPanel1 as its parent. Its 1003 by 614 size bounds all later coordinates. For
			// example, the widest element, the header band, ends at x 1002 (2 + 1000), and the
			// footer band ends at y 614 (589 + 25), exactly the panel's bottom edge.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			// Background and foreground are set on the workpanel itself rather than on GXPanel1.
			// The single-argument getColor form used here is the same one most controls below use
			// for their own colours.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// All coordinates and sizes in this screen are pixels laid out for 96 DPI. The panel
			// itself is 1003 by 614.
			GXPanel1.setPixelsPerInch(96, 96);
			// refreshFrame runs after setPixelsPerInch, so the frame is refreshed with the 96 DPI
			// setting already applied.
			GXPanel1.refreshFrame();
			// The company name shows 40 characters in upper case ("@!"), centred by alignment 2.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV35CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			// Every input control in this method registers the workpanel as its focus listener.
			// Focus changes for all of them therefore arrive at the same handler in this class,
			// which has to tell the controls apart.
			edtavCmempnomfa.addFocusListener(this);
			// All controls use the same help id. Help from any field therefore opens one shared
			// page, and giving a field its own page means changing only its id here.
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// The bank code is a 4-digit numeric picture ("ZZZ9"), so values run from 0 to 9999
			// and fit the short it is stored in.
			edtavCcbcocod_aux = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 336, 66, 50, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 336, 66, 50, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV47CCBcoCod_Aux");
			((GXEdit) edtavCcbcocod_aux.getGXComponent()).setAlignment(1);
			// The position appears twice for each header and footer field: once in the GXEdit and
			// once in the GUIObject wrapper, both 336, 66, 50, 25 here. Moving or resizing a field
			// means changing both sets, or the editor and its wrapper disagree.
			edtavCcbcocod_aux.addFocusListener(this);
			edtavCcbcocod_aux.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// This is the start of the posting period; the end date is the next field to the
			// right, with the "a" label between them.
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 559, 66, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 559, 66, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV17DatIni");
			((GXEdit) edtavDatini.getGXComponent()).setAlignment(0);
			// The start date runs from x 559 to 669 (559 + 110). This leaves room for the "a"
			// label at 681 before the end date begins at 703.
			edtavDatini.addFocusListener(this);
			edtavDatini.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// The end date repeats the start date's settings exactly, except for x 703 and the
			// bound variable AV18DatFim. A change to the date picture, font or size has to be made
			// in both fields to keep the period consistent.
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 703, 66, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 703, 66, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV18DatFim");
			((GXEdit) edtavDatfim.getGXComponent()).setAlignment(0);
			edtavDatfim.addFocusListener(this);
			edtavDatfim.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// The check box stores "S" when ticked and "N" when clear into AV44Todos_Bancos. Its
			// item listener lets the screen react as soon as it is toggled, not only on leaving
			// the field.
			chkavTodos_bancos = new GUIObjectString (new GXCheckBox(GXPanel1, "TODOS BANCOS", "S", "N"), GXPanel1, 14, 98, 152, 26, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), true, "AV44Todos_Bancos");
			// The check box sits at x 14, the same left edge as the grid below it. It lies on the
			// row at y 98 that it shares with the movement-type combo and its label.
			chkavTodos_bancos.addFocusListener(this);
			chkavTodos_bancos.addItemListener(this);
			chkavTodos_bancos.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// The movement-type combo also has an item listener, so a new selection is handled
			// immediately.
			dynavCctmvcod = new GUIObjectLong (new GXComboBox(GXPanel1, this, 99), GXPanel1, 336, 98, 298, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV55CCTMVCod");
			// The combo spans x 336 to 634 (336 + 298) and lines up on x 336 with the bank code
			// field above it. Its label "Tipo Movimento" ends at 330 (215 + 115), leaving a
			// six-pixel gap. It is wrapped as GUIObjectLong, the same wrapper the grid uses for
			// the movement-type code in slot 27.
			dynavCctmvcod.addFocusListener(this);
			dynavCctmvcod.addItemListener(this);
			dynavCctmvcod.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// The workpanel and the subfile owner are both this screen. The load and flow helpers
			// receive it so they can fill and drive the grid.
			telmevo02m1 workpanel;
			workpanel = this;
			telmevo02m1 subfileOwner;
			subfileOwner = this;
			TELMEVO02M1_load02 loadProducer;
			// The load producer and the flow helper are created here but reach the grid only
			// through the GXSubfile constructor below. Each receives this workpanel, so both work
			// against the same instance that owns subSf1.
			loadProducer = new TELMEVO02M1_load02(this);
			TELMEVO02M1_flow02 subfileFlow;
			subfileFlow = new TELMEVO02M1_flow02(this);
			// subfileFlag is false and nothing in this method changes it. It is passed as is as
			// the third GXSubfile argument.
			bool subfileFlag = false;
			// The array length must equal the number of columns filled in below (slots 0 to 39).
			// Any slot left unassigned stays null when it is handed to the subfile.
			GXColumnDefinition[] subFColumns = new GXColumnDefinition[40];
			// Each column pairs an editor with a header text, header colours, a width and two
			// flags. The width appears three times: in the GXEdit (140), in the GUIObject (140)
			// and in the GXColumnDefinition (140), and a resize has to change all three. Unlike
			// the header fields, the editors get a null parent and position 0, 0. Cells use Arial
			// 9, while headers use Microsoft Sans Serif.
			subFColumns[0] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8573CCMovCanTs"), "Cancelamento", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The header string contains an escaped backslash, so the grid shows Data\Hora
			// Alteração with a single backslash between the words.
			subFColumns[1] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8575CCMovAltTs"), "Data\\Hora Alteração", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// This 11-character "@!" field for the cancelling program has a twin in slot 39, which
			// uses the same length and picture for the program that changed the value.
			subFColumns[2] = new GXColumnDefinition(new GUIObjectString (new GXEdit(11, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 146, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 146, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8572CCMovCanPr"), "Programa Cancelamento", UIFactory.getColor(8), UIFactory.getColor(15), 146, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[3] = new GXColumnDefinition(new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8574CCMovAltUs"), "Usuário Alterou", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[4] = new GXColumnDefinition(new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8571CCMovCanUs"), "Usuário Cancelamento", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Slot 5 holds a date only, with picture "99/99/9999". Slots 0 and 1 add "99:99:99"
			// and use the DATETIME type constant instead of DATE.
			subFColumns[5] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A371CCMovDtaLa"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The bank code column uses the same "ZZZ9" picture and GUIObjectShort wrapper as the
			// header bank code. 9999 fits a short, whose maximum is 32767, but widening the
			// picture to five digits would allow 99999 and need a wider wrapper.
			subFColumns[6] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A340CCBcoCod"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The header text of this column is the attribute name "CCBcoDes" itself, not a
			// caption, and the grid shows it exactly so.
			subFColumns[7] = new GXColumnDefinition(new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A328CCBcoDes"), "CCBcoDes", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// This is the read-only cheque number taken from the movement itself; the editable
			// copy sits in the next slot.
			subFColumns[8] = new GXColumnDefinition(new GUIObjectLong (new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A368CCMovNro"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			// Two columns share the "Cheque" header. Slot 8 shows the stored attribute
			// A368CCMovNro. Slot 9 is bound to the variable AV54CCMovNro and is the only column
			// whose two boolean flags are true. It holds the cheque number the user edits, which
			// the F8 button saves.
			subFColumns[9] = new GXColumnDefinition(new GUIObjectLong (new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV54CCMovNro"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The five money columns (slots 10, 11, 28, 29 and 30) all use GUIObjectDecimal2,
			// picture "ZZZ,ZZZ,ZZ9.99" and width 105. They are the only columns whose GXEdit
			// passes true in the argument right after the type constant, so a new money column
			// should copy one of them rather than an integer column.
			subFColumns[10] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6033CCMovVlrFi"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[11] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8569CCMovVlrOr"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[12] = new GXColumnDefinition(new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 207, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A374CCMovObs"), "Histórico", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// D/ C is a one-character field 36 pixels wide, the narrowest column in the grid. Its
			// header keeps the space after the slash exactly as written.
			subFColumns[13] = new GXColumnDefinition(new GUIObjectString (new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 36, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A375CCMovDC"), "D/ C", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The Status cell is a combo rather than an edit, so its items must be added after the
			// subfile exists; see the addItem calls that follow its construction.
			subFColumns[14] = new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A373CCMovFlag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The header text ends with a full stop, "Data Vencimento.", and the grid shows it as
			// written.
			subFColumns[15] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A367CCMovDtaVc"), "Data Vencimento.", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[16] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A372CCMovDtaPg"), "Data da Baixa", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[17] = new GXColumnDefinition(new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 178, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 178, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A396CCTmvDes"), "Descrição Tipo de Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 178, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[18] = new GXColumnDefinition(new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 139, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A385CCMovOrg"), "Origem do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The sequence number allows 18 digits, up to 999999999999999999. That is below the
			// long maximum of 9223372036854775807, so GUIObjectLong holds it, but a nineteenth
			// digit would no longer be guaranteed to fit.
			subFColumns[19] = new GXColumnDefinition(new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A393CCMovSeqLc"), "Sequência de Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// This column takes 100 characters in 307 pixels, the second widest after slot 38 at
			// 313, so most of a long entry stays out of view.
			subFColumns[20] = new GXColumnDefinition(new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A406CCMovObsAu"), "Observações Auxiliares", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Six-digit codes such as this group use GUIObjectInt. 999999 fits an int (maximum
			// 2147483647) but not a short (maximum 32767), which is why these codes are not
			// wrapped as shorts like the three- and four-digit ones.
			subFColumns[21] = new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A387CCMovDSGrp"), "Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The group and sub-group description columns (slots 22 and 24) have an empty picture
			// instead of the "@!" used by most text columns.
			subFColumns[22] = new GXColumnDefinition(new GUIObjectString (new GXEdit(25, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A389CCMovDSGDe"), "Descrição Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[23] = new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A388CCMovDSSgr"), "SubGrupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[24] = new GXColumnDefinition(new GUIObjectString (new GXEdit(25, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 183, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A390CCMovDSSDe"), "Descrição Sub-Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 183, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Company and branch codes use the three-digit "ZZ9" picture, 0 to 999, and are held
			// as shorts. The footer Ec and FilCod fields use the same picture and wrapper.
			subFColumns[25] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[26] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The movement-type code allows 10 digits, up to 9999999999. That exceeds the int
			// maximum of 2147483647, so this column needs GUIObjectLong, as the header type combo
			// uses.
			subFColumns[27] = new GXColumnDefinition(new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A369CCTmvCod"), "Código Tipo Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[28] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6032CCMovVlrDs"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[29] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6031CCMovVlrJr"), "Valor Juros", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[30] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A376CCMovVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Slots 31 and 32 are bound to CCBco attributes, like slots 6 and 7, while most other
			// columns are bound to CCMov attributes.
			subFColumns[31] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 177, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 177, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A329CCBcoEmpDt"), "Data Valida para Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[32] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A334CCBcoDtaCo"), "Data Conferiu o Extrato", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[33] = new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 101, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A382DSDspCod"), "Codigo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[34] = new GXColumnDefinition(new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A399DSDspDes"), "Descricao Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Slots 35 and 36 use an empty picture like slots 22 and 24, so unlike the "@!"
			// columns their content is shown without that picture's formatting.
			subFColumns[35] = new GXColumnDefinition(new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A381CCMovCPrg"), "Programa Lançou", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[36] = new GXColumnDefinition(new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A377CCMovCUsu"), "Usuário Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subFColumns[37] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A378CCMovCDta"), "Data Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Slot 38 is 313 wide, the widest column, even though it holds a three-digit number.
			// The width matches its long header text.
			subFColumns[38] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 313, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 313, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8553CCMovFilLc"), "Filial Lançou o Registo (Usado Controle Conta Cofre )", UIFactory.getColor(8), UIFactory.getColor(15), 313, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Slot 39 is the last entry. A new column goes at index 40 or later, and the array
			// size above must be raised to match.
			subFColumns[39] = new GXColumnDefinition(new GUIObjectString (new GXEdit(11, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8576CCMovAltPr"), "Programa Alterou o Valor", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The grid is drawn at x 14 with width 974 on the 1003-pixel panel. It spans y 131 to
			// 490 (131 + 359), which ends just above the legend frame at y 499. Other code reaches
			// columns by index: getColumn(14) below assumes the Status combo stays at slot 14, so
			// inserting or reordering columns silently retargets it. Status stores "" for Aberto
			// and "*" for Já foi Compensado.
			workpanel.addSubfile(subfileOwner.subSf1 = new com.genexus.ui.GXSubfile(loadProducer, subfileFlow, subfileFlag, subFColumns, 19, 18, GXPanel1, 14, 131, 974, 359, 18));
			((GXComboBox) subSf1.getColumn(14).getGXComponent()).addItem("", "Aberto");
			((GXComboBox) subSf1.getColumn(14).getGXComponent()).addItem("*", "Já foi Compensado");
			// The grid reports actions, focus changes and, further down, item changes to this
			// workpanel, the same way the header controls do.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// With sort-on-click, clicking a column header reorders the rows on screen, so row
			// position is not a stable key for a movement.
			subSf1.setSortOnClick(true);
			subSf1.addItemListener(this);
			// This is the last-statement date, shown under the "Data último extrato" label at y
			// 545.
			edtavDatext = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 306, 560, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 306, 560, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20DatExt");
			((GXEdit) edtavDatext.getGXComponent()).setAlignment(0);
			// The statement date spans x 306 to 386, under its label at 280, 545. Its left edge
			// sits just right of the Baixa\Estorno button, which ends at 272.
			edtavDatext.addFocusListener(this);
			edtavDatext.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// The observation field accepts 140 characters in 372 pixels, ending at 813 just
			// before the F8 button at 823. Like the check box, it passes Integer.MAX_VALUE where
			// other fields pass a getColor value.
			edtavCcmovobs = new GUIObjectString (new GXEdit(140, "@!", UIFactory.getFont("Arial", 0, 8), 441, 560, 372, 21, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 441, 560, 372, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV46CCMovObs");
			((GXEdit) edtavCcmovobs.getGXComponent()).setAlignment(0);
			edtavCcmovobs.addFocusListener(this);
			edtavCcmovobs.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// The footer row at y 593 pairs each field with a label at y 595 to its left. Empresa
			// at 7 goes with this field at 60, Filial at 108 with FilCod at 138, Usuário at 211
			// with UsuNom at 258, Data Dia at 439 with the date at 494, and Programa at 850 with
			// the program name at 908.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// FilCod matches Ec except for its position, its 39 by 16 size and its foreground
			// colour. Both use the "ZZ9" picture and a bold Arial 9 font.
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// V1 has no label and sits at x 350, between UsuNom, which ends at 334, and the X, S
			// and A buttons, which start at 405.
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// The program name field allows 129 characters but is only 88 pixels wide, so long
			// names are cut off on screen.
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV58Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// The current date is shown with a two-digit year ("99/99/99"), unlike the four-digit
			// date fields elsewhere.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02M1.htm");
			// The button images are looked up by id through the current theme, so the artwork can
			// change with the theme without code changes.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The top buttons sit at y 14 inside the header band. Enter is at 538, refresh at 770,
			// actions at 888 and close at 929, and the close button ends at 993 (929 + 64), within
			// the 1003-pixel panel.
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// Buttons with events turned off do not trigger the screen's standard event flow on
			// click; their action listener handles them instead.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The F12 button at x 823 lies just right of the end date, which ends at 813. Its
			// caption arrow points left toward the period fields on the same row.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "<=== F12 - Posicionar", 823, 67, 115, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("<=== F12 - Posicionar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The F6 button (y 534, height 24) and the F8 button below it (y 560) form a column at
			// x 823, 165 wide. Both end at 988 (823 + 165), the same right edge as the grid and
			// the legend frame.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F6 - Histórico de Exclusões", 823, 534, 165, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F6 - Histórico de Exclusões");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The "&*", "&-", "&+", "&/" and "&." buttons make the symbol keys usable as
			// mnemonics. They sit side by side at y 536, 16 pixels apart.
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "&*", 395, 536, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("*");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "&-", 411, 536, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("-");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "&+", 427, 536, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("+");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "&/", 443, 536, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("/");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "&.", 459, 536, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip(".");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// The two bottom-left image buttons sit side by side: Operações spans 14 to 142 and
			// Baixa\Estorno spans 144 to 272. The second tooltip uses an escaped backslash, so it
			// shows a single one.
			bttBtf2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme()), 14, 543, 128, 38);
			bttBtf2.setTooltip("Operações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme()), 144, 543, 128, 38);
			bttBtf4.setTooltip("Baixa\\Estorno");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "F8 - Salvar Alterações Cheque", 823, 560, 165, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F8 - Salvar Alterações Cheque");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// These 5-by-5 buttons are too small to click in practice. Their "&" captions give
			// them keyboard mnemonics (X, S, A), so they act as shortcut keys.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Unlike its neighbours X and A, the S button has no setFiresEvents(false) call. Its
			// tooltip "S" is also the same text the enter button uses.
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// A is the third of the small buttons at y 599, next to X at 405 and S at 415. All
			// three lie inside the footer band, which spans y 589 to 614.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is created with an empty path and is not in the focus list. At 5, 3
			// with size 140 by 52 it ends at y 55, inside the header band that spans y 1 to 59.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			// Labels take their position from the last four arguments: x, y, width and height. "a"
			// at 681, 69 sits between the start date, which ends at 669, and the end date at 703.
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "a", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 681, 69, 9, 19);
			// The Banco label ends at 330 (285 + 45), six pixels left of the bank code field at
			// 336.
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 285, 70, 45, 18);
			// Período Lançamento spans 404 to 550 (404 + 146), just left of the start date at 559.
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Período Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 404, 70, 146, 18);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Tipo Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 215, 101, 115, 18);
			// The legend captions share y 508 and the Arial 8 font. They all lie inside the legend
			// frame, which spans y 499 to 530 (499 + 31).
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "LEGENDA :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 18, 508, 53, 14);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Pagamento de Parcelas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 109, 508, 113, 14);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Entrada/Saida de $ do Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 286, 508, 136, 14);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Movimento Direto no Conta Corrente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 486, 508, 173, 14);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 725, 508, 43, 14);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Cheque Pré do Crediário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 858, 508, 117, 14);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data último extrato", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 280, 545, 107, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "OBS:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 395, 564, 29, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// The coloured swatches pair with the legend captions on row 508, each placed about 25
			// pixels to the left of its caption. Blue at 84 goes with "Pagamento de Parcelas" at
			// 109, green at 260 with "Entrada/Saida" at 286, black at 461 with "Movimento Direto"
			// at 486, red at 700 with "Despesa" at 725, and this one at 832 with "Cheque Pré do
			// Crediário" at 858. Moving a swatch or a caption alone breaks the pairing.
			rctRectelement8 = UIFactory.getGXRectangle(GXPanel1, 1, 832, 506, 17, 18, UIFactory.getColor(128, 128, 255), UIFactory.getColor(8), 2);
			// Every swatch is 17 by 18. This one and the next three sit at y 505, while the one at
			// 832 above sits at 506.
			rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 700, 505, 17, 18, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 2);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 461, 505, 17, 18, UIFactory.getColor(0, 0, 0), UIFactory.getColor(8), 2);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 260, 505, 17, 18, UIFactory.getColor(0, 128, 0), UIFactory.getColor(8), 2);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 84, 505, 17, 18, UIFactory.getColor(0, 0, 255), UIFactory.getColor(8), 2);
			// This frame encloses the legend row. Its x 14 and width 974 match the grid above so
			// the two line up.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 499, 974, 31, UIFactory.getColor(4), UIFactory.getColor(8), 2);
			// The footer band spans x 4 to 1002 and y 589 to 614 behind the Empresa to Programa
			// row. It is added after the footer fields, whose positions fall inside it.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The header band spans x 2 to 1002 and y 1 to 59. It encloses the logo, the company
			// name (y 17 to 44) and the top buttons (y 14 to 47).
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This list sets keyboard focus order, which follows the order of the entries.
			// Controls left out of it, such as the labels, logo and rectangles, never receive
			// focus. A newly added input control must be added here too.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa, edtavCcbcocod_aux, edtavDatini, edtavDatfim, chkavTodos_bancos, dynavCctmvcod, subSf1, edtavDatext, edtavCcmovobs, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement7, bttButtonelement6, bttButtonelement8, bttButtonelement10, bttButtonelement9, bttBtf2, bttBtf4, bttButtoncontrol1, bttButtonelement3, bttButtonelement2, bttButtonelement1
			});
		}
	}
}

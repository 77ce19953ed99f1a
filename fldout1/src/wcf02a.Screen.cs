/*
 * Builds the fixed layout of the wcf02a workpanel in code: a 1003 by 614 panel with header filter
 * fields, a 21-column grid of per-day records, a checkbox, a monthly total, a footer strip of
 * context fields and a bank of buttons. The grid gets a row-loading object and an update-flow
 * object, both built on this workpanel, so rows are filled and saved through the containing class.
 * The grid, the checkbox, every edit field and every button register this workpanel as a listener,
 * so their events come back to this class. The last step fixes the order in which the focus
 * manager walks the controls.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wcf02a : GXWorkpanel {
		/// <summary>
		/// Each control receives GXPanel1 as its parent, so the panel must be created before
		/// anything else. Fields declared in the rest of the partial class are assigned here, and
		/// its handlers reach the controls through them.
		/// </summary>
		public override void screen( ) {
			// The panel sits at the origin at 1003 by 614 pixels. Every later coordinate lies
			// inside it: the widest items are the two rectangles, which reach x=1002 and x=1002.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			// Colours are set on the workpanel itself before any child exists. The indexes are
			// passed to UIFactory as they stand.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// The design resolution is set to 96 by 96 and the frame is refreshed once. This
			// happens before the children are added, so their pixel coordinates are read against
			// that resolution.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// A 40-character VARCHAR field with the "@!" picture, centred by the alignment of 2 on
			// the next line. It is the only header field with a grey (224,224,224) background. It
			// is also the only one whose flag before the name "AV5CMEmpNomFa" is false, matching
			// the grey footer fields rather than the white date and search fields. It sits at
			// y=17, inside the top band drawn by rctRectelement1.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// The start date: an 8-digit DATE edit shown through "99/99/9999". Besides focus
			// events, it also registers for mouse events. The date and user fields are the only
			// header fields that do so.
			edtavDtaini = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 90, 73, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 90, 73, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV10DtaIni");
			((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtaini).addFocusListener(this);
			((GUIObject)edtavDtaini).addMouseListener(this);
			((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// The end date mirrors the start date 132 pixels to the right (222 versus 90). It ends
			// at x=312, just left of the "(F7)" label placed at x=317.
			edtavDtafin = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 222, 73, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 222, 73, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV11DtaFin");
			((GXEdit)((GUIObject)edtavDtafin).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtafin).addFocusListener(this);
			((GUIObject)edtavDtafin).addMouseListener(this);
			((GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// A 20-character CHAR search box in Courier New at x=773. It is preceded by the
			// "Pesquisar ..." label at x=675. No mouse listener is added here, unlike the date and
			// user fields.
			edtavPesquisa = new GUIObjectString (new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 12), 773, 73, 210, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 773, 73, 210, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "AV57Pesquisa");
			((GXEdit)((GUIObject)edtavPesquisa).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPesquisa).addFocusListener(this);
			((GUIObject)edtavPesquisa).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// A 10-character CHAR user field tagged "AV9CMUsuNom", which also takes mouse events.
			// It ends at x=615 (475+140), right before the "(F6)" label at x=620.
			edtavCmusunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 12), 475, 74, 140, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 475, 74, 140, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV9CMUsuNom");
			((GXEdit)((GUIObject)edtavCmusunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmusunom).addFocusListener(this);
			((GUIObject)edtavCmusunom).addMouseListener(this);
			((GUIObject)edtavCmusunom).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// The row loader and the flow object are both built on this workpanel and handed to
			// the GXSubfile constructor below. Creating them here ties the grid's loading and
			// update behaviour to this instance.
			WCF02A_load27 Gridwcf02a__gridswcf02a_gridrow = new WCF02A_load27( this);
			WCF02A_flow27 flowupdate = new WCF02A_flow27( this);
			// Passed as the insert flag of the grid constructor.
			bool ballowinsert = true;
			// The array length of 21 must equal the column count passed to GXSubfile below. Each
			// GetColumn index used later refers to a position in this array.
			GXColumnDefinition[] Gridcolumnsdef = new GXColumnDefinition[21];
			// Column 0 is a 10-character "@!" CHAR field, 68 pixels wide. Each column repeats its
			// width three times: in the edit, in the wrapper, and as the header width argument.
			// All three must change together.
			Gridcolumnsdef[0] = new GXColumnDefinition(new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A848CMUsuNom"), "Funcionário", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			// Column 1 is a checkbox with checked value "S" and unchecked value "". It is the only
			// grid column whose flag before the name ("AV58Sel") is true; every other column tag
			// starts with "A" plus a number.
			Gridcolumnsdef[1] = new GXColumnDefinition(new GUIObjectString (new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 40, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV58Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), true, true);
			// Column 2 holds the date as "99/99/9999". Columns 3 to 19 follow it as repeated
			// groups of entry time, exit time, situation combo and total.
			Gridcolumnsdef[2] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1674CMUsHDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			// Time columns are DATETIME edits with length 0 and the picture "99:99", so only hours
			// and minutes are shown. The entry columns are 63 pixels wide and the exit columns 52.
			Gridcolumnsdef[3] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1662CMUsHEnt1"), "Entrada 01", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			Gridcolumnsdef[4] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 52, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1661CMUsHSai1"), "Saida 01", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			// Column 5 is the first situation combo. It is created empty, with no items passed to
			// the constructor. Its eight items are added by index after the grid is built, so this
			// position and that index must stay in step.
			Gridcolumnsdef[5] = new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 87, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A8867CMUsHAts1"), "Situação 01", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			// Totals are NUMERIC edits with length 5 and the picture "Z9.99". That gives at most
			// two integer digits and two decimals, so a value such as 12.50 fits but 100.00 does
			// not.
			Gridcolumnsdef[6] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(5, "Z9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 49, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1663CMUsHQtd1"), "Total 01", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			Gridcolumnsdef[7] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1664CMUsHEnt2"), "Entrada 02", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			Gridcolumnsdef[8] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 52, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1665CMUsHSai2"), "Saida 02", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			Gridcolumnsdef[9] = new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 87, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A8868CMUsHAts2"), "Situação 02", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			Gridcolumnsdef[10] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(5, "Z9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 49, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1666CMUsHQtd2"), "Total 02", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			Gridcolumnsdef[11] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1668CMUsHEnt3"), "Entrada 03", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			Gridcolumnsdef[12] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 52, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1667CMUsHSai3"), "Saida 03", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			Gridcolumnsdef[13] = new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 87, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A8869CMUsHAts3"), "Situação 03", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			Gridcolumnsdef[14] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(5, "Z9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 49, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1669CMUsHQtd3"), "Total 03", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			// Column 15, "Total Dia", sits between the third and fourth groups. Because of it, the
			// fourth group moves up by one: the first three situation combos are at 4k+1 (k=1..3
			// gives 5, 9, 13), but the fourth is at 18, not 17.
			Gridcolumnsdef[15] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(5, "Z9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 54, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 54, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1673CMUsHQtdDi"), "Total Dia", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			// Columns 16 to 19 form the fourth entry/exit/situation/total group. Their tags use
			// the 666x numbers and "A8870CMUsHAts4".
			Gridcolumnsdef[16] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A6666CMUsHEnt4"), "Entrada 04", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			Gridcolumnsdef[17] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 52, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A6667CMUsHSai4"), "Saida 04", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			Gridcolumnsdef[18] = new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 87, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A8870CMUsHAts4"), "Situação 04", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			Gridcolumnsdef[19] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(5, "Z9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 49, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A6668CMUsHQtd4"), "Total 04", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			// Column 20 is a 100-character VARCHAR observation field. At 307 pixels it is the
			// widest column.
			Gridcolumnsdef[20] = new GXColumnDefinition(new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A6219CMUsHObs"), "Observaçoes", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true);
			GXSubfile gxGridwcf02a__gridswcf02a_gridcol;
			// The grid takes the loader, the flow object, the insert flag, the column array and
			// its count of 21. It is placed at x=6, y=110 with size 987 by 360, so it ends at
			// y=470, above the checkbox row at 475. The final 16 equals the 16-pixel height given
			// to each column control.
			gxGridwcf02a__gridswcf02a_gridcol = new GXSubfile(Gridwcf02a__gridswcf02a_gridrow, flowupdate, ballowinsert, Gridcolumnsdef, 21, 17, GXPanel1, 6, 110, 987, 360, 16);
			// Assigning the grid to the shared field before registering it lets the combo-filling
			// calls that follow reach the columns through subGrd_1.
			subGrd_1 = gxGridwcf02a__gridswcf02a_gridcol;
			// After the grid is registered, the same eight code/label pairs are added to each
			// situation combo at columns 5, 9, 13 and 18. The empty code comes first with the
			// label "Trabalhando". The grid then gets action and focus listeners and turns on
			// sorting when a header is clicked. If a column is inserted or moved, these indexes
			// must be updated or the casts to GXComboBox will hit the wrong column.
			addSubfile(subGrd_1);
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem("", "Trabalhando");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem("T", "Afastamento");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem("A", "Atestado");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem("D", "Domingo");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem("L", "Falta");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem("O", "Feriado");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem("E", "Férias");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem("F", "Folga");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(9).getGXComponent()).addItem("", "Trabalhando");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(9).getGXComponent()).addItem("T", "Afastamento");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(9).getGXComponent()).addItem("A", "Atestado");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(9).getGXComponent()).addItem("D", "Domingo");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(9).getGXComponent()).addItem("L", "Falta");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(9).getGXComponent()).addItem("O", "Feriado");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(9).getGXComponent()).addItem("E", "Férias");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(9).getGXComponent()).addItem("F", "Folga");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(13).getGXComponent()).addItem("", "Trabalhando");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(13).getGXComponent()).addItem("T", "Afastamento");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(13).getGXComponent()).addItem("A", "Atestado");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(13).getGXComponent()).addItem("D", "Domingo");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(13).getGXComponent()).addItem("L", "Falta");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(13).getGXComponent()).addItem("O", "Feriado");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(13).getGXComponent()).addItem("E", "Férias");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(13).getGXComponent()).addItem("F", "Folga");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(18).getGXComponent()).addItem("", "Trabalhando");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(18).getGXComponent()).addItem("T", "Afastamento");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(18).getGXComponent()).addItem("A", "Atestado");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(18).getGXComponent()).addItem("D", "Domingo");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(18).getGXComponent()).addItem("L", "Falta");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(18).getGXComponent()).addItem("O", "Feriado");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(18).getGXComponent()).addItem("E", "Férias");
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(18).getGXComponent()).addItem("F", "Folga");
			((GXSubfileBase)subGrd_1).addActionListener(this);
			((GXSubfileBase)subGrd_1).addFocusListener(this);
			((GXSubfileBase)subGrd_1).setSortOnClick(true);
			// The checkbox stores "S" when checked and "N" when not, and draws its caption in bold
			// red. It is the only control here that adds an item listener, so a change of state
			// raises an event in this workpanel. It sits at y=475, just under the grid.
			chkavCfgautprg = new GUIObjectString (new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 6, 475, 162, 23, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV48CfgAutPrg");
			((GUIObject)chkavCfgautprg).addFocusListener(this);
			((GUIObject)chkavCfgautprg).addItemListener(this);
			((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// A 6-character NUMERIC field with the picture "ZZ9.99", which allows up to 999.99. It
			// is right-aligned (alignment 1) in 16-point Courier New. It sits at x=905, after the
			// "Total Horas do Mês:" label that ends at x=898.
			edtavQtdmes = new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 905, 552, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 905, 552, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV15QtdMes");
			((GXEdit)((GUIObject)edtavQtdmes).getGXComponent()).setAlignment(1);
			((GUIObject)edtavQtdmes).addFocusListener(this);
			((GUIObject)edtavQtdmes).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// Footer fields begin here, all at about y=593 on the grey band of rctRectelement2.
			// Each follows a small bold label ("Empresa", "Filial", "Usuário", "Data Dia",
			// "Programa"). This 3-digit "ZZ9" field is drawn in blue text.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// Same 3-digit "ZZ9" shape as the previous field, but in green text, and 39 pixels
			// wide instead of 27.
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// A 10-character "@!" CHAR field at x=258, right after the "Usuário" label that ends
			// at x=254.
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// A 2-digit "Z9" field that is right-aligned. Unlike its footer neighbours, its flag
			// before the name "AV16V1" is true.
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// A 129-character CHAR field with an empty picture. Its GXEdit flag before the last
			// one is true, as it is only on this field, edtavToday and the grid total columns. It
			// is only 88 pixels wide, so long values are cut off on screen.
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV70Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// Bound to "Gx_date" and shown as "99/99/99", a two-digit year, unlike the four-digit
			// pictures of the header dates.
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCF02A.htm");
			// Image buttons get their picture from context.GetImagePath with the current theme.
			// This one, with tooltip "S", is one of only two buttons that never call
			// setFiresEvents(false); bttButtonelement2 is the other.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851" , "", context.GetTheme( )), 538, 14, 33, 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The header buttons run left to right at y=14: the refresh button (112 wide) at
			// x=770, the actions button at 888 and the close button at 929. Each ends before the
			// next begins, and the last ends at x=993.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d" , "", context.GetTheme( )), 770, 14, 112, 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e" , "", context.GetTheme( )), 888, 14, 32, 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a" , "", context.GetTheme( )), 929, 14, 64, 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Five 9 by 13 buttons run across y=478, 16 pixels apart (176, 192, 208, 224, 240).
			// Each caption is "&" followed by the symbol repeated in its tooltip.
			bttButtonelement14 = UIFactory.getGXButton( GXPanel1 , "&*", 176, 478, 9, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement14.setTooltip("*");
			bttButtonelement14.addActionListener(this);
			bttButtonelement14.setFiresEvents(false);
			bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "&-", 192, 478, 9, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement13.setTooltip("-");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			bttButtonelement15 = UIFactory.getGXButton( GXPanel1 , "&+", 208, 478, 9, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement15.setTooltip("+");
			bttButtonelement15.addActionListener(this);
			bttButtonelement15.setFiresEvents(false);
			bttButtonelement17 = UIFactory.getGXButton( GXPanel1 , "&/", 224, 478, 9, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement17.setTooltip("/");
			bttButtonelement17.addActionListener(this);
			bttButtonelement17.setFiresEvents(false);
			bttButtonelement16 = UIFactory.getGXButton( GXPanel1 , "&.", 240, 478, 9, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement16.setTooltip(".");
			bttButtonelement16.addActionListener(this);
			bttButtonelement16.setFiresEvents(false);
			// The labelled buttons form a grid of columns at x=6, 183, 360 and 537, each 169 wide
			// with an 8-pixel gap (6+169+8=183), on rows at y=502, 531 and 560. This first button
			// is 346 wide and spans two columns, ending at x=352, before the column at 360.
			bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "&1 - Lançamento do Horário - Usa Data\\Hora do Micro", 6, 502, 346, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("1 - Lançamento do Horário - Usa Data\\Hora do Micro");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			// Completes the first row in the third column, at x=360. The fourth slot of this row
			// is left empty.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F9 - Excluir 1 Lançamento", 360, 502, 169, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F9 - Excluir 1 Lançamento");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// An image button of 42 by 42 at x=951, away from the column grid. It ends at x=993,
			// in line with the right edge of the header buttons.
			bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c" , "", context.GetTheme( )), 951, 503, 42, 42 );
			bttButtonelement12.setTooltip("Excel");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			// The second row (y=531) fills all four columns: Incluir, Banco de Horas, Detalhes,
			// then Recalcular Horários at x=537.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Incluir", 6, 531, 169, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Incluir");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F4 - Banco de Horas", 183, 531, 169, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F4 - Banco de Horas");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement18 = UIFactory.getGXButton( GXPanel1 , "F10 - Detalhes", 360, 531, 169, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement18.setTooltip("F10 - Detalhes");
			bttButtonelement18.addActionListener(this);
			bttButtonelement18.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "Recalcular Horários", 537, 531, 169, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("Recalcular Horários");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// The third row (y=560) also fills all four columns. It ends with the button at x=537
			// captioned "Excluir Toda Informação da Tela".
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F3 - Alterar", 6, 560, 169, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F3 - Alterar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F8 - Informações", 183, 560, 169, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F8 - Informações");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F12 - Gerar Excell", 360, 560, 169, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F12 - Gerar Excell");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Excluir Toda Informação da Tela", 537, 560, 169, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("Excluir Toda Informação da Tela");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// Three 5 by 5 buttons sit at y=599 inside the footer band, with captions "&X", "&S"
			// and "&A".
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Unlike its two neighbours, this button never calls setFiresEvents(false).
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The image starts with an empty source and fills 140 by 53 of the top band, from y=3
			// to y=56.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 53);
			// Labels for the filter row sit at y=76, level with the header fields at y=73–74. Each
			// label's x and width are chosen so it ends before the field to its right begins.
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 19, 76, 66, 19);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Até:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 186, 76, 31, 19);
			// The blue "(F7)" and "(F6)" labels sit right of the end-date and user fields, the two
			// fields that also take mouse events.
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "(F7)", 0, 2147483647, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 12), false, 0, 317, 76, 29, 19);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Funcionário:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 372, 76, 98, 19);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "(F6)", 0, 2147483647, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 12), false, 0, 620, 76, 29, 19);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Pesquisar ...", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 675, 76, 93, 19);
			// This red note sits on the checkbox row at y=477, starting at x=339. That leaves room
			// for the five symbol buttons, the last of which ends at x=249.
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Entrada 01 em VERMELHO funcionário bateu o ponto Após Horário informado no cadastro (ATRASOU)", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 339, 477, 654, 15);
			// The large label ends at x=898, just left of edtavQtdmes at x=905.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Horas do Mês:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 710, 555, 188, 24);
			// The footer labels sit at y=595, two pixels below the footer fields at 593, so their
			// text lines up with the field contents.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// The grey footer band runs from x=4, y=589, 998 wide and 25 high, which puts its
			// bottom edge at y=614, the panel's full height. It sits behind the footer fields.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The top band is 1000 by 58 from y=1, so it covers y=1 to 58. That takes in the logo,
			// the company name field (y=17 to 44) and the header buttons (y=14 to 47). The header
			// date and search fields start at y=73, below it.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The order of this list sets how focus moves between controls, and it does not follow
			// screen position. For example, edtavPesquisa (x=773) comes before edtavCmusunom
			// (x=475). All inputs and the grid come before any button. A control left out of this
			// list is not managed by focusManager, so new controls must be added here.
			focusManager.setControlList( new IFocusableControl[]{edtavCmempnomfa,
					edtavDtaini,
					edtavDtafin,
					edtavPesquisa,
					edtavCmusunom,
					subGrd_1,
					chkavCfgautprg,
					edtavQtdmes,
					edtavEc,
					edtavFilcod,
					edtavUsunom,
					edtavV1,
					edtavPgmname,
					edtavToday,
					bttBtn_enter1,
					bttBtn_refres,
					bttBtn_help1,
					bttBtn_cance1,
					bttButtonelement14,
					bttButtonelement13,
					bttButtonelement15,
					bttButtonelement17,
					bttButtonelement16,
					bttButtonelement11,
					bttButtonelement6,
					bttButtonelement12,
					bttButtonelement4,
					bttButtonelement9,
					bttButtonelement18,
					bttButtonelement10,
					bttButtonelement5,
					bttButtoncontrol1,
					bttButtonelement7,
					bttButtonelement8,
					bttButtonelement3,
					bttButtonelement2,
					bttButtonelement1});
		}
	}
}

/*
 * Builds the fixed layout of the wca01a1 work panel. The screen() method creates one panel and
 * then places on it edits, check boxes, combo boxes, buttons, an image, labels and rectangles. At
 * the end it hands the focusable controls to the focus manager. Every edit goes through InitEdit,
 * and every check box and combo goes through InitSelectable. Both attach this panel instance as
 * listener and set the shared help id, so focus, item and action callbacks from these controls all
 * land on the same object. The controls are stored in fields of the partial class, and this file
 * assigns them only inside screen().
 */
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wca01a1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Steps run in a fixed order: panel first, then controls roughly top to bottom by y
		/// position, then the focus array. The order matters in two ways. GXPanel1 must exist
		/// before any control, because each constructor takes it as parent. The focus array at the
		/// end reads the fields, so every field it names must be assigned above it, or a null entry
		/// goes into the list.
		/// </summary>
		public override void screen()
		{
			// The panel is 1003 by 615, and every control coordinate below stays inside it. For
			// example, the rightmost button starts at x 969 with width 29 and ends at 998. The
			// lowest footer edit starts at y 593 with height 17 and ends at 610.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 615);
			// These colours are set on the work panel itself, not on GXPanel1. They use the
			// indexed form of UIFactory.getColor, as most edits below do for their own colours.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// The pixels-per-inch pair is set before refreshFrame, so the refresh already sees it.
			// All sizes that follow are plain integers, and this file does no unit conversion.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			// Each edit is built the same way: a GXEdit with a number, a picture, a font and four
			// position and size numbers, wrapped in the GUIObject subtype that matches its value
			// type (String, Long, Short, Int, Datetime or Decimal2). The font and the four numbers
			// are passed twice, once to GXEdit and once to the wrapper. Moving or resizing a
			// control therefore means editing both copies. The trailing string is the identifier
			// the control is registered under, and it differs for every control.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV63CMEmpNomFa");
			// InitEdit casts the wrapped component to GXEdit, so it is called only for controls
			// built around a GXEdit. The second argument goes to setAlignment unchanged.
			InitEdit(edtavCmempnomfa, 2);
			// Date edits pair the number 8 with the ten-character picture 99/99/9999 and the DATE
			// type constant. The time edits pass 0 with a 99:99 or 99:99:99 picture and the
			// DATETIME constant. Both kinds use the Datetime wrapper.
			edtavCmagedta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 647, 63, 118, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 647, 63, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "AV32CMAgeDta");
			InitEdit(edtavCmagedta, 0);
			// This time edit and edtavHrafix use the five-character 99:99 picture. The three
			// status-row time edits further down use 99:99:99.
			edtavCmagehra = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Arial", 0, 16), 826, 63, 70, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 826, 63, 70, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "AV39CMAgeHra");
			InitEdit(edtavCmagehra, 0);
			// The boolean just before the identifier is false for the first three edits, for
			// edtavCmageusuinc and for the footer fields, and true for every other control. Copy
			// the value from a neighbour with the same role when adding a control.
			edtavCmusunomcom = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 1, 12), 177, 66, 410, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 177, 66, 410, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV71CMUsuNomCom");
			InitEdit(edtavCmusunomcom, 0);

			// Check boxes take a caption and two strings, S and N, one for each state of the box.
			// That is why they are wrapped in GUIObjectString. Their background argument is
			// GeneXus.Windows.Integer.MAX_VALUE, the same value every label passes.
			chkavTitular = new GUIObjectString(new GXCheckBox(GXPanel1, "Titular", "S", "N"), GXPanel1, 178, 96, 91, 25, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV276Titular");
			// Check boxes use InitSelectable, not InitEdit, because a GXCheckBox is not a GXEdit
			// and the cast inside InitEdit would fail at run time. InitSelectable also adds an
			// item listener, which InitEdit does not.
			InitSelectable(chkavTitular);
			// Placed at x 273, four units to the right of the Titular box, which spans 178 to 269
			// (178 + 91).
			chkavDep = new GUIObjectString(new GXCheckBox(GXPanel1, "Dependente", "S", "N"), GXPanel1, 273, 96, 121, 25, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV277Dep");
			InitSelectable(chkavDep);

			// GUIObjectLong is needed for this 14-digit picture. ZZZZZZZZZZZZZ9 admits values up
			// to 99,999,999,999,999, which would overflow a 32-bit int (maximum 2,147,483,647) but
			// fits a long.
			edtavCmageclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 177, 124, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 177, 124, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV21CMAgeCliCod");
			InitEdit(edtavCmageclicod, 1);
			edtavCmageclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 378, 124, 415, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 378, 124, 415, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV23CMAgeCliDes");
			InitEdit(edtavCmageclides, 0);
			// This birth-date edit and the dependent date edit below stay in Courier New 14 like
			// their row neighbours. The date edits further down switch to Arial 12.
			edtavCmagedtanscpac = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 877, 124, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 877, 124, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV35CMAgeDtaNscPac");
			InitEdit(edtavCmagedtanscpac, 0);
			edtavCmagedtadepnsc = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 750, 156, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 750, 156, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV278CMAgeDtaDepNsc");
			InitEdit(edtavCmagedtadepnsc, 0);
			// GUIObjectShort is enough here. The ZZZ9 picture caps the value at 9,999, below the
			// short maximum of 32,767.
			edtavIdadep = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 925, 156, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 925, 156, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV282IdaDep");
			InitEdit(edtavIdadep, 1);
			edtavCmagedespac = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 177, 157, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 177, 157, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV31CMAgeDesPac");
			InitEdit(edtavCmagedespac, 0);
			// This edit and the following character edits pass an empty picture instead of the @!
			// used by the name fields. The number before the picture differs per field: 14 here,
			// 20 for the phone edits, 30 for profession.
			edtavCmagecpfdep = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Courier New", 0, 12), 177, 189, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 177, 189, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV284CMAgeCPFDep");
			InitEdit(edtavCmagecpfdep, 0);
			// The three phone edits sit on one row at x 422, 615 and 813, each 150 wide. A <- C
			// button sits just to the right of each one: bttBtn01 at 577 (422 + 150 + 5), bttBtn02
			// at 772 (615 + 150 + 7) and bttBtn03 at 969 (813 + 150 + 6).
			edtavCmagetel1 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 12), 422, 190, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 422, 190, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV49CMAgeTel1");
			InitEdit(edtavCmagetel1, 0);
			edtavCmagetel2 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 12), 615, 190, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 615, 190, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV50CMAgeTel2");
			InitEdit(edtavCmagetel2, 0);
			edtavCmagetel3 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 12), 813, 190, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 813, 190, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV51CMAgeTel3");
			InitEdit(edtavCmagetel3, 0);

			// A combo is wrapped by the GUIObject subtype of the value it stores, so addItem keys
			// must be boxed in the matching type. Here that is java.lang.Short for GUIObjectShort.
			// The string combos use plain strings, and the GUIObjectInt combo uses
			// java.lang.Integer.
			cmbavCmagetip = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 747, 219, 216, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV52CMAgeTip");
			// getGXComponent returns the inner component, which is cast back to GXComboBox to
			// reach addItem. The local variable is used only while the list is filled.
			GXComboBox tipCombo = (GXComboBox)cmbavCmagetip.getGXComponent();
			// Each addItem pairs a stored value with its display text. As built here, the values
			// 0, 1 and 2 are the complete set of choices for this combo.
			tipCombo.addItem(new java.lang.Short((short)0), "0 - Consulta");
			tipCombo.addItem(new java.lang.Short((short)1), "1 - Retorno");
			tipCombo.addItem(new java.lang.Short((short)2), "2 - Procedimento");
			// The list is complete before InitSelectable attaches the item listener. The same
			// order holds for every combo in this method.
			InitSelectable(cmbavCmagetip);

			// The CPF edit keeps the @! picture, while the dependent CPF edit at y 189 passes an
			// empty picture. Both pass 14 as the first GXEdit argument.
			edtavCmagecpf = new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont("Courier New", 0, 12), 177, 220, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 177, 220, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV25CMAgeCPF");
			InitEdit(edtavCmagecpf, 0);
			edtavCmageprofi = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 12), 177, 251, 310, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 177, 251, 310, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV45CMAgeProfi");
			InitEdit(edtavCmageprofi, 0);
			edtavCmagemedpron = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 12), 577, 251, 386, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 577, 251, 386, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV42CMAgeMedPron");
			InitEdit(edtavCmagemedpron, 0);
			// Eighteen digit positions admit up to 999,999,999,999,999,999, just under the long
			// maximum of 9,223,372,036,854,775,807. So GUIObjectLong can hold any value this
			// picture allows. A 19-digit picture would lose that guarantee.
			edtavCmagecasus = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 177, 282, 190, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 177, 282, 190, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV20CMAgeCaSUS");
			InitEdit(edtavCmagecasus, 1);
			// Each of the four status rows uses one RGB background for its date, time and text
			// field, always with white text: (0,192,0) on this row, (255,0,255) on the next, then
			// (192,0,0) and (0,0,0) below. The label at the left of each row is drawn in that
			// row's colour, so keep label and fields in step when changing one.
			edtavCmagedatac = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 679, 282, 90, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 679, 282, 90, 25, UIFactory.getColor(0, 192, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), true, "AV28CMAgeDataC");
			InitEdit(edtavCmagedatac, 0);
			edtavCmagehorac = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99:99", UIFactory.getFont("Arial", 0, 12), 771, 282, 82, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 771, 282, 82, 25, UIFactory.getColor(0, 192, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), true, "AV37CMAgeHoraC");
			InitEdit(edtavCmagehorac, 0);
			// A one-character field: the first GXEdit argument is 1 and the picture is empty.
			edtavCompareceu = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 0, 12), 855, 282, 108, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 855, 282, 108, 25, UIFactory.getColor(0, 192, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), true, "AV75Compareceu");
			InitEdit(edtavCompareceu, 0);
			// This date edit and the edtavHrafix time edit at x 402 sit in the left half of the
			// row shared with the (255,0,255) status row. They keep the indexed default colours,
			// not the status colours.
			edtavCmagedtafixlis = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 177, 311, 90, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 177, 311, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV34CMAgeDtaFixLis");
			InitEdit(edtavCmagedtafixlis, 0);
			edtavHrafix = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Arial", 0, 12), 402, 311, 55, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 402, 311, 55, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV129HraFix");
			InitEdit(edtavHrafix, 0);
			edtavCmagedataf = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 679, 311, 90, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 679, 311, 90, 25, UIFactory.getColor(255, 0, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), true, "AV29CMAgeDataF");
			InitEdit(edtavCmagedataf, 0);
			edtavCmagehoraf = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99:99", UIFactory.getFont("Arial", 0, 12), 771, 311, 82, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 771, 311, 82, 25, UIFactory.getColor(255, 0, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), true, "AV38CMAgeHoraF");
			InitEdit(edtavCmagehoraf, 0);
			edtavAtendimento = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 12), 855, 311, 108, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 855, 311, 108, 25, UIFactory.getColor(255, 0, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), true, "AV9Atendimento");
			InitEdit(edtavAtendimento, 0);
			edtavCmagedataa = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 679, 340, 90, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 679, 340, 90, 25, UIFactory.getColor(192, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), true, "AV232CMAgeDataA");
			InitEdit(edtavCmagedataa, 0);
			edtavCmagehoraa = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99:99", UIFactory.getFont("Arial", 0, 12), 771, 340, 82, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 771, 340, 82, 25, UIFactory.getColor(192, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), true, "AV233CMAgeHoraA");
			InitEdit(edtavCmagehoraa, 0);
			// The text field that ends each status row is 108 wide at x 855, under edtavCompareceu
			// and edtavAtendimento. The rows are 29 apart: 282, 311, 340 and 369.
			edtavCmageusuaa = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 12), 855, 340, 108, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 855, 340, 108, 25, UIFactory.getColor(192, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), true, "AV239CMAgeUsuaA");
			InitEdit(edtavCmageusuaa, 0);

			// Only the value "0" with the text Empty is added here. The other two single-item
			// combos below, CRTip and Aux_CMAgeCodMo, get the same placeholder text with a Short 0
			// and an Integer 0 keys.
			cmbavCmagevend = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 177, 341, 280, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV59CMAgeVend");
			((GXComboBox)cmbavCmagevend.getGXComponent()).addItem("0", "Empty");
			InitSelectable(cmbavCmagevend);

			edtavCmagedatar = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 679, 369, 90, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 679, 369, 90, 25, UIFactory.getColor(0, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), true, "AV286CMAgeDataR");
			InitEdit(edtavCmagedatar, 0);
			edtavCmagehorar = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99:99", UIFactory.getFont("Arial", 0, 12), 771, 369, 82, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 771, 369, 82, 25, UIFactory.getColor(0, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), true, "AV287CMAgeHoraR");
			InitEdit(edtavCmagehorar, 0);
			edtavCmageusuar = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 12), 855, 369, 108, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 855, 369, 108, 25, UIFactory.getColor(0, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), true, "AV288CMAgeUsuaR");
			InitEdit(edtavCmageusuar, 0);

			// Because this combo is a GUIObjectShort, its placeholder key is boxed as
			// java.lang.Short.
			cmbavCmagecrtip = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 178, 402, 555, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV26CMAgeCRTip");
			((GXComboBox)cmbavCmagecrtip.getGXComponent()).addItem(new java.lang.Short((short)0), "Empty");
			InitSelectable(cmbavCmagecrtip);

			// Unlike most edits, the integer after GXPanel1 and false is 0 here rather than 2, as
			// in the footer fields. It also passes 2 to InitEdit, and its bold Arial 16 font
			// matches only edtavCmempnomfa.
			edtavCmageflgd = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 1, 16), 757, 430, 206, 27, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 757, 430, 206, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV36CMAgeFlgD");
			InitEdit(edtavCmageflgd, 2);

			// This is the only GUIObjectInt combo, so its key is a java.lang.Integer rather than a
			// Short or a string.
			cmbavAux_cmagecodmo = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 178, 432, 555, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV210Aux_CMAgeCodMo");
			((GXComboBox)cmbavAux_cmagecodmo.getGXComponent()).addItem(new java.lang.Integer(0), "Empty");
			InitSelectable(cmbavAux_cmagecodmo);

			// edtavCmageusuinc passes false before its identifier, unlike edtavCmageusureag on the
			// same row, although the two edits are otherwise built alike.
			edtavCmageusuinc = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 12), 178, 464, 127, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 178, 464, 127, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV57CMAgeUsuInc");
			InitEdit(edtavCmageusuinc, 0);
			edtavCmageusureag = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 12), 808, 464, 127, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 808, 464, 127, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV58CMAgeUsuReag");
			InitEdit(edtavCmageusureag, 0);

			// A third check box, also storing S or N in a string wrapper. It sits at x 312,
			// directly under the F9 button at the same x.
			chkavCmagenconf = new GUIObjectString(new GXCheckBox(GXPanel1, "Confirmou que vai comparecer", "S", "N"), GXPanel1, 312, 492, 256, 26, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV43CMAgenConf");
			InitSelectable(chkavCmagenconf);

			// The confirmation user edit and the reagendamentos count edit at x 808 share y 494
			// with the check box between them.
			edtavCmageuconf = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 12), 178, 494, 127, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 178, 494, 127, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV54CMAgeUConf");
			InitEdit(edtavCmageuconf, 0);
			// The ZZZZZ9 picture caps this count at 999,999, well inside the 32-bit range of
			// GUIObjectInt.
			edtavCmageqreag = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 808, 494, 127, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 808, 494, 127, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV46CMAgeQReag");
			InitEdit(edtavCmageqreag, 1);
			// The widest text length on the form, 80, with the @! picture, shown in a box 430
			// wide.
			edtavCmagequeixa = new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 12), 178, 524, 430, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 178, 524, 430, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV47CMAgeQueixa");
			InitEdit(edtavCmagequeixa, 0);
			// The picture ZZZ,ZZZ,ZZ9.99 has nine integer positions and two decimals, so the
			// largest value it shows is 999,999,999.99, with thousands separators. The Decimal2
			// wrapper pairs with it.
			edtavValorprocedimentos = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 577, 553, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 577, 553, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV208ValorProcedimentos");
			InitEdit(edtavValorprocedimentos, 1);

			// This combo stores strings. The first entry's key is "" paired with Cliente Liberado,
			// and the nineteen keys after it are distinct single characters. Twenty entries in
			// all.
			cmbavCrclispc = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 178, 554, 223, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV81CRCliSPC");
			GXComboBox spcCombo = (GXComboBox)cmbavCrclispc.getGXComponent();
			spcCombo.addItem("", "Cliente Liberado");
			spcCombo.addItem("S", "S = S.P.C.");
			spcCombo.addItem("P", "P = Protesto");
			spcCombo.addItem("A", "A = Advogado 01");
			spcCombo.addItem("D", "D = Advogado 02");
			spcCombo.addItem("1", "1 = Cobrador 01");
			spcCombo.addItem("2", "2 = Cobrador 02");
			spcCombo.addItem("3", "3 = Cobrador 03");
			spcCombo.addItem("4", "4 = Cobrador 04");
			spcCombo.addItem("5", "5 = Cobrador 05");
			spcCombo.addItem("F", "F = Fundo Perdido");
			spcCombo.addItem("C", "C = SPC/Protesto");
			spcCombo.addItem("B", "B = Com Boleto");
			spcCombo.addItem("R", "R - Serasa");
			spcCombo.addItem("K", "K - Cejusc");
			spcCombo.addItem("T", "T - Cartório Protesto");
			spcCombo.addItem("O", "O - Ações de Execussões");
			spcCombo.addItem("X", "X - Termo de acordo Assinado");
			spcCombo.addItem("Y", "Y - Fase Desmache");
			spcCombo.addItem("N", "N - NG");
			InitSelectable(cmbavCrclispc);

			// The footer fields on y 593–594 share the (224,224,224) background and 8–9 point
			// fonts. They pass false before the identifier and 0 as the integer after GXPanel1 and
			// false.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 59, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 59, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV107Ec");
			InitEdit(edtavEc, 0);
			// ZZ9 allows at most 999, which fits the short wrapper, as for edtavEc.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 137, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 137, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV116FilCod");
			InitEdit(edtavFilcod, 0);
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 257, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 257, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV190UsuNom");
			InitEdit(edtavUsunom, 0);
			// edtavV1, edtavPgmname and edtavToday differ from the other footer edits: they pass
			// true as the GXEdit argument right after the type constant. Z9 limits V1 to 99.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 349, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 349, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV205V1");
			InitEdit(edtavV1, 1);
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 907, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 907, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV294Pgmname");
			InitEdit(edtavPgmname, 0);
			// The only control whose identifier lacks the AV prefix: it is tied to Gx_date. It
			// uses the shorter 99/99/99 picture while still passing 8 as the first argument.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 493, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 493, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			InitEdit(edtavToday, 0);

			// Buttons come from UIFactory.getGXButton, either with a caption and a font or with an
			// image path and no font. Each one registers this panel as its action listener. This
			// button is 5 by 5 near the top-right corner (994 + 5 = 999 of 1003), with caption &A.
			// It is created first but listed last in the focus array.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 994, 4, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// setFiresEvents(false) is called on every button except bttBtn_enter1, which keeps
			// whatever the factory sets. The image is looked up through context.GetImagePath for
			// the theme returned by context.GetTheme().
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			// The image buttons share the top row at y 14. Since their faces are images, the
			// tooltips are the only text these buttons carry.
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The three <- C buttons differ only in x position. Caption and tooltip are identical,
			// so only the field that fires tells them apart.
			bttBtn01 = UIFactory.getGXButton(GXPanel1, "<- C", 577, 191, 29, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn01.setTooltip("<- C");
			bttBtn01.addActionListener(this);
			bttBtn01.setFiresEvents(false);
			bttBtn02 = UIFactory.getGXButton(GXPanel1, "<- C", 772, 191, 29, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn02.setTooltip("<- C");
			bttBtn02.addActionListener(this);
			bttBtn02.setFiresEvents(false);
			bttBtn03 = UIFactory.getGXButton(GXPanel1, "<- C", 969, 191, 29, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn03.setTooltip("<- C");
			bttBtn03.addActionListener(this);
			bttBtn03.setFiresEvents(false);
			// Key names in the captions and tooltips, such as F2, F3, F6, F7, F9 and F10, are only
			// text. Nothing in this method binds those keys.
			bttButtoncontrol5 = UIFactory.getGXButton(GXPanel1, "F2 - Consultar", 4, 403, 89, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol5.setTooltip("F2 - Consultar");
			bttButtoncontrol5.addActionListener(this);
			bttButtoncontrol5.setFiresEvents(false);
			// Placed at x 740, just right of the convênio combo, which spans 178 to 733 (178 +
			// 555). The F3 button sits in the same way beside the motivo combo one row lower.
			bttButtoncontrol6 = UIFactory.getGXButton(GXPanel1, "< == F10 - Alterar Convênio", 740, 403, 148, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol6.setTooltip("< == F10 - Alterar Convênio");
			bttButtoncontrol6.addActionListener(this);
			bttButtoncontrol6.setFiresEvents(false);
			bttButtoncontrol4 = UIFactory.getGXButton(GXPanel1, "F3 - Consultar", 4, 433, 89, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol4.setTooltip("F3 - Consultar");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			bttButtoncontrol8 = UIFactory.getGXButton(GXPanel1, "F9 - Usuário Que Incluiu", 312, 464, 134, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol8.setTooltip("F9 - Usuário Que Incluiu");
			bttButtoncontrol8.addActionListener(this);
			bttButtoncontrol8.setFiresEvents(false);
			bttButtoncontrol9 = UIFactory.getGXButton(GXPanel1, "F6 - CRM", 8, 558, 95, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol9.setTooltip("F6 - CRM");
			bttButtoncontrol9.addActionListener(this);
			bttButtoncontrol9.setFiresEvents(false);
			bttBtnf7 = UIFactory.getGXButton(GXPanel1, "F7 - Selecionar Procedimentos", 808, 558, 188, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtnf7.setTooltip("F7 - Selecionar Procedimentos");
			bttBtnf7.addActionListener(this);
			bttBtnf7.setFiresEvents(false);

			// The logo image is created with an empty source string, registers no listener, and is
			// not in the focus array.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 51);

			// Labels get no listeners and are not added to the focus list. Each one sits left of
			// its field at about the same y, ending just before it. For example, Médico spans 99
			// to 171 (99 + 72), and edtavCmusunomcom starts at 177.
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Médico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 99, 67, 72, 24);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 594, 67, 46, 24);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Hora", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 772, 67, 47, 24);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Responsável / Titular", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 13, 129, 159, 18);
			lblLabelcontrol27 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 343, 129, 31, 18);
			lblLabelcontrol20 = UIFactory.getLabel(GXPanel1, "Data Nsc", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 800, 129, 70, 18);
			// The four Deplb labels are the only ones drawn in (255,0,0). They label the
			// dependent-related edits: Idade, Paciente / Dependente, Data Nsc Dependente and CPF
			// Dependente.
			lblDeplb03 = UIFactory.getLabel(GXPanel1, "Idade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 877, 161, 40, 18);
			lblDeplb01 = UIFactory.getLabel(GXPanel1, "Paciente / Dependente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 3, 162, 169, 18);
			lblDeplb02 = UIFactory.getLabel(GXPanel1, "Data Nsc Dependente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 579, 162, 164, 18);
			lblDeplb04 = UIFactory.getLabel(GXPanel1, "CPF Dependente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 45, 193, 127, 18);
			lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Telefones", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 334, 193, 79, 20);
			lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "CPF", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 139, 224, 33, 18);
			lblLabelcontrol10 = UIFactory.getLabel(GXPanel1, "Consulta/Retorno/Procedimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 497, 224, 243, 18);
			lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Profissão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 99, 255, 73, 18);
			lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "Matrícula", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 497, 255, 69, 18);
			// The four coloured status labels, Comparecimento, Atendimento Finalizado, Faltou and
			// Reagendar, use the same RGB as the fields on their rows and end just before x 679,
			// where those fields start.
			lblLabelcontrol17 = UIFactory.getLabel(GXPanel1, "Comparecimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 538, 285, 135, 20);
			lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "Cartão do SUS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 58, 286, 114, 18);
			lblLabelcontrol14 = UIFactory.getLabel(GXPanel1, "Data Fixa Lista", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 51, 314, 121, 20);
			lblLabelcontrol13 = UIFactory.getLabel(GXPanel1, "Hora Fixa Lista", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 274, 314, 121, 20);
			lblLabelcontrol16 = UIFactory.getLabel(GXPanel1, "Atendimento Finalizado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 484, 314, 189, 20);
			lblLabelcontrol15 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 94, 343, 78, 20);
			lblLabelcontrol28 = UIFactory.getLabel(GXPanel1, "Faltou", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 622, 343, 51, 20);
			lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Reagendar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 584, 372, 89, 20);
			lblLabelcontrol18 = UIFactory.getLabel(GXPanel1, "Convênio", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 101, 406, 71, 18);
			lblLabelcontrol19 = UIFactory.getLabel(GXPanel1, "Motivo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 121, 436, 51, 18);
			lblLabelcontrol24 = UIFactory.getLabel(GXPanel1, "Usuário Que Incluiu", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 24, 468, 148, 18);
			lblLabelcontrol23 = UIFactory.getLabel(GXPanel1, "Usuário Que Fez Último Reagendamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 494, 468, 309, 18);
			lblLabelcontrol25 = UIFactory.getLabel(GXPanel1, "Confirmação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 75, 498, 97, 18);
			lblLabelcontrol26 = UIFactory.getLabel(GXPanel1, "Reagendamentos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 672, 498, 131, 18);
			lblLabelcontrol22 = UIFactory.getLabel(GXPanel1, "Queixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 120, 528, 52, 18);
			lblLabelcontrol21 = UIFactory.getLabel(GXPanel1, "NG", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 147, 557, 25, 18);
			lblVlrproc = UIFactory.getLabel(GXPanel1, "Valor Procedimentos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 410, 557, 158, 18);
			// The footer labels use Microsoft Sans Serif at size 8. Each ends just before its
			// footer edit. For example, Empresa spans 6 to 54 and edtavEc starts at 59.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 6, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 107, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 210, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 438, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 849, 595, 53, 13);

			// The two rectangles are created after every other control. This one carries the
			// numbers 589, 998 and 25, bracketing the footer row at y 593–595. The second carries
			// 1, 1000 and 58, spanning the top area with the logo and the y 14 buttons. Both use
			// the footer grey (224,224,224).
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 3, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

			// The array names every edit, check box, combo and button created above, 67 in all,
			// and no label, image or rectangle. Its order is creation order, except
			// bttButtonelement1, which is created first among the buttons but listed last. All
			// fields come before all buttons, so the header buttons at y 14 follow the footer
			// fields. A control built above but left out of this array is not part of the focus
			// manager's list.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				edtavCmagedta,
				edtavCmagehra,
				edtavCmusunomcom,
				chkavTitular,
				chkavDep,
				edtavCmageclicod,
				edtavCmageclides,
				edtavCmagedtanscpac,
				edtavCmagedtadepnsc,
				edtavIdadep,
				edtavCmagedespac,
				edtavCmagecpfdep,
				edtavCmagetel1,
				edtavCmagetel2,
				edtavCmagetel3,
				cmbavCmagetip,
				edtavCmagecpf,
				edtavCmageprofi,
				edtavCmagemedpron,
				edtavCmagecasus,
				edtavCmagedatac,
				edtavCmagehorac,
				edtavCompareceu,
				edtavCmagedtafixlis,
				edtavHrafix,
				edtavCmagedataf,
				edtavCmagehoraf,
				edtavAtendimento,
				edtavCmagedataa,
				edtavCmagehoraa,
				edtavCmageusuaa,
				cmbavCmagevend,
				edtavCmagedatar,
				edtavCmagehorar,
				edtavCmageusuar,
				cmbavCmagecrtip,
				edtavCmageflgd,
				cmbavAux_cmagecodmo,
				edtavCmageusuinc,
				edtavCmageusureag,
				chkavCmagenconf,
				edtavCmageuconf,
				edtavCmageqreag,
				edtavCmagequeixa,
				edtavValorprocedimentos,
				cmbavCrclispc,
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
				bttBtn01,
				bttBtn02,
				bttBtn03,
				bttButtoncontrol5,
				bttButtoncontrol6,
				bttButtoncontrol4,
				bttButtoncontrol8,
				bttButtoncontrol9,
				bttBtnf7,
				bttButtonelement1
			});
		}

		/// <summary>
		/// Shared setup for every GXEdit-backed control: it applies the caller's alignment value,
		/// adds this panel as focus listener, and sets the common help id. screen() passes 1 for
		/// most numeric edits, 2 for edtavCmempnomfa and edtavCmageflgd, and 0 for the rest,
		/// including the numeric edtavEc and edtavFilcod. Passing a check box or combo here fails
		/// at the GXEdit cast with an InvalidCastException.
		/// </summary>
		private void InitEdit(GUIObject control, int alignment)
		{
			((GXEdit)control.getGXComponent()).setAlignment(alignment);
			// Because the cast comes first, a failed cast stops the method before any focus
			// listener or help id is set on the control.
			control.addFocusListener(this);
			// Every control set up in this file gets the same help id, HLP_WCA01A1.htm.
			control.getGXComponent().setHelpId("HLP_WCA01A1.htm");
		}

		/// <summary>
		/// Setup for check boxes and combo boxes. Unlike InitEdit it does no cast and sets no
		/// alignment, so it accepts any GUIObject. It also adds an item listener, so selection
		/// changes reach this panel.
		/// </summary>
		private void InitSelectable(GUIObject control)
		{
			control.addFocusListener(this);
			// The item listener is the only listener difference from InitEdit. Edits report focus
			// events only.
			control.addItemListener(this);
			control.getGXComponent().setHelpId("HLP_WCA01A1.htm");
		}
	}
}

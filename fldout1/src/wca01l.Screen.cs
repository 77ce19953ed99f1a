/*
 * Builds the fixed layout of the wca01l work panel on one 1002 x 647 panel. At the top is a grey
 * band with the logo, the company name and the toolbar buttons. Below it are 25 rows, each pairing
 * a 10-character text box with a labelled checkbox, split into three groups by two horizontal
 * lines, plus three "Marcar" buttons and a print button. At the bottom is a grey band of fields
 * with their labels. Each input control is tied by name to a variable such as AV18Proc01, and this
 * panel registers itself as the focus, item and action listener, so edits, toggles and clicks all
 * come back to this class. The method ends by handing the focus manager the tab order, which must
 * come after every control it lists has been created.
 */
using com.genexus;
using Microsoft.Win32;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wca01l : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Every control field used elsewhere in the class is assigned here, so this must run
		/// before any code reads them. All positions are literal pixel numbers parented to
		/// GXPanel1, and none is derived from another control, so moving one control never moves
		/// its neighbours.
		/// </summary>
		public override void screen( )
		{
			// The panel is 1002 x 647 at 96 pixels per inch. All coordinates below are in pixels
			// at that density.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 647);
			// Colours are set on the work panel itself, right after GXPanel1 is created over the
			// full area. getColor here takes a single number, unlike the three-number RGB calls
			// used later for the grey bands and two footer fields.
			this.setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
			// The same getColor(8) is passed as the text colour to almost every edit box,
			// checkbox, label and rectangle below, so they share one foreground. The Ec and FilCod
			// fields are the exceptions, with RGB 0,0,192 and 0,64,0.
			this.setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
			// Both axes get the same density, and it is set before the first control constructor,
			// so one horizontal pixel and one vertical pixel below are the same size.
			GXPanel1.setPixelsPerInch(96, 96);
			// Called once, after the colours and density are set and before the first control is
			// added to the panel.
			GXPanel1.refreshFrame();
			// The company name is upper-cased by "@!", holds at most 40 characters and is centred
			// with alignment 2.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// Quantity boxes take 10 characters. The "@!" picture forces upper case, and the box
			// is typed as CHAR, not numeric, so the value arrives as text.
			edtavNroprc01 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 63, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 63, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV34NroPrc01");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc01)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc01)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc01)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// Each procedure row is a checkbox plus a quantity box at x=7 with the same height.
			// Rows step down about 21 px. A checked box holds "S" and an unchecked one holds "".
			// The last argument names the variable the control is tied to, so the control name and
			// the variable number do not have to match: chkavProc01 is tied to AV18Proc01.
			chkavProc01 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "CONSULTA OFTALMOLOGICA", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 64, 197, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV18Proc01");
			((com.genexus.ui.GUIObject)(chkavProc01)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc01)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc01)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// Row 02 sits 21 px below row 01 (84 - 63). For rows 01 to 16 the box variable is
			// numbered 33 more than the row, so row 02 is bound to AV35NroPrc02. As with every
			// box, the width is 80, so it spans x 7 to 87 and leaves 5 px before the checkboxes at
			// x=92.
			edtavNroprc02 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 84, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 84, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV35NroPrc02");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc02)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc02)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc02)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// Checkbox widths follow their labels at 8 px per character plus 21, which works
			// because Courier New is monospaced. This label has 31 characters, and 31 * 8 + 21 =
			// 269. A changed label needs its width recomputed the same way, or the text is clipped
			// or the box runs long.
			chkavProc02 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "BIOMICROSCOPIA DE FUNDO DE OLHO", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 85, 269, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV19Proc02");
			((com.genexus.ui.GUIObject)(chkavProc02)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc02)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc02)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// For rows 01 to 05 the box is created first and the checkbox sits 1 px lower than it:
			// here the box is at y=105 and the checkbox at 106.
			edtavNroprc03 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 105, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 105, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV36NroPrc03");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc03)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc03)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc03)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "TONOMETRIA" has 10 characters, so the width is 10 * 8 + 21 = 101. For rows 01 to 16
			// the checkbox variable is numbered 17 more than the row, so row 03 gives AV20Proc03.
			chkavProc03 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "TONOMETRIA", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 106, 101, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV20Proc03");
			((com.genexus.ui.GUIObject)(chkavProc03)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc03)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc03)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// Row 04 is again 21 px lower than row 03 (126 - 105). Its box binds AV37NroPrc04,
			// which is 4 + 33.
			edtavNroprc04 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 126, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 126, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV37NroPrc04");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc04)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc04)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc04)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "CERATOMETRIA" is 12 characters, so the width is 12 * 8 + 21 = 117. The binding is
			// AV21Proc04, which is 4 + 17.
			chkavProc04 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "CERATOMETRIA", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 127, 117, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV21Proc04");
			((com.genexus.ui.GUIObject)(chkavProc04)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc04)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc04)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// This step is 22 px (148 - 126), so the rows do not follow a fixed pitch and the next
			// y cannot be computed by adding a constant. The box's bottom edge is 168, 4 px above
			// the first divider line at y=172.
			edtavNroprc05 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 148, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 148, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV38NroPrc05");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc05)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc05)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc05)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "PAQUIMETRIA ULTRASSÔNICA" counts 24 characters, with the accented letter as one, so
			// the width is 24 * 8 + 21 = 213. The bottom edge is 149 + 23 = 172, which touches the
			// first divider.
			chkavProc05 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "PAQUIMETRIA ULTRASSÔNICA", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 149, 213, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV22Proc05");
			((com.genexus.ui.GUIObject)(chkavProc05)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc05)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc05)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// This is the first row below the divider at 172, and the checkbox starts 3 px under
			// it. From here on the checkbox is created before its box and sits 2 px above it (175
			// against 177). "FUNDOSCOPIA" is 11 characters, giving 109.
			chkavProc06 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "FUNDOSCOPIA", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 175, 109, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV23Proc06");
			((com.genexus.ui.GUIObject)(chkavProc06)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc06)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc06)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box is at y=177, which is 29 px below row 05's 148 rather than the usual 21 or
			// 22. That extra space is what leaves room for the divider line. The binding is
			// AV39NroPrc06 (6 + 33).
			edtavNroprc06 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 177, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 177, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV39NroPrc06");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc06)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc06)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc06)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// This 54-character label gives 54 * 8 + 21 = 453, so the checkbox spans x 92 to 545.
			chkavProc07 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "ADMINISTRACAO DE MEDICAMENTOS NA ATENCAO ESPECIALIZADA", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 196, 453, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV24Proc07");
			((com.genexus.ui.GUIObject)(chkavProc07)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc07)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc07)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The step is back to 21 px (198 - 177). The checkbox above is at 196, keeping the 2
			// px offset used from row 06 on.
			edtavNroprc07 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 198, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 198, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV40NroPrc07");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc07)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc07)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc07)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "MAPEAMENTO RETINA" is 17 characters, giving 157. The binding is AV25Proc08 (8 +
			// 17).
			chkavProc08 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "MAPEAMENTO RETINA", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 218, 157, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV25Proc08");
			((com.genexus.ui.GUIObject)(chkavProc08)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc08)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc08)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box is at y=220, 22 px below row 07. The binding is AV41NroPrc08 (8 + 33).
			edtavNroprc08 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 220, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 220, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV41NroPrc08");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc08)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc08)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc08)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// Row 23 is placed on screen between rows 08 and 09, at y=240. Its variable AV77Proc23
			// does not follow the rule of adding 17 used by rows 01 to 16, so new rows must copy
			// the variable name exactly rather than derive it from the row number. The label is 31
			// characters, giving 269.
			chkavProc23 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "RETINOGRAFIA COLORIDA BINOCULAR", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 240, 269, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV77Proc23");
			((com.genexus.ui.GUIObject)(chkavProc23)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc23)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc23)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// Unlike the boxes for rows 01 to 22, the boxes for 23, 24 and 25 pass true in the
			// argument just before the variable name.
			edtavNroprc23 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 242, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 242, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "AV78NroPrc23");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc23)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc23)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc23)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// This 81-character label gives the widest checkbox, 81 * 8 + 21 = 669. It ends at
			// x=761, still left of the refresh button column and the "Marcar" buttons at x=929.
			// Binding AV26Proc09 shows that the add-17 rule picks up again after row 23.
			chkavProc09 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "CONSULTA DE PROFISSIONAIS NIVEL SUPERIOR NA ATENÇÃO ESPECIALIZADA (EXCETO MÉDICO)", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 262, 669, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV26Proc09");
			((com.genexus.ui.GUIObject)(chkavProc09)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc09)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc09)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box is 22 px below row 23's box (264 - 242). The binding is AV42NroPrc09 (9 +
			// 33).
			edtavNroprc09 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 264, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 264, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV42NroPrc09");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc09)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc09)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc09)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The width 485 matches a 58-character label (58 * 8 + 21), so the checkbox ends at
			// x=577. The binding is AV27Proc10.
			chkavProc10 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "DIAGNOSTICO E/OU ATENDIMENTO DE URGENCIA EM CLINICA MÉDICA", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 283, 485, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV27Proc10");
			((com.genexus.ui.GUIObject)(chkavProc10)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc10)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc10)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box is at y=285, 21 px below row 09. The binding is AV43NroPrc10.
			edtavNroprc10 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 285, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 285, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV43NroPrc10");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc10)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc10)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc10)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "RETIRADA CORPO ESTRANHO" is 23 characters, giving 205. The binding is AV28Proc11
			// (11 + 17).
			chkavProc11 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "RETIRADA CORPO ESTRANHO", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 305, 205, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV28Proc11");
			((com.genexus.ui.GUIObject)(chkavProc11)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc11)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc11)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box is at y=307, 22 px below row 10. The binding is AV44NroPrc11.
			edtavNroprc11 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 307, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 307, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV44NroPrc11");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc11)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc11)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc11)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// This label is the same as the row 21 label further down, but the two rows are tied
			// to different variables, AV29Proc12 and AV69Proc21.
			chkavProc12 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "EPILACAO DE CILIOS", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 326, 165, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV29Proc12");
			((com.genexus.ui.GUIObject)(chkavProc12)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc12)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc12)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box is at y=328. The binding AV45NroPrc12 (12 + 33) is separate from row 21's
			// AV63NroPrc21, even though the two rows share a label.
			edtavNroprc12 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 328, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 328, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV45NroPrc12");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc12)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc12)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc12)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "TESTE ORTOPTICO" is 15 characters, giving 141. The checkbox is at y=348, 2 px above
			// its box.
			chkavProc13 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "TESTE ORTOPTICO", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 348, 141, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV30Proc13");
			((com.genexus.ui.GUIObject)(chkavProc13)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc13)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc13)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box is at y=350, 22 px below row 12. The binding is AV46NroPrc13.
			edtavNroprc13 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 350, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 350, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV46NroPrc13");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc13)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc13)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc13)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "TESTE DE VISÃO DE CORES" is 23 characters, counting "Ã" as one, giving 205, the
			// same width as row 11. The binding is AV31Proc14.
			chkavProc14 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "TESTE DE VISÃO DE CORES", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 370, 205, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV31Proc14");
			((com.genexus.ui.GUIObject)(chkavProc14)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc14)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc14)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box is at y=372, 22 px below row 13. The binding is AV47NroPrc14.
			edtavNroprc14 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 372, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 372, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV47NroPrc14");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc14)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc14)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc14)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// This 45-character label gives 45 * 8 + 21 = 381. The binding is AV32Proc15 (15 +
			// 17).
			chkavProc15 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "TTO CLINICO DE INTERCORRENCIAS OFTALMOLOGICAS", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 391, 381, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV32Proc15");
			((com.genexus.ui.GUIObject)(chkavProc15)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc15)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc15)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box is at y=393, 21 px below row 14. The binding is AV48NroPrc15.
			edtavNroprc15 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 393, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 393, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV48NroPrc15");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc15)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc15)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc15)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "TTO CLINICO DE ORIGEM INFECCIOSA" is 32 characters, giving 277. AV33Proc16 is the
			// last checkbox numbered by adding 17 to its row.
			chkavProc16 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "TTO CLINICO DE ORIGEM INFECCIOSA", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 413, 277, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV33Proc16");
			((com.genexus.ui.GUIObject)(chkavProc16)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc16)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc16)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// AV49NroPrc16 is the last box numbered by adding 33 to its row. The next rows on
			// screen, 24 and 25, use numbers in the 79 to 82 range instead.
			edtavNroprc16 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 415, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 415, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV49NroPrc16");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc16)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc16)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc16)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// Row 24 sits below row 16. Its box step is 23 px (438 - 415), the largest step inside
			// a group. "BLEFAROPLASTIA" is 14 characters, giving 133. The binding is AV81Proc24.
			chkavProc24 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "BLEFAROPLASTIA", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 436, 133, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV81Proc24");
			((com.genexus.ui.GUIObject)(chkavProc24)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc24)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc24)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box binds AV79NroPrc24, a lower number than its checkbox's AV81. Row 23 is the
			// other way round, with the checkbox at 77 and the box at 78.
			edtavNroprc24 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 438, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 438, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "AV79NroPrc24");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc24)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc24)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc24)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "RETIRADA DE PTERIGIO" is 20 characters, giving 181. The bottom edge is 457 + 23 =
			// 480, 3 px above the second divider at y=483.
			chkavProc25 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "RETIRADA DE PTERIGIO", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 457, 181, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV82Proc25");
			((com.genexus.ui.GUIObject)(chkavProc25)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc25)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc25)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box is at y=459, so its bottom is 479. The binding is AV80NroPrc25.
			edtavNroprc25 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 7, 459, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 7, 459, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "AV80NroPrc25");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc25)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc25)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc25)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// This is the first row below the divider at 483, and the checkbox starts 3 px under
			// it. As at the first divider, the box step is 29 px (488 - 459). The label is 60
			// characters, giving 501. Checkboxes 17 to 22 are numbered 48 more than the row, so
			// this one is AV65Proc17.
			chkavProc17 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "FACOEMULSIFICACAO C/ IMPLANTE DE LENTE INTRA-OCULAR DOBRAVEL", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 486, 501, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV65Proc17");
			((com.genexus.ui.GUIObject)(chkavProc17)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc17)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc17)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// From row 17 down, the quantity boxes start at x=8 instead of 7.
			edtavNroprc17 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 8, 488, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 8, 488, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV59NroPrc17");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc17)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc17)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc17)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "TOMOGRAFIA DE COERÊNCIA ÓPTICA" is 30 characters, giving 261. The binding is
			// AV66Proc18 (18 + 48).
			chkavProc18 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "TOMOGRAFIA DE COERÊNCIA ÓPTICA", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 507, 261, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV66Proc18");
			((com.genexus.ui.GUIObject)(chkavProc18)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc18)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc18)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// Boxes 17 to 22 are numbered 42 more than the row, so row 18 gives AV60NroPrc18.
			// These numbers are lower than their checkboxes' numbers, the reverse of rows 01 to
			// 16.
			edtavNroprc18 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 8, 509, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 8, 509, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV60NroPrc18");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc18)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc18)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc18)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "CAPSULOTOMIA A YAG LASER" is 24 characters, giving 213. The binding is AV67Proc19.
			chkavProc19 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "CAPSULOTOMIA A YAG LASER", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 528, 213, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV67Proc19");
			((com.genexus.ui.GUIObject)(chkavProc19)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc19)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc19)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box is at y=530, 21 px below row 18. The binding is AV61NroPrc19 (19 + 42).
			edtavNroprc19 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 8, 530, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 8, 530, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV61NroPrc19");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc19)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc19)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc19)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// Row 20 creates its quantity box before its checkbox. Both sit at y=552, and this
			// checkbox is only 19 px tall, where the other rows use 23.
			edtavNroprc20 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 8, 552, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 8, 552, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV62NroPrc20");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc20)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc20)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc20)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "TOPOGRAFIA COMPUTADORIZADA DE CÓRNEA" is 36 characters, giving 36 * 8 + 21 = 309.
			// Because the height is 19, the bottom edge lands at 571, exactly where row 21's
			// checkbox begins.
			chkavProc20 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "TOPOGRAFIA COMPUTADORIZADA DE CÓRNEA", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 552, 309, 19, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV68Proc20");
			((com.genexus.ui.GUIObject)(chkavProc20)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc20)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc20)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The checkbox starts at 571, flush with row 20's shorter checkbox, and 2 px above its
			// own box at 573. The label is 18 characters, giving 165. The binding is AV69Proc21
			// (21 + 48).
			chkavProc21 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "EPILACAO DE CILIOS", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 571, 165, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV69Proc21");
			((com.genexus.ui.GUIObject)(chkavProc21)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc21)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc21)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The box is at y=573, 21 px below row 20's box. The binding is AV63NroPrc21 (21 +
			// 42).
			edtavNroprc21 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 8, 573, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 8, 573, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV63NroPrc21");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc21)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc21)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc21)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "FOTOCOAGULACAO A LASER" is 22 characters, giving 197. This last row's checkbox ends
			// at 593 + 23 = 616, 4 px above the footer band at 620.
			chkavProc22 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "FOTOCOAGULACAO A LASER", "S", ""), (com.genexus.ui.GXPanel)(GXPanel1), 92, 593, 197, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 10), true, "AV70Proc22");
			((com.genexus.ui.GUIObject)(chkavProc22)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(chkavProc22)).addItemListener(this);
			((com.genexus.ui.GUIObject)(chkavProc22)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The last box ends at 595 + 20 = 615. The binding is AV64NroPrc22 (22 + 42).
			edtavNroprc22 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 8, 595, 80, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 8, 595, 80, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "AV64NroPrc22");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavNroprc22)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavNroprc22)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavNroprc22)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The company code picture "ZZ9" shows 0 to 999 with leading zeros blanked, so 7
			// displays as "  7".
			edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 624, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 60, 624, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavEc)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavEc)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// This field also takes three digits with "ZZ9", but it is 39 x 16 where the Ec field
			// is 27 x 17. Its foreground is RGB 0,64,0 instead of getColor(8). Its label,
			// "Filial", ends at x=134, 4 px left of this field.
			edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 624, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 138, 624, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavFilcod)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavFilcod)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// This 10-character upper-case field spans x 258 to 334, just right of the "Usuário"
			// label, which ends at 254. Its grey background, RGB 224,224,224, matches the footer
			// band, as do the other footer fields.
			edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 624, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 258, 624, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavUsunom)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavUsunom)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// "Z9" limits this field to two digits, 0 to 99.
			edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 624, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)(GXPanel1), 350, 624, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavV1)).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)(edtavV1)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// This field is 129 characters long. It is passed true in the argument before the last
			// boolean, which none of the other footer fields do.
			edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 624, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), (com.genexus.ui.GXPanel)(GXPanel1), 908, 624, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV87Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavPgmname)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The date uses "99/99/99", so only two year digits are shown.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 625, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), (com.genexus.ui.GXPanel)(GXPanel1), 494, 625, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)(edtavToday)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_WCA01L.htm");
			// The enter button also does not call setFiresEvents(false), unlike the refresh, help,
			// close, "Marcar" and print buttons.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,538,14,33,33);
			// The enter button sits at x=538, 22 px right of the company name's right edge (156 +
			// 360 = 516). Its tooltip is the single letter "S".
			bttBtn_enter1.setTooltip("S");
			// This panel is the action listener for every button created below, so all clicks are
			// handled in this class.
			bttBtn_enter1.addActionListener(this);
			// The refresh button spans x 770 to 882 and y 14 to 47, inside the 58 px top band.
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) ,770,14,112,33);
			// The "F5" appears only in the tooltip text. Nothing in this method binds the key.
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// The refresh, help, close, "Marcar", print and two of the shortcut buttons are all
			// created with setFiresEvents(false).
			bttBtn_refres.setFiresEvents(false);
			// This button spans x 888 to 920, 6 px right of the refresh button.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,888,14,32,33);
			// Despite the field name, the tooltip shown is "Ações".
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The close button spans x 929 to 993, which leaves 9 px before the panel's 1002 px
			// edge. Its x matches two of the "Marcar" buttons below.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,929,14,64,33);
			// The tooltip reads "Fechar".
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The three "Marcar" buttons sit beside the first row of each group: row 01 at y=63,
			// row 07 at y=196 and row 18 at y=507.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"<-- Marcar" ,929,66,70,26,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The tooltip repeats the caption text exactly, as the other two "Marcar" buttons do.
			bttButtonelement4.setTooltip("<-- Marcar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// This button is at x=930, 1 px right of the other two "Marcar" buttons, so its right
			// edge reaches 1000.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"<-- Marcar" ,930,194,70,26,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("<-- Marcar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// This button spans y 503 to 529, crossing rows 17 and 18.
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"<-- Marcar" ,929,503,70,26,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("<-- Marcar");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// The print button spans x 798 to 998 and y 584 to 616, ending 4 px above the footer
			// band. It clears the low rows, whose widest checkbox (row 17) ends at x=593. The "F2"
			// is caption and tooltip text only.
			bttBtnimp = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"F2 - Imprimir SATD" ,798,584,200,32,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtnimp.setTooltip("F2 - Imprimir SATD");
			bttBtnimp.addActionListener(this);
			bttBtnimp.setFiresEvents(false);
			// These 5x5 buttons are too small to click in practice. Their "&" captions give Alt+X,
			// Alt+S and Alt+A keyboard shortcuts.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"&X" ,405,630,5,5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The tooltip shows the letter without the ampersand that the caption uses.
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// This is the only one of the three shortcut buttons that does not call
			// setFiresEvents(false), so it keeps the default setting.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"&S" ,415,630,5,5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The caption "&S" and the tooltip "S" match the enter button's tooltip.
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// The three shortcut buttons sit at x=405, 415 and 426 with y 630 to 635, inside the
			// footer band. They fall between the V1 field, which ends at 370, and the "Data Dia"
			// label at 439.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"&A" ,426,630,5,5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is created with an empty source, so nothing is shown until an image
			// is assigned.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 ,"" ,5,3,140,52);
			// Labels are not in the focus list, so tabbing never stops on them. Each one is placed
			// at y=626, 2 px below its field at 624. This label spans x 7 to 55 and ends 5 px
			// before the Ec field at 60.
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Empresa" ,0, GeneXus.Windows.Integer.MAX_VALUE ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false ,0 ,7,626,48,13);
			// The label spans x 108 to 134.
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Filial" ,0, GeneXus.Windows.Integer.MAX_VALUE ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false ,0 ,108,626,26,13);
			// The label spans x 211 to 254, 4 px before the user name field.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Usuário" ,0, GeneXus.Windows.Integer.MAX_VALUE ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false ,0 ,211,626,43,13);
			// The label spans x 439 to 489, 5 px before the date field at 494.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Data Dia" ,0, GeneXus.Windows.Integer.MAX_VALUE ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false ,0 ,439,626,50,13);
			// The label spans x 850 to 903, 5 px before the Pgmname field at 908, which runs to
			// 996.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Programa" ,0, GeneXus.Windows.Integer.MAX_VALUE ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false ,0 ,850,626,53,13);
			// The two divider lines at 172 and 483 fall between rows 05 and 06 and between rows 25
			// and 17, so they mark where one group ends and the next begins. Moving rows across
			// them changes which group a row appears to belong to.
			rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1,7,483,993, 0,  com.genexus.uifactory.UIFactory.getColor(255, 255, 255),com.genexus.uifactory.UIFactory.getColor(8),0 );
			// Like the line at 483, this one has zero height and runs from x=7 to 1000, just below
			// the row 05 checkbox that ends at 172. Rectangles are not in the focus list, so the
			// order in which the two lines are created has no effect on tabbing.
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1,7,172,993, 0,  com.genexus.uifactory.UIFactory.getColor(255, 255, 255),com.genexus.uifactory.UIFactory.getColor(8),0 );
			// This band starts at 620 and runs 25 px. It holds the footer fields at y=624 and
			// their labels at y=626, all on this band.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2,4,620,998, 25,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8),1 );
			// This is the top band, 58 px tall, that holds the logo, the company name and the
			// toolbar buttons.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2,2,1,1000, 58,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8),1 );
			// Tab and focus order comes from this array, not from the order the controls are
			// created above. For rows 01 to 05 the quantity box comes before its checkbox, for
			// rows 06 onward the checkbox comes first, and row 20 puts its box first again. Rows
			// also follow screen position, not number: 23 sits after 08, and 24 and 25 after 16.
			// Any control left out of this list is skipped by the focus manager.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavNroprc01, chkavProc01, edtavNroprc02, chkavProc02, edtavNroprc03, chkavProc03, edtavNroprc04, chkavProc04, edtavNroprc05, chkavProc05, chkavProc06, edtavNroprc06, chkavProc07, edtavNroprc07, chkavProc08, edtavNroprc08, chkavProc23, edtavNroprc23, chkavProc09, edtavNroprc09, chkavProc10, edtavNroprc10, chkavProc11, edtavNroprc11, chkavProc12, edtavNroprc12, chkavProc13, edtavNroprc13, chkavProc14, edtavNroprc14, chkavProc15, edtavNroprc15, chkavProc16, edtavNroprc16, chkavProc24, edtavNroprc24, chkavProc25, edtavNroprc25, chkavProc17, edtavNroprc17, chkavProc18, edtavNroprc18, chkavProc19, edtavNroprc19, edtavNroprc20, chkavProc20, chkavProc21, edtavNroprc21, chkavProc22, edtavNroprc22, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement6, bttBtnimp, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

	}
}

/*
 * Lays out, at fixed pixel positions, the Windows screen of a transaction that records the payment
 * of an instalment. The screen holds the entry's date, sequence and branch, note and supplier
 * data, instalment dates and amounts, an expense block and a status strip at the bottom. The only
 * method, screen, first creates and scales the panel. It then builds every edit and combo, each
 * wired to this form as focus listener and given the shared help page, then buttons that send
 * their clicks to this form, then labels and rectangles. Only after all controls exist does it
 * attach the combo's BROWSE action and give the focus manager its ordered control list.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// ttcp01d
	/// </summary>
	public partial class ttcp01d : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Builds the whole settlement form on a single 1003 x 632 panel. Every field, button,
		/// label and frame is placed at fixed pixel coordinates on GXPanel1. Tab order is not set
		/// by creation order; it comes from the focus list at the end of this method.
		/// </summary>
		public override void screen()
		{
			// The panel must exist before any control, because each constructor below receives
			// GXPanel1 as its parent.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
			// The form's own colours are set right after the panel exists and before it is
			// refreshed. Both are chosen by palette index, not by the RGB triples used further
			// down for the grey strips, blue bank fields and red highlights.
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			// Index 8 is the same foreground index that most edits and labels below pass, so the
			// form and their text draw from one palette entry. Controls that pass an RGB
			// foreground instead, such as the blue bank pair and the strip codes, do not share it.
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// The 96/96 DPI is set before refreshFrame so the fixed pixel coordinates below are
			// laid out at that scale.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit is bound to its data item by the last string argument, for example
			// "A681CPMovDta". Renaming that string breaks the link between the control and its
			// value, even if the field name stays the same. Date fields use the "99/99/9999"
			// picture, which shows a four-digit year.
			edtCPMovDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 279, 61, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 279, 61, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A681CPMovDta");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMovDta).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMovDta).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMovDta).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The declared length is 6, but the "ZZZZ9" picture shows at most five digits, so the
			// largest displayed sequence is 99999.
			edtCPMovSeq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 402, 61, 76, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 402, 61, 76, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A682CPMovSeq");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMovSeq).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMovSeq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMovSeq).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// Every data control is built in two layers, an inner GXEdit and an outer typed
			// wrapper, and both receive the same x, y, width, height and font (here 548, 61, 43,
			// 28). Every control below keeps the two copies equal, so moving a field means
			// changing both. A three-digit "ZZ9" value tops out at 999, well inside the Short
			// maximum of 32,767.
			edtCMFilCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 548, 61, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 548, 61, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A26CMFilCod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCMFilCod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The instalment number is created fourth, so tabbing reaches it right after the three
			// fields on row y = 61. That comes before the header name at y = 16 and the note
			// fields at y = 90, because focus order follows creation order, not screen position.
			// It shares row y = 177 with the original due date at x = 529.
			edtCPMov3Par = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 279, 177, 55, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 279, 177, 55, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2532CPMov3Par");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3Par).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3Par).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3Par).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The grey background (224, 224, 224) and bold Arial set this header variable apart
			// from the data fields. Its empty picture shows up to 25 characters unformatted.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The note row at y = 90 runs left to right: date at 279, number at 402, series at
			// 528, expense code at 650 and its description at 704, with the "Dados da Nota"
			// caption on its left. The date edit declares length 8, while its picture "99/99/9999"
			// is ten characters including the slashes.
			edtCPMov2DtaN = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 279, 90, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 279, 90, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2439CPMov2DtaN");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov2DtaN).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2DtaN).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DtaN).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The edit holds ten digits, so the value can reach 9,999,999,999. That exceeds the
			// Int32 maximum of 2,147,483,647, which is why it is bound as a Long rather than an
			// Int.
			edtCPMov2NroN = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 402, 90, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 402, 90, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2436CPMov2NroN");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov2NroN).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2NroN).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2NroN).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The series is a three-character CHAR with the "@!" picture shared by most text edits
			// here. Only the header name, the expense branch name and the program name use an
			// empty picture instead.
			edtCPMov2SerN = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 528, 90, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 528, 90, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2438CPMov2SerN");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov2SerN).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2SerN).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2SerN).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// This field and the description beside it use smaller 9- and 8-point fonts and
			// shorter heights (21 and 20) so both fit on the row at y = 90, next to the series
			// field.
			edtCPMov2DspC = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 650, 90, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 650, 90, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2455CPMov2DspC");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov2DspC).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2DspC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DspC).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// Thirty characters at 8 points go into 220 pixels here. The expense description at y
			// = 449 has the same 30-character length but is drawn at 14 points in 274 pixels.
			edtCPMov2DspD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 704, 90, 220, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 704, 90, 220, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "A2456CPMov2DspD");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov2DspD).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2DspD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DspD).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The note observation is a 100-character VARCHAR. The parcel observation at y = 234
			// is limited to 60 characters.
			edtCPMov2Obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 279, 119, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 279, 119, 670, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2440CPMov2Obs");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov2Obs).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2Obs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2Obs).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// Fourteen digits (up to 99,999,999,999,999) also need a Long.
			edtCPMov2CodC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 279, 148, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 279, 148, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2443CPMov2CodC");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov2CodC).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2CodC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2CodC).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The supplier code ends at x = 443 (279 + 164) and this 35-character description
			// starts at 482. Both sit on row y = 148, beside the "Fornecedor" caption at y = 153.
			edtCPMov2DesC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 482, 148, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 482, 148, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2444CPMov2DesC");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov2DesC).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2DesC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DesC).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The original due date sits right of its caption "Vencimento Original", which spans x
			// = 360 to 521. It ends at 649 (529 + 120).
			edtCPMov3DOV = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 529, 177, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 529, 177, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2531CPMov3DOV");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3DOV).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov3DOV).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3DOV).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The due date opens row y = 205, which holds, from left to right, the due date at
			// 279, the cheque number at 529, the "&1" and "&2" buttons at 653 and 715, then bank
			// at 817, bank at 886 and branch at 947.
			edtCPMov3DtaV = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 279, 205, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 279, 205, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2512CPMov3DtaV");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3DtaV).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov3DtaV).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3DtaV).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// From the cheque field onward, many edits pass true in the argument just before the
			// bound name, where earlier fields pass false. Keep that flag as it is for each field
			// when moving or copying controls.
			edtCPMov3Chq = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 529, 205, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 529, 205, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2520CPMov3Chq");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3Chq).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3Chq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3Chq).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// Four digits reach 9,999, still inside the Short range. This bank edit passes true in
			// the flag before its bound name, while the blue bank and branch pair beside it passes
			// false, so the flag differs within one row.
			edtCPMov3BcoC = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 817, 205, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 817, 205, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2521CPMov3BcoC");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3BcoC).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3BcoC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3BcoC).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The bank and branch pair at y = 205 uses a blue foreground (0, 0, 255). This matches
			// the blue "Cofre", "Banco" and "Filial" labels above them, so the colours must change
			// together.
			edtCMFilBcoCo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 886, 205, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 886, 205, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A392CMFilBcoCo");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCMFilBcoCo).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCMFilBcoCo).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMFilBcoCo).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The branch edit ends at 990 (947 + 43), inside the 1003-pixel panel. Like the bank
			// edit beside it, it holds a Short, but with three digits it is capped at 999 where
			// the bank code reaches 9,999.
			edtCMFilFilBc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 947, 205, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 947, 205, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A8554CMFilFilBc");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCMFilFilBc).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCMFilFilBc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMFilFilBc).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// Like the note observation above, it spans 670 pixels, from x = 279 to 949. It passes
			// true before its bound name, where the note observation passes false.
			edtCPMov3Obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 279, 234, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 279, 234, 670, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2514CPMov3Obs");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3Obs).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov3Obs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3Obs).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The payment date's right edge is 399 (279 + 120), and the partial-settlement button
			// on this row starts at 408, nine pixels further right.
			edtCPMov3DtaP = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 279, 263, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 279, 263, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2513CPMov3DtaP");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3DtaP).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov3DtaP).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3DtaP).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// Money fields have length 12 with two decimals and the picture "ZZZ,ZZZ,ZZ9.99". That
			// gives a maximum of 999,999,999.99. The partial-settlement value is drawn bold, white
			// on red (192, 0, 0), to match its red caption at y = 267.
			edtCPMov3VlrB = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), 719, 263, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 719, 263, 164, 29, com.genexus.uifactory.UIFactory.getColor(192, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), true, "A6924CPMov3VlrB");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3VlrB).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3VlrB).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3VlrB).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The credit-card combo is filled dynamically rather than from fixed items. It
			// registers an item listener, so changing the selection raises events on this form.
			// The BROWSE context action is attached to it only after all controls exist.
			dynCPMov3CCrC = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXComboBox(GXPanel1, this, 49), GXPanel1, 279, 292, 273, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2536CPMov3CCrC");
			((com.genexus.ui.GUIObject)dynCPMov3CCrC).addFocusListener(this);
			((com.genexus.ui.GUIObject)dynCPMov3CCrC).addItemListener(this);
			((com.genexus.ui.GUIObject)dynCPMov3CCrC).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// Original, used-with-cheque, discount, addition and total share one GXEdit shape:
			// length 12, two decimals, the money picture, and true in the flag after the data
			// type. Outside the money edits, only the program-name and date-of-day edits pass true
			// there. Among the money edits, this one and the total pass false before their bound
			// names, while the others pass true.
			edtCPMov3VlrO = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 279, 321, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 279, 321, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2509CPMov3VlrO");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3VlrO).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3VlrO).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3VlrO).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The value used with cheques sits at x = 720, one pixel right of the partial value
			// above it at 719. Its caption ends at 712 (487 + 225), so the right column of values
			// starts about eight pixels after its captions, as the left column does.
			edtCPMov3VlrC = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 720, 321, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 720, 321, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2539CPMov3VlrC");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3VlrC).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3VlrC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3VlrC).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// Rows above step by about 29 pixels, from 61 up to 321. Here the step shrinks to 24
			// and 25 (321, 345, 370), so discount and addition sit closer together than the rows
			// above them.
			edtCPMov3VlrD = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 279, 345, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 279, 345, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2511CPMov3VlrD");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3VlrD).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3VlrD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3VlrD).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The addition value shares row y = 370 with the cost-centre code at 720 and its
			// description at 768.
			edtCPMov3VlrA = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 279, 370, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 279, 370, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2510CPMov3VlrA");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3VlrA).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3VlrA).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3VlrA).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The cost-centre code has three digits, at most 999, so it is held as a Short.
			edtCPMov3CCuC = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 720, 370, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 720, 370, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2522CPMov3CCuC");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3CCuC).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3CCuC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3CCuC).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The description runs from x = 768 to 995, inside the 1003-pixel panel. It is 27
			// pixels high, where the code edit beside it is 28.
			edtCPMov3CCuD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 768, 370, 227, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 768, 370, 227, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2523CPMov3CCuD");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3CCuD).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov3CCuD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3CCuD).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The total is an AV variable, not a stored column. It is shown in 22-point bold at
			// 248 x 41 so it stands out as the largest figure on the screen.
			edtavVlrtot = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 22), 279, 400, 248, 41, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 279, 400, 248, 41, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 22), false, "AV17Vlrtot");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavVlrtot).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVlrtot).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavVlrtot).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// This user name is bound to AV41CMUsuNomAux, a different variable from the user name
			// in the bottom strip, AV16UsuNom. Both allow 10 characters with "@!".
			edtavCmusunomaux = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 719, 400, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 719, 400, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "AV41CMUsuNomAux");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCmusunomaux).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCmusunomaux).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmusunomaux).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The expense block starts here. Its edits use x = 245 as their left edge rather than
			// 279. This branch code holds four digits, up to 9,999, while the branch code at the
			// top of the form holds three.
			edtCPMov3FilD = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 245, 449, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 245, 449, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2538CPMov3FilD");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3FilD).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3FilD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3FilD).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The branch name directly follows the four-digit branch code: the code ends at 299
			// (245 + 54) and this 15-character field starts at 310. It uses an empty picture
			// rather than "@!".
			edtCPMov3FilN = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 310, 449, 175, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 310, 449, 175, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2537CPMov3FilN");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3FilN).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov3FilN).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3FilN).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The length is 6 but the picture "ZZZ,ZZ9" adds a thousands separator, so 123456
			// displays as "123,456".
			edtCPMov3DspC = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 571, 449, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 571, 449, 87, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2524CPMov3DspC");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3DspC).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3DspC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3DspC).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// Code and description together span x = 571 to 938 on row y = 449, to the right of
			// the "Despesa" caption.
			edtCPMov3DspD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 664, 449, 274, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 664, 449, 274, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2525CPMov3DspD");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3DspD).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov3DspD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3DspD).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The expense entry date opens row y = 478 at the block's left edge. The "Observações"
			// and "OBSERVAÇÃO DA DESPESA" captions share this row, and no other edit is placed on
			// it.
			edtCPMov3DtaL = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 245, 478, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 245, 478, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2534CPMov3DtaL");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3DtaL).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov3DtaL).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3DtaL).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The check-out number ends at 709 (666 + 43). The "F6" button is placed at 720 on
			// almost the same row, y = 507.
			edtCPMov3CheO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 666, 506, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 666, 506, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2530CPMov3CheO");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3CheO).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3CheO).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3CheO).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// This combo has only two stored codes, "S" and "N". Any logic that reads this field
			// must compare against exactly those codes, not the captions. Its item listener fires
			// on each change of selection.
			cmbCPMov3SaiD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 245, 508, 281, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A2528CPMov3SaiD");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCPMov3SaiD).getGXComponent())).addItem("S", "Sair $ do Caixa do Dia");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCPMov3SaiD).getGXComponent())).addItem("N", "Não vai sair $ do Caixa");
			((com.genexus.ui.GUIObject)cmbCPMov3SaiD).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov3SaiD).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov3SaiD).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The edit allows 18 digits, up to 999,999,999,999,999,999. That still fits a Long,
			// whose maximum is about 9.22 × 10^18; a 19th digit could overflow.
			edtCPMov3CCSe = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 841, 526, 114, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 841, 526, 114, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2508CPMov3CCSe");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov3CCSe).getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObject)edtCPMov3CCSe).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3CCSe).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The competence date sits right of the red caption, which runs from 67 to 460 (67 +
			// 393), and ends at 555. Unlike the Courier New dates above it, it uses bold 12-point
			// Arial and a 90-pixel width, and it passes false before its bound name.
			edtCPMov2DtSp = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 465, 537, 90, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 465, 537, 90, 26, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "A9071CPMov2DtSp");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCPMov2DtSp).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2DtSp).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DtSp).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The bottom strip, from y = 611, holds context variables in small grey-background
			// edits. The V1 field holds a single digit, 0–9.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV24Ec");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavEc).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// Like every edit in the strip and the card-sequence edit, this branch code passes 0
			// in the GXEdit argument before the data type, where the upper edits pass 2. Its
			// foreground (0, 64, 0) differs from the company field's (0, 0, 192), so the two codes
			// are told apart by colour.
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV27FilCod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The user name is drawn in 9-point Courier New, while the company and branch codes
			// beside it use bold 9-point Arial.
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// V1 is 13 pixels wide, enough for one 9-point digit. Unlike the company and branch
			// codes in the strip, which pass alignment 0, it passes 1, like the numeric edits
			// above.
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV44V1");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavV1).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// The program-name field is 129 characters long but only 88 pixels wide, so longer
			// names are clipped on screen.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV66Pgmname");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// Unlike the other date fields, the "today" field uses "99/99/99", which shows only a
			// two-digit year.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavToday).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP01D.htm");
			// Image buttons resolve their pictures by identifier through the current theme, so
			// each icon follows the active theme. Buttons that call setFiresEvents(false) do not
			// raise the standard transaction events. The confirm, delete, "&D" and "&S" buttons
			// leave that setting at its default.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
			// The close button is created first but placed at the very end of the focus list, so
			// tabbing reaches it last. Its face comes from the themed image, and "Fechar" is given
			// only as a tooltip.
			bttBtn_cance1.setTooltip("Fechar");
			// Clicks reach this form through addActionListener(this), the same route every button
			// below uses.
			bttBtn_cance1.addActionListener(this);
			// In the header, this close button and the "Ações" button switch events off, while
			// confirm and delete, between them, keep the default.
			bttBtn_cance1.setFiresEvents(false);
			// The confirm button is a 33 x 33 themed image at x = 585, right of the header name
			// field, which ends at 515 (155 + 360).
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
			// Its tooltip "S" is the same text as the tooltip of the 5 x 5 "&S" button in the
			// bottom strip, which also keeps events at the default.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Delete is the widest header button, 93 pixels, spanning x = 702 to 795.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// The button named help carries the tooltip "Ações". It ends at 930 (898 + 32), four
			// pixels before the close button at 934.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The "&" in a caption marks the access key, so "&1" and "&2" can be triggered with
			// Alt+1 and Alt+2. These two buttons sit beside the cheque number on the y = 205 row.
			bttBt56 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&1 - Data ", 653, 205, 52, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The tooltip repeats the caption without the "&", so hovering shows "1 - Data ". The
			// trailing space is part of both strings.
			bttBt56.setTooltip("1 - Data ");
			bttBt56.addActionListener(this);
			bttBt56.setFiresEvents(false);
			// The second button spans 715 to 806 and the bank edit starts at 817, so both buttons
			// fit between the cheque number, which ends at 649, and the bank fields.
			bttBt57 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&2 - Data/Seq ", 715, 205, 91, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt57.setTooltip("2 - Data/Seq ");
			bttBt57.addActionListener(this);
			bttBt57.setFiresEvents(false);
			// The partial-settlement button points left, "<===", at the payment date. It is placed
			// on the same row as the red partial value field.
			bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "<=== F2 -  Baixa Parcial", 408, 263, 144, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// Tooltip and caption are identical here, including the double space after "F2 -". The
			// button is 24 pixels high, shorter than the 28-pixel edits on its row.
			bttBtf2.setTooltip("<=== F2 -  Baixa Parcial");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			// The "F6" button is 33 x 22, placed right of the check-out edit, inside the expense
			// block.
			bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F6", 720, 507, 33, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F6");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			// The other three buttons on the bottom row show text captions in 8-point Microsoft
			// Sans Serif. This one shows a themed image and gives its text, "F2 - Consulta
			// Despesa", only as a tooltip.
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme()), 9, 566, 128, 38);
			bttBtf4.setTooltip("F2 - Consulta Despesa");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// It is the same 128 x 38 size as the image button at x = 9 on this row, and its
			// caption and tooltip are the same text.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F7 - Imprimir Cheque", 278, 566, 128, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F7 - Imprimir Cheque");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// At 179 x 36 this is the widest bottom-row button, ending at 993 (814 + 179).
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Utilizar Cheques Pré-Datados", 814, 568, 179, 36, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F12 - Utilizar Cheques Pré-Datados");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// It is placed at y = 571, a few pixels lower than its neighbours at 566 and 568, and
			// ends at 674 (547 + 127).
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Créditos", 547, 571, 127, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F9 - Créditos");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// These four buttons are only 5 x 5 pixels, at y = 617. They are practically invisible
			// and are reached through their access keys "&D", "&X", "&S" and "&A", or through the
			// focus list.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// "&D" keeps events at the default, like "&S" below, while "&X" and "&A" switch them
			// off. The tooltips drop the "&".
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// The four small buttons sit between x = 390 and 429, in the gap of the bottom strip
			// between V1, which ends at 361, and the "Data Dia" caption at 437.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// The four small buttons enter the focus list in the order they are created here,
			// "&D", "&X", "&S", "&A", after the bottom-row buttons and before the close button.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image has an empty source here and is left out of the focus list, like all
			// labels and rectangles.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
			// Labels get no listeners and are not in the focus list. The captions of the main
			// column all end at x = 271 (here 134 + 137), eight pixels left of the edits at 279.
			// Each one's x and width are set so that this right edge holds, so a changed caption
			// text needs both adjusted together.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 134, 65, 137, 20);
			// The "Filial " caption ends at 549 (507 + 42), and the branch edit starts at 548, so
			// caption and field meet at the same point.
			lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 507, 65, 42, 20);
			// Captions sit a few pixels lower than their edits: this one is at 94, against the
			// note row at 90.
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dados da Nota", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 151, 94, 120, 20);
			// This caption uses bold 8 points at height 13 instead of 12 points at 20, matching
			// the smaller expense code edit at x = 650. It ends at 643 (590 + 53).
			lblC2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despesa ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 590, 94, 53, 13);
			// "Observações da Nota" spans 99 to 271 and captions the 670-pixel note observation at
			// y = 119.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações da Nota", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 99, 123, 172, 20);
			// "Fornecedor" ends at 271 (179 + 92), beside the supplier code and description row at
			// y = 148.
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 179, 153, 92, 20);
			// "Cofre" at y = 164 forms a second caption line over the blue "Banco" and "Filial" at
			// y = 180. Together they caption the blue bank and branch pair on row 205.
			lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cofre", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 912, 164, 44, 20);
			// "Número parcela" ends at 271 (145 + 126), beside the instalment number at y = 177.
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 145, 180, 126, 20);
			// This "Banco" caption keeps index 8 as its foreground and captions the bank edit at
			// 817. The blue one beside it captions the blue pair.
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 819, 180, 51, 20);
			lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 893, 180, 51, 20);
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 950, 180, 37, 20);
			// The caption runs from 360 to 521, and the original due date edit starts at 529.
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vencimento Original", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 360, 181, 161, 20);
			// This small 8-point "Despesa " caption at y = 184 spans 663 to 716, above the "&1"
			// and "&2" buttons on row 205.
			lblC01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despesa ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 663, 184, 53, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 136, 208, 135, 20);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nº Cheque", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 435, 208, 86, 20);
			// At 194 pixels this is the widest main-column caption, so keeping its right edge at
			// 271 puts its left edge furthest out, at 77.
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações da Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 77, 236, 194, 20);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data pagamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 137, 266, 134, 20);
			// The partial-settlement caption uses red (255, 0, 0) as its foreground and ends at
			// 712, seven pixels before the value edit at 719.
			lblBxaparcial = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Baixa Parcial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 562, 267, 150, 20);
			// The credit-card caption ends at 271 (129 + 142), like the other main-column
			// captions, left of the combo at 279.
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cartão de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 129, 296, 142, 20);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor original", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 166, 325, 105, 20);
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Usado com Cheque 3°", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 487, 326, 225, 20);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 194, 349, 77, 20);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Acréscimo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 188, 374, 83, 20);
			// "Centro de Custo" ends at 712, eight pixels before the cost-centre code at 720.
			lblCcusto = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 581, 374, 131, 20);
			// "Total" uses a 20-point font with a 31-pixel height, matching the enlarged 22-point
			// total field at y = 400 rather than the usual 12-point captions.
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 20), false, 0, 205, 404, 66, 31);
			// "Usuário da Baixa" ends at 711 (575 + 136), one pixel short of the 712 edge of the
			// other right-column captions.
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário da Baixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 575, 404, 136, 20);
			// "DESPESA" sits at 73, 448, inside the expense frame whose top-left corner is at 63,
			// 443.
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DESPESA", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 73, 448, 61, 16);
			// Captions inside the expense block end at x = 242 (here 200 + 42), three pixels
			// before the block's edits at 245.
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 200, 453, 42, 20);
			// "Despesa" ends at 568 (497 + 71), three pixels before the expense code at 571.
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 497, 453, 71, 20);
			// "Data Lancamento" also ends at 242 (99 + 143), in line with the other captions of
			// the expense block.
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Lancamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 99, 480, 143, 20);
			// "Observações" on row 482 spans 448 to 552, followed by the "OBSERVAÇÃO DA DESPESA"
			// caption at 560.
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 448, 482, 104, 20);
			// This caption passes palette index 1 as its foreground, the same index the large
			// total field uses. Its height is 17 instead of the 20 used by the neighbouring
			// 12-point captions.
			lblDdespesa = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO DA DESPESA", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 560, 483, 223, 17);
			// "Sequência CC" at 860, 508 is a small Arial caption placed above the card-sequence
			// edit at 841, 526 rather than beside it.
			lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência CC", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 860, 508, 76, 14);
			// The "Check-Out" caption ends at 662 (577 + 85), just before the check-out edit at
			// 666.
			lblDcheout = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 577, 511, 85, 20);
			// This label is the only one with a red background and white text, to draw attention
			// next to the date field at y = 537.
			lblLctdtacom = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Lançado Despesa Pela Data Competência:", 0, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 67, 539, 393, 22);
			// The strip captions use bold 8 points at height 13 on row y = 613, two pixels below
			// the strip edits at 611. Like nearly every label, they pass Integer.MAX_VALUE in the
			// slot where the red caption at y = 539 passes its red background colour.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			// "Filial" spans 106 to 132 in the strip, four pixels before the branch-code edit at
			// 136.
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			// "Usuário" ends at 252 (209 + 43), and the user-name edit starts at 256.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			// "Data Dia" ends at 487 (437 + 50), and the date-of-day edit starts at 492.
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			// "Programa" ends at 903 (850 + 53), and the program-name edit starts at 908.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			// The rectangles are created after the labels. The last one frames the expense block
			// from y = 443 (see the "DESPESA" caption at y = 448).
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Read as left, top, width and height, the bottom strip created above runs from y =
			// 607 to 632, the panel's full height. This header band runs from y = 0 to 58 and
			// contains the logo and header controls, which all fall between y = 3 and 54.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Read the same way, the expense frame covers x = 63 to 958 and y = 443 to 565. It
			// encloses the expense edits, the "F6" button, the card-sequence edit and the red
			// competence caption with its date. The bottom-row buttons start at y = 566, just
			// outside it.
			rctDespesa = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 3, 63, 443, 895, 122, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			((com.genexus.ui.GUIObject)dynCPMov3CCrC).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
			// This array sets the keyboard focus order and must list every focusable control
			// created above. A new field missing from it is skipped by tabbing. The close button,
			// although created first, is deliberately placed last. Changing the order here changes
			// the data-entry flow without moving anything on screen.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCPMovDta, edtCPMovSeq, edtCMFilCod, edtCPMov3Par, edtavCmempnomfa, edtCPMov2DtaN, edtCPMov2NroN, edtCPMov2SerN, edtCPMov2DspC, edtCPMov2DspD, edtCPMov2Obs, edtCPMov2CodC, edtCPMov2DesC, edtCPMov3DOV, edtCPMov3DtaV, edtCPMov3Chq, edtCPMov3BcoC, edtCMFilBcoCo, edtCMFilFilBc, edtCPMov3Obs, edtCPMov3DtaP, edtCPMov3VlrB, dynCPMov3CCrC, edtCPMov3VlrO, edtCPMov3VlrC, edtCPMov3VlrD, edtCPMov3VlrA, edtCPMov3CCuC, edtCPMov3CCuD, edtavVlrtot, edtavCmusunomaux, edtCPMov3FilD, edtCPMov3FilN, edtCPMov3DspC, edtCPMov3DspD, edtCPMov3DtaL, edtCPMov3CheO, cmbCPMov3SaiD, edtCPMov3CCSe, edtCPMov2DtSp, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBt56, bttBt57, bttBtf2, bttBtf6, bttBtf4, bttButtonelement5, bttButtonelement6, bttButtonelement7, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
	}
}

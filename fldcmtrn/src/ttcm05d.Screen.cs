/*
 * Builds the whole input form in a single screen() call: it creates the panel, then every edit,
 * combo box, checkbox, button, label, image and rectangle on it, and ends by setting the keyboard
 * focus order. Each data control is a GXEdit, GXComboBox or GXCheckBox wrapped in a typed
 * GUIObject, and the wrapper's last string argument names the attribute or variable the control is
 * tied to. Every data control registers this object as its focus listener, the combos and the
 * checkbox also as item listener, and every button as action listener, so all user events return
 * to this one class. The panel must exist before any control is attached to it, and the focus list
 * comes last because it refers to every control field.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs{
	public partial class ttcm05d : GXTransaction
	{
		/// <summary>
		/// Assigns every control field of the class, so none of those fields holds a control until
		/// this method has run. The steps run in a fixed order: panel, data controls, buttons,
		/// image, labels, rectangles, then the focus list. Each control is placed by absolute x, y,
		/// width and height on GXPanel1. Moving one control means checking the neighbours whose
		/// edges are worked out in the comments below.
		/// </summary>
		public override void screen( )
		{
			// The panel is 1002 by 632. The footer rectangle at y 607, height 25, ends exactly at
			// 632, and the header rectangle covers y 0 to 59. Controls moved below 632 fall
			// outside the form.
			GXPanel1 = new GXPanel(this, 0,0,1002,632);
			// The form colours come from palette indices through the one-argument
			// UIFactory.getColor, as do the 5 and 8 passed to most fields. The three-argument
			// calls elsewhere give red, green and blue values instead, such as 224, 224, 224 for
			// the gray bands.
			setIBackground(UIFactory.getColor(11));
			// Index 8 is also the text colour given to nearly every control and label, so their
			// text matches the form's. The exceptions pass their own colour: the green and magenta
			// groups and two footer fields.
			setIForeground(UIFactory.getColor(8));
			// Layout coordinates below are in pixels at 96 DPI. refreshFrame follows so the panel
			// is set up before any control is attached to it.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The first GXEdit argument is the stored length: 8 for a date. The "99/99/9999"
			// picture shows a four-digit year, for example 07/03/2024.
			edtCMAgeDta = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 716, 65, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 716, 65, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A1739CMAgeDta");
			((GXEdit)(((GUIObject)(edtCMAgeDta)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeDta)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeDta)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Time-only edits pass length 0 with the DATETIME type. The "99:99" picture shows
			// hours and minutes only, so seconds are not entered here, unlike the "99:99:99"
			// fields further down.
			edtCMAgeHra = new GUIObjectDatetime((GXComponent)(new GXEdit(0, "99:99", UIFactory.getFont("Arial", 0, 16), 916, 65, 70, 31, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true)), GXPanel1, 916, 65, 70, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A1740CMAgeHra");
			((GXEdit)(((GUIObject)(edtCMAgeHra)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeHra)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeHra)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Both the GXEdit and its GUIObjectString wrapper receive the rectangle 157, 16, 360,
			// 27 and the same font, as every control below does. When a control is moved or
			// restyled, both copies have to change together or the two disagree. This field sits
			// in the header band, and its 224, 224, 224 background is the gray of the header
			// rectangle. Among the data edits, only this one, edtCMAgeCRTiV and edtCMAgeFlgD use
			// setAlignment(2).
			edtavCmempnomfa = new GUIObjectString((GXComponent)(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)(((GUIObject)(edtavCmempnomfa)).getGXComponent())).setAlignment(2);
			((GUIObject)(edtavCmempnomfa)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// "@!" forces input to upper case. Here the length is 1, so only a single character is
			// held. Integer.MAX_VALUE is passed in place of a background color, as for the
			// checkbox and the labels.
			edtavChar = new GUIObjectString((GXComponent)(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 5, 66, 15, 20, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 5, 66, 15, 20, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV55Char");
			((GXEdit)(((GUIObject)(edtavChar)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtavChar)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavChar)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// This is one of three VARCHAR edits, with edtCMAgeMedPr and edtCMAgeQueix; the other
			// text edits use CHAR. Its "Médico" label ends at 113 + 72 = 185, and the field starts
			// at 193, the left column shared by most fields below.
			edtCMAgeNomM = new GUIObjectString((GXComponent)(new GXEdit(50, "@!", UIFactory.getFont("Arial", 1, 12), 193, 68, 464, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 193, 68, 464, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A7840CMAgeNomM");
			((GXEdit)(((GUIObject)(edtCMAgeNomM)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeNomM)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeNomM)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// The "Z" positions suppress leading zeros and the final "9" always shows a digit. The
			// 14-position picture matches length 14: zero displays as "0", 123 as "123".
			edtCMAgeCliCo = new GUIObjectLong((GXComponent)(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 193, 103, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 193, 103, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7556CMAgeCliCo");
			((GXEdit)(((GUIObject)(edtCMAgeCliCo)).getGXComponent())).setAlignment(1);
			((GUIObject)(edtCMAgeCliCo)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeCliCo)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// The field starts at x 500, just past the "<- Alterar" and "F11 - Limpar" buttons on
			// the same row, which end at 424 and 430 + 66 = 496. Its right edge, 500 + 368 = 868,
			// leaves two pixels before the "F4 - Buscar" image button at 870.
			edtCMAgeCliDe = new GUIObjectString((GXComponent)(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 500, 103, 368, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 500, 103, 368, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7557CMAgeCliDe");
			((GXEdit)(((GUIObject)(edtCMAgeCliDe)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeCliDe)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeCliDe)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// It has the same length 35 as edtCMAgeCliDe but an empty picture instead of "@!", so
			// this name is not forced to upper case. The "Paciente / Dependente" label ends at 3 +
			// 184 = 187, six pixels before the field.
			edtCMAgeDesPa = new GUIObjectString((GXComponent)(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 14), 193, 137, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 193, 137, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8145CMAgeDesPa");
			((GXEdit)(((GUIObject)(edtCMAgeDesPa)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeDesPa)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeDesPa)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Unlike the appointment date in the top row, this date uses Courier New 14. Like the
			// other fields from edtCMAgeCliCo to edtavHrafix, it passes true before its binding
			// name, where the top-row fields pass false. Its label "Data Nascimento Paciente" runs
			// from 593 to 806, and the field starts at 812.
			edtCMAgeDtaNs = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 812, 137, 119, 27, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 812, 137, 119, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8415CMAgeDtaNs");
			((GXEdit)(((GUIObject)(edtCMAgeDtaNs)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeDtaNs)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeDtaNs)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Length 14 with "@!". The telephone row shares y 170 and runs left to right: CPF from
			// 193 to 343, the "Telefones" label at 346, then three phone fields, each followed by
			// a 29-pixel "<- C" button one pixel past its right edge.
			edtCMAgeCPF = new GUIObjectString((GXComponent)(new GXEdit(14, "@!", UIFactory.getFont("Courier New", 0, 12), 193, 170, 150, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 193, 170, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A7645CMAgeCPF");
			((GXEdit)(((GUIObject)(edtCMAgeCPF)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeCPF)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeCPF)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// The field ends at 429 + 159 = 588, and bttBtn01 begins at 589. It has length 20 and
			// no "@!" picture, so letters are not forced to upper case.
			edtCMAgeTel1 = new GUIObjectString((GXComponent)(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 12), 429, 170, 159, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 429, 170, 159, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A7647CMAgeTel1");
			((GXEdit)(((GUIObject)(edtCMAgeTel1)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeTel1)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeTel1)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Same length and width as edtCMAgeTel1, placed 191 pixels further right. It ends at
			// 620 + 159 = 779, and bttBtn02 starts at 780.
			edtCMAgeTel2 = new GUIObjectString((GXComponent)(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 12), 620, 170, 159, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 620, 170, 159, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A7648CMAgeTel2");
			((GXEdit)(((GUIObject)(edtCMAgeTel2)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeTel2)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeTel2)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// This third phone is tied to AV69CRCliTel3 rather than an A attribute, and it is
			// shorter than the other two: length 15 with "@!". It ends at 811 + 160 = 971, so
			// bttBtn03 starts at 972 and reaches 1001, one pixel inside the 1002-wide panel.
			edtavCrclitel3 = new GUIObjectString((GXComponent)(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 12), 811, 170, 160, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 811, 170, 160, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV69CRCliTel3");
			((GXEdit)(((GUIObject)(edtavCrclitel3)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtavCrclitel3)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavCrclitel3)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Length 30 text with no picture; the "Profissão" label ends at 109 + 75 = 184. The
			// combo cmbCMAgeTip shares this row at x 841, after its long label, which spans 579 to
			// 835.
			edtCMAgeProfi = new GUIObjectString((GXComponent)(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 12), 193, 200, 374, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 193, 200, 374, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A7646CMAgeProfi");
			((GXEdit)(((GUIObject)(edtCMAgeProfi)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeProfi)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeProfi)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// The values are shorts 0, 1 and 2, matching the GUIObjectShort wrapper. A string or
			// int item here would not match the bound type.
			cmbCMAgeTip = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 841, 201, 148, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A7559CMAgeTip");
			((GXComboBox)(((GUIObject)(cmbCMAgeTip)).getGXComponent())).addItem(new java.lang.Short((short)(0)), "0 - Consulta");
			((GXComboBox)(((GUIObject)(cmbCMAgeTip)).getGXComponent())).addItem(new java.lang.Short((short)(1)), "1 - Retorno");
			((GXComboBox)(((GUIObject)(cmbCMAgeTip)).getGXComponent())).addItem(new java.lang.Short((short)(2)), "2 - Procedimento");
			((GUIObject)(cmbCMAgeTip)).addFocusListener((IFocusListener)(this));
			((GUIObject)(cmbCMAgeTip)).addItemListener((IItemListener)(this));
			((GUIObject)(cmbCMAgeTip)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// The picture has 18 positions to match length 18 and shows whole numbers only.
			edtCMAgeCaSUS = new GUIObjectLong((GXComponent)(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 193, 232, 229, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 193, 232, 229, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A7839CMAgeCaSUS");
			((GXEdit)(((GUIObject)(edtCMAgeCaSUS)).getGXComponent())).setAlignment(1);
			((GUIObject)(edtCMAgeCaSUS)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeCaSUS)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// VARCHAR length 50 with "@!", running from 616 to 986 on the same row as the Cartão
			// do SUS number. The label just to its left is "Matrícula", which ends at 537 + 73 =
			// 610.
			edtCMAgeMedPr = new GUIObjectString((GXComponent)(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 12), 616, 233, 370, 24, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 616, 233, 370, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A8578CMAgeMedPr");
			((GXEdit)(((GUIObject)(edtCMAgeMedPr)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeMedPr)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeMedPr)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// A date with a four-digit year in Arial 12, in a 90-pixel box, narrower than the
			// Courier dates above. It starts the row it shares with edtavHrafix and the green
			// attendance group.
			edtCMAgeDtaFi = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 193, 264, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 193, 264, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A8577CMAgeDtaFi");
			((GXEdit)(((GUIObject)(edtCMAgeDtaFi)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeDtaFi)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeDtaFi)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Tied to AV77HraFix. Like edtCMAgeHra, it uses length 0, DATETIME and "99:99", so
			// only hours and minutes are shown. Its label "Hora Fixa Lista" ends at 289 + 121 =
			// 410, five pixels before the field.
			edtavHrafix = new GUIObjectDatetime((GXComponent)(new GXEdit(0, "99:99", UIFactory.getFont("Arial", 0, 12), 415, 264, 55, 25, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true)), GXPanel1, 415, 264, 55, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV77HraFix");
			((GXEdit)(((GUIObject)(edtavHrafix)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtavHrafix)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavHrafix)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// The attendance group (date, time and status text) uses the green background. The
			// three fields must share it to read as one group with the "Comparecimento" label,
			// which is also drawn in green.
			edtCMAgeDataC = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 724, 264, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 724, 264, 90, 25, UIFactory.getColor(0, 192, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), false, "A7665CMAgeDataC");
			((GXEdit)(((GUIObject)(edtCMAgeDataC)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeDataC)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeDataC)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// The field starts at 819, five pixels after edtCMAgeDataC ends at 724 + 90 = 814. Its
			// text is white on green, as set by the wrapper's two colour arguments.
			edtCMAgeHoraC = new GUIObjectDatetime((GXComponent)(new GXEdit(0, "99:99:99", UIFactory.getFont("Arial", 0, 12), 819, 264, 82, 25, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true)), GXPanel1, 819, 264, 82, 25, UIFactory.getColor(0, 192, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), false, "A7666CMAgeHoraC");
			((GXEdit)(((GUIObject)(edtCMAgeHoraC)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeHoraC)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeHoraC)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Tied to AV78Compareceu, length 10 with "@!". It starts at 907, which is 819 + 82 +
			// 6, and ends at 987, the same right edge as edtavAtendimento below.
			edtavCompareceu = new GUIObjectString((GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 12), 907, 264, 80, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 907, 264, 80, 25, UIFactory.getColor(0, 192, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), false, "AV78Compareceu");
			((GXEdit)(((GUIObject)(edtavCompareceu)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtavCompareceu)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavCompareceu)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// The finished-visit group uses magenta, matching its "Atendimento Finalizado" label.
			// Keep the three fields and the label in the same color.
			edtCMAgeDataF = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 724, 294, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 724, 294, 90, 25, UIFactory.getColor(255, 0, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), false, "A7701CMAgeDataF");
			((GXEdit)(((GUIObject)(edtCMAgeDataF)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeDataF)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeDataF)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Same x and width as edtCMAgeHoraC, 30 pixels lower at y 294, so the two groups form
			// aligned columns at 724, 819 and 907. Moving one group's column means moving the
			// other to keep them lined up.
			edtCMAgeHoraF = new GUIObjectDatetime((GXComponent)(new GXEdit(0, "99:99:99", UIFactory.getFont("Arial", 0, 12), 819, 294, 82, 25, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true)), GXPanel1, 819, 294, 82, 25, UIFactory.getColor(255, 0, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), false, "A7702CMAgeHoraF");
			((GXEdit)(((GUIObject)(edtCMAgeHoraF)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeHoraF)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeHoraF)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Tied to AV79Atendimento. It mirrors edtavCompareceu one row down, with the same
			// length 10 and "@!" picture.
			edtavAtendimento = new GUIObjectString((GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 12), 907, 294, 80, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 907, 294, 80, 25, UIFactory.getColor(255, 0, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 12), false, "AV79Atendimento");
			((GXEdit)(((GUIObject)(edtavAtendimento)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtavAtendimento)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavAtendimento)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Only one placeholder item is added here, value "0" shown as "Empty". The wrapper is
			// string-typed, so the value is the text "0", unlike the numeric zero in the two
			// combos below.
			cmbCMAgeVend = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 193, 295, 229, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A7927CMAgeVend");
			((GXComboBox)(((GUIObject)(cmbCMAgeVend)).getGXComponent())).addItem("0", "Empty");
			((GUIObject)(cmbCMAgeVend)).addFocusListener((IFocusListener)(this));
			((GUIObject)(cmbCMAgeVend)).addItemListener((IItemListener)(this));
			((GUIObject)(cmbCMAgeVend)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Same single placeholder pattern, with a short 0 to match GUIObjectShort.
			cmbCMAgeCRTip = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 193, 329, 544, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A7710CMAgeCRTip");
			((GXComboBox)(((GUIObject)(cmbCMAgeCRTip)).getGXComponent())).addItem(new java.lang.Short((short)(0)), "Empty");
			((GUIObject)(cmbCMAgeCRTip)).addFocusListener((IFocusListener)(this));
			((GUIObject)(cmbCMAgeCRTip)).addItemListener((IItemListener)(this));
			((GUIObject)(cmbCMAgeCRTip)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Decimal picture with thousands separators and two decimals: 1234.5 displays as
			// "1,234.50". The alignment of 2 differs from the value field at line 200, which uses
			// 1.
			edtCMAgeCRTiV = new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 894, 330, 78, 21, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 894, 330, 78, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A7900CMAgeCRTiV");
			((GXEdit)(((GUIObject)(edtCMAgeCRTiV)).getGXComponent())).setAlignment(2);
			((GUIObject)(edtCMAgeCRTiV)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeCRTiV)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Length 20 with no picture, in Arial size 16. It shares the motive row with
			// cmbCMAgeCodMo, which ends at 193 + 544 = 737. Like edtavChar, edtCMAgeCRTiV and the
			// footer fields, it passes 0 where the other GXEdit calls pass 2.
			edtCMAgeFlgD = new GUIObjectString((GXComponent)(new GXEdit(20, "", UIFactory.getFont("Arial", 1, 16), 752, 363, 220, 26, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 752, 363, 220, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A7615CMAgeFlgD");
			((GXEdit)(((GUIObject)(edtCMAgeFlgD)).getGXComponent())).setAlignment(2);
			((GUIObject)(edtCMAgeFlgD)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeFlgD)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Placeholder item uses an Integer to match GUIObjectInt.
			cmbCMAgeCodMo = new GUIObjectInt((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 193, 364, 544, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A7842CMAgeCodMo");
			((GXComboBox)(((GUIObject)(cmbCMAgeCodMo)).getGXComponent())).addItem(new java.lang.Integer(0), "Empty");
			((GUIObject)(cmbCMAgeCodMo)).addFocusListener((IFocusListener)(this));
			((GUIObject)(cmbCMAgeCodMo)).addItemListener((IItemListener)(this));
			((GUIObject)(cmbCMAgeCodMo)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Length 10 text. The "F9 - Usuário Que Incluiu" button starts at 316, nine pixels
			// after this field ends at 193 + 114 = 307.
			edtCMAgeUsuIn = new GUIObjectString((GXComponent)(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 12), 193, 399, 114, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 193, 399, 114, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8423CMAgeUsuIn");
			((GXEdit)(((GUIObject)(edtCMAgeUsuIn)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeUsuIn)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeUsuIn)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Same size as edtCMAgeUsuIn but at x 851, after its long label, which spans 513 to
			// 842. Its column is shared by edtCMAgeQReag one row down.
			edtCMAgeUsuRe = new GUIObjectString((GXComponent)(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 12), 851, 399, 114, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 851, 399, 114, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8644CMAgeUsuRe");
			((GXEdit)(((GUIObject)(edtCMAgeUsuRe)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeUsuRe)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeUsuRe)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// A whole-number counter held in a GUIObjectInt. With six positions, the largest value
			// the picture can show is 999999, and zero shows as "0" because only the last position
			// is "9". Its "Reagendamentos" label ends at 842, like the user label above.
			edtCMAgeQReag = new GUIObjectInt((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 851, 433, 114, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 851, 433, 114, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7644CMAgeQReag");
			((GXEdit)(((GUIObject)(edtCMAgeQReag)).getGXComponent())).setAlignment(1);
			((GUIObject)(edtCMAgeQReag)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeQReag)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Same column and size as edtCMAgeUsuIn, one row lower. The checkbox chkCMAgenConf
			// follows at 316, the same x as the F9 button in the row above.
			edtCMAgeUConf = new GUIObjectString((GXComponent)(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 12), 193, 434, 114, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 193, 434, 114, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A7961CMAgeUConf");
			((GXEdit)(((GUIObject)(edtCMAgeUConf)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeUConf)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeUConf)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// The checkbox stores "S" when checked and "N" when unchecked in a string attribute.
			// Any test on this field has to compare against those letters.
			chkCMAgenConf = new GUIObjectString((GXComponent)(new GXCheckBox(GXPanel1, "Confirmou que vai comparecer", "S", "N")), GXPanel1, 316, 437, 256, 26, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "A7845CMAgenConf");
			((GUIObject)(chkCMAgenConf)).addFocusListener((IFocusListener)(this));
			((GUIObject)(chkCMAgenConf)).addItemListener((IItemListener)(this));
			((GUIObject)(chkCMAgenConf)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Length 80 with "@!", so the complaint text is held in upper case. It is the widest
			// field on the form, 790 pixels.
			edtCMAgeQueix = new GUIObjectString((GXComponent)(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 12), 193, 469, 790, 24, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 193, 469, 790, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A8973CMAgeQueix");
			((GXEdit)(((GUIObject)(edtCMAgeQueix)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtCMAgeQueix)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtCMAgeQueix)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// The stored value is the first argument; the second is only the displayed text. "1"
			// to "5" are character codes, not numbers, because this is a string combo. Items
			// appear in the order they are added.
			cmbavCrclispc = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 193, 500, 223, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV70CRCliSPC");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("", "Cliente Liberado");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("S", "S = S.P.C.");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("P", "P = Protesto");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("A", "A = Advogado 01");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("D", "D = Advogado 02");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("1", "1 = Cobrador 01");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("2", "2 = Cobrador 02");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("3", "3 = Cobrador 03");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("4", "4 = Cobrador 04");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("5", "5 = Cobrador 05");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("F", "F = Fundo Perdido");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("C", "C = SPC/Protesto");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("B", "B = Com Boleto");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("R", "R - Serasa");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("K", "K - Cejusc");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("T", "T - Cartório Protesto");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("O", "O - Ações de Execussões");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("X", "X - Termo de acordo Assinado");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("Y", "Y - Fase Desmache");
			((GXComboBox)(((GUIObject)(cmbavCrclispc)).getGXComponent())).addItem("N", "N - NG");
			((GUIObject)(cmbavCrclispc)).addFocusListener((IFocusListener)(this));
			((GUIObject)(cmbavCrclispc)).addItemListener((IItemListener)(this));
			((GUIObject)(cmbavCrclispc)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Same picture as the insurance value field at line 139. This field is bound to
			// variable AV129CMAgeVlrPrc rather than a table attribute.
			edtavCmagevlrprc = new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 857, 500, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 857, 500, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV129CMAgeVlrPrc");
			((GXEdit)(((GUIObject)(edtavCmagevlrprc)).getGXComponent())).setAlignment(1);
			((GUIObject)(edtavCmagevlrprc)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavCmagevlrprc)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// A footer field on the gray band, held in a GUIObjectShort, showing 0 to 999 through
			// the "ZZ9" picture. Its text colour is set here to 0, 0, 192 instead of index 8. The
			// "Empresa" label ends at 5 + 48 = 53, five pixels before the field.
			edtavEc = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)(((GUIObject)(edtavEc)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtavEc)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Same picture and type as edtavEc, with its own text colour of 0, 64, 0. The "Filial"
			// label ends at 106 + 26 = 132, four pixels before the field.
			edtavFilcod = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)(((GUIObject)(edtavFilcod)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtavFilcod)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Length 10 with "@!", in Courier New 9 like edtavChar. The "Usuário" label ends at
			// 209 + 43 = 252, four pixels before the field.
			edtavUsunom = new GUIObjectString((GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)(((GUIObject)(edtavUsunom)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtavUsunom)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// A two-position short showing 0 to 99. It uses setAlignment(1) like edtCMAgeCliCo and
			// edtCMAgeQReag, while the footer shorts edtavEc and edtavFilcod use 0. No label is
			// placed beside it.
			edtavV1 = new GUIObjectShort((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)(((GUIObject)(edtavV1)).getGXComponent())).setAlignment(1);
			((GUIObject)(edtavV1)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Length 129 for the program name, far longer than the 88-pixel box can show.
			edtavPgmname = new GUIObjectString((GXComponent)(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV135Pgmname");
			((GXEdit)(((GUIObject)(edtavPgmname)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtavPgmname)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// This date uses "99/99/99", a two-digit year, unlike the four-digit pictures on the
			// data fields.
			edtavToday = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(((GUIObject)(edtavToday)).getGXComponent())).setAlignment(0);
			((GUIObject)(edtavToday)).addFocusListener((IFocusListener)(this));
			((GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_TTCM05D.htm");
			// Image buttons get their picture through GetImagePath with the current theme, so the
			// picture follows the theme in use.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			// This getGXButton overload takes an image path and a rectangle but no caption, so the
			// tooltip is the only text the button carries.
			bttBtn_cance1.setTooltip("Fechar");
			// Every button registers the same object as its action listener, so one handler
			// receives the clicks from all of them.
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Only bttBtn_enter1, bttButtonelement4 and bttButtonelement2 leave out
			// setFiresEvents(false), so they keep the button's default event behaviour. Every
			// other button opts out. Keep this split when copying button code.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			// Its tooltip "S" is the same text as the tooltip of the hidden "&S" button near the
			// footer.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The button ends at 895 + 32 = 927, six pixels before bttBtn_cance1 at 933 on the
			// same header row.
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// An image button 128 by 38 at x 870, starting two pixels after edtCMAgeCliDe ends at
			// 868. It spans y 97 to 135, just above edtCMAgeDtaNs at 137.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme()), 870, 97, 128, 38);
			bttButtonelement5.setTooltip("F4 - Buscar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Text buttons set the tooltip to the same string as the caption. The "F" prefixes in
			// the captions name the function keys shown to the user.
			bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "<- Alterar", 358, 102, 66, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// This button and bttButtonelement8 sit in the gap between edtCMAgeCliCo, which ends
			// at 193 + 164 = 357, and edtCMAgeCliDe at 500.
			bttButtonelement10.setTooltip("<- Alterar");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// It starts six pixels after "<- Alterar", which ends at 358 + 66 = 424; the two
			// buttons share width 66 and height 27.
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "F11 - Limpar", 430, 102, 66, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F11 - Limpar");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// The three "<- C" buttons share caption, tooltip and size 29 by 24 and differ only in
			// x. Each is placed one pixel right of a telephone field.
			bttBtn01 = UIFactory.getGXButton(GXPanel1, "<- C", 589, 170, 29, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn01.setTooltip("<- C");
			bttBtn01.addActionListener(this);
			bttBtn01.setFiresEvents(false);
			bttBtn02 = UIFactory.getGXButton(GXPanel1, "<- C", 780, 170, 29, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn02.setTooltip("<- C");
			bttBtn02.addActionListener(this);
			bttBtn02.setFiresEvents(false);
			bttBtn03 = UIFactory.getGXButton(GXPanel1, "<- C", 972, 170, 29, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn03.setTooltip("<- C");
			bttBtn03.addActionListener(this);
			bttBtn03.setFiresEvents(false);
			// It sits at the far left of the convênio row, from 4 to 104, ahead of the "Convênio"
			// label at 110.
			bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "F2 - Consultar ==>", 4, 328, 100, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("F2 - Consultar ==>");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			// Placed between cmbCMAgeCRTip, which ends at 737, and edtCMAgeCRTiV at 894; its right
			// edge is 742 + 148 = 890.
			bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "< == F10 - Alterar Convênio", 742, 328, 148, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("< == F10 - Alterar Convênio");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// On the left of the motive row, from 4 to 110, ahead of the "Motivo" label at 132 and
			// cmbCMAgeCodMo at 193.
			bttButtonelement12 = UIFactory.getGXButton(GXPanel1, "F3 - Consultar Motivo", 4, 363, 106, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("F3 - Consultar Motivo");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			// The button is 26 high at y 398, one pixel above the top of edtCMAgeUsuIn at 399, so
			// it lines up with that field.
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F9 - Usuário Que Incluiu", 316, 398, 134, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F9 - Usuário Que Incluiu");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Both tall buttons are 68 high from y 532, so they end at 600, seven pixels above the
			// footer band at 607.
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F6 - CRM", 9, 532, 95, 68, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F6 - CRM");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// It spans 805 to 993, the same right edge as edtavCmagevlrprc, which ends at 857 +
			// 136 = 993.
			bttButtonelement13 = UIFactory.getGXButton(GXPanel1, "F7 - Selecionar Procedimentos", 805, 532, 188, 68, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement13.setTooltip("F7 - Selecionar Procedimentos");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			// These four buttons are 5 by 5 pixels, so they are practically invisible. The "&" in
			// each caption makes the next letter an access key, so they are reached through Alt+D,
			// Alt+X, Alt+S and Alt+A rather than by clicking. Keep the captions distinct from the
			// visible buttons' mnemonics.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The hidden buttons sit in the footer band between edtavV1, which ends at 348 + 20 =
			// 368, and the "Data Dia" label at 437.
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo is created with an empty image path. Its box of 4, 3, 140, 53 ends at y 56,
			// inside the 59-high header band.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
			// Every label passes Integer.MAX_VALUE in the background slot, like edtavChar and the
			// checkbox, and each one ends a few pixels left of the control it names. Label y
			// values sit about three pixels below their fields' y, so the 20- or 24-high labels
			// fall within the field height.
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Médico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 113, 69, 72, 24);
			// The label ends at 662 + 46 = 708, eight pixels before edtCMAgeDta at 716.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 662, 69, 46, 24);
			// The label ends at 861 + 47 = 908, eight pixels before edtCMAgeHra at 916. The three
			// top-row labels use Arial 16; the body labels below use Microsoft Sans Serif 12.
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Hora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 861, 69, 47, 24);
			// The label ends at 19 + 168 = 187, six pixels before edtCMAgeCliCo at 193.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Responsável / Titular", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 19, 107, 168, 20);
			lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Paciente / Dependente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 3, 141, 184, 20);
			lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Data Nascimento Paciente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 593, 141, 213, 20);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "CPF", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 150, 173, 34, 20);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Telefones", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 346, 173, 79, 20);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Profissão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 109, 204, 75, 20);
			// The label spans 579 to 835 and names cmbCMAgeTip at 841; its text lists the three
			// choices the combo offers.
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Consulta/Retorno/Procedimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 579, 204, 256, 20);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Cartão do SUS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 63, 236, 121, 20);
			lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Matrícula", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 537, 236, 73, 20);
			lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Data Fixa Lista", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 63, 265, 121, 20);
			lblLabelelement30 = UIFactory.getLabel(GXPanel1, "Hora Fixa Lista", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 289, 267, 121, 20);
			// The text is drawn in 0, 192, 0, the same green as the background of edtCMAgeDataC,
			// edtCMAgeHoraC and edtavCompareceu. It ends at 714, ten pixels before them.
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Comparecimento", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 579, 267, 135, 20);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 106, 297, 78, 20);
			// Magenta 255, 0, 255 text matches the finished-visit fields. Its right edge, 525 +
			// 189 = 714, equals that of the "Comparecimento" label.
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Atendimento Finalizado", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 525, 297, 189, 20);
			lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Convênio", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 110, 331, 74, 20);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Motivo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 132, 367, 52, 20);
			lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Usuário Que Incluiu", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 26, 402, 158, 20);
			lblLabelelement27 = UIFactory.getLabel(GXPanel1, "Usuário Que Fez Último Reagendamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 513, 402, 329, 20);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Confirmação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 83, 437, 101, 20);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Reagendamentos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 700, 437, 142, 20);
			lblLabelelement28 = UIFactory.getLabel(GXPanel1, "Queixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 129, 471, 55, 20);
			// This "NG" label names cmbavCrclispc, whose last item is also "N - NG".
			lblLabelelement29 = UIFactory.getLabel(GXPanel1, "NG", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 158, 502, 26, 20);
			// The label ends at 684 + 166 = 850, seven pixels before edtavCmagevlrprc at 857.
			lblLabelelement31 = UIFactory.getLabel(GXPanel1, "Valor Procedimentos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 684, 503, 166, 20);
			// Footer labels use size 8 and a 13-pixel height at y 613, two pixels below the footer
			// fields at 611.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			// Names edtavToday at 492; the label ends at 437 + 50 = 487.
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			// The label ends at 845 + 53 = 898, seven pixels before edtavPgmname at 905.
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Footer band, 998 wide and 25 high from y 607. The footer fields at y 611 and 612
			// (company, branch, user, date, program) sit inside it.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Header band from y 0, 59 high, behind the logo, the company-name field and the
			// top-row buttons.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order follows this array, not the drawing order. bttBtn_cance1 is created first
			// but listed last, so it is reached only after every field and the other buttons.
			// Labels, the logo image and the rectangles are left out, so focus never lands on
			// them. A new input control stays out of keyboard navigation until it is added here,
			// at the position the tab order should take.
			focusManager.setControlList(new IFocusableControl[] {edtCMAgeDta, edtCMAgeHra, edtavCmempnomfa, edtavChar, edtCMAgeNomM, edtCMAgeCliCo, edtCMAgeCliDe, edtCMAgeDesPa, edtCMAgeDtaNs, edtCMAgeCPF, edtCMAgeTel1, edtCMAgeTel2, edtavCrclitel3, edtCMAgeProfi, cmbCMAgeTip, edtCMAgeCaSUS, edtCMAgeMedPr, edtCMAgeDtaFi, edtavHrafix, edtCMAgeDataC, edtCMAgeHoraC, edtavCompareceu, edtCMAgeDataF, edtCMAgeHoraF, edtavAtendimento, cmbCMAgeVend, cmbCMAgeCRTip, edtCMAgeCRTiV, edtCMAgeFlgD, cmbCMAgeCodMo, edtCMAgeUsuIn, edtCMAgeUsuRe, edtCMAgeQReag, edtCMAgeUConf, chkCMAgenConf, edtCMAgeQueix, cmbavCrclispc, edtavCmagevlrprc, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_help1, bttButtonelement5, bttButtonelement10, bttButtonelement8, bttBtn01, bttBtn02, bttBtn03, bttButtonelement11, bttButtonelement9, bttButtonelement12, bttButtonelement7, bttButtonelement6, bttButtonelement13, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
	}
}

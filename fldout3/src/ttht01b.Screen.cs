/*
 * Builds the data-entry window for one room booking record: room, start and end dates, status,
 * client, daily counts and prices, plus a footer of session fields. Each edit and combo box is
 * wrapped in a GUIObject subtype picked to hold its value's type. The class registers itself as
 * focus listener on each of them, as item listener on the three combo boxes and as action listener
 * on every button, so input is routed back into this same partial class. All controls share one
 * help page. The method ends by handing the focus manager its control list, so a new control must
 * be added there as well.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ttht01b : GXTransaction
	{
		/// <summary>
		/// Creates all controls from scratch on the panel and assigns them to the class's fields.
		/// Other code in the class reaches the controls only through these fields, so the fields
		/// must be set before any of them is used. The rectangle for an edit is given twice, as x,
		/// y, width and height on the inner GXEdit and again on the wrapper, and both copies must
		/// be changed together when a control is moved or resized.
		/// </summary>
		public override void screen( )
		{
			// The panel is 1003 by 632 pixels. The footer band at the bottom ends exactly at its
			// height, and the widest controls at the right edge end a few pixels inside its width.
			GXPanel1 = new GXPanel ( this, 0, 0, 1003, 632) ;
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			// Sets 96 pixels per inch in both directions and refreshes the frame before any
			// control is placed, so every coordinate below is read against that setting.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Room code entry field. The picture "ZZZ9" has four digit places, so the largest
			// value it can show is 9999. That fits the short-typed wrapper, whose maximum is
			// 32767. Numeric fields in this form use alignment 1, and text and date fields use 0.
			// The final string argument on each wrapper pairs the control with its field name and
			// should be kept in step if that field is renamed.
			edtHTAptCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 300, 85, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 300, 85, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4932HTAptCod");
			((GXEdit)((GUIObject) edtHTAptCod).getGXComponent()).setAlignment(1);
			((GUIObject) edtHTAptCod).addFocusListener(this);
			((GUIObject) edtHTAptCod).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Start date field. The edit length of 8 covers the eight digit places of
			// "99/99/9999", and the slashes are supplied by the picture. This field and the end
			// date pass true before the name string, whereas the room code and room description
			// pass false.
			edtHTDApDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 474, 85, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 474, 85, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4956HTDApDta");
			((GXEdit)((GUIObject) edtHTDApDta).getGXComponent()).setAlignment(0);
			((GUIObject) edtHTDApDta).addFocusListener(this);
			((GUIObject) edtHTDApDta).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Company name shown in the top band at y 16. Its background is the RGB gray (224,
			// 224, 224) used by both background rectangles, so it blends into the band, unlike the
			// entry fields, which use colour index 5. It is the only edit with alignment 2 and the
			// only one in bold-italic style 3 at size 16.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// End-of-stay date. Unlike the other entry fields, it has its own yellow background
			// (255, 255, 0) and an Arial font. Its label, "Data Final da Estadia", runs from x 671
			// to 845, which leaves 12 pixels before the field begins at x 857.
			edtHTDApDtaFi = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 14), 857, 84, 108, 29, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 857, 84, 108, 29, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "A4953HTDApDtaFi");
			((GXEdit)((GUIObject) edtHTDApDtaFi).getGXComponent()).setAlignment(0);
			((GUIObject) edtHTDApDtaFi).addFocusListener(this);
			((GUIObject) edtHTDApDtaFi).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Room description, up to 256 characters with the "@!" picture. At 669 pixels wide, it
			// spans from x 300 to 969 on its own row.
			edtHTAptDes = new GUIObjectString(new GXEdit(256, "@!", UIFactory.getFont("Courier New", 0, 14), 300, 125, 669, 37, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 300, 125, 669, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4923HTAptDes");
			((GXEdit)((GUIObject) edtHTAptDes).getGXComponent()).setAlignment(0);
			((GUIObject) edtHTAptDes).addFocusListener(this);
			((GUIObject) edtHTAptDes).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Status combo box. In each addItem call, the first string is the stored code and the
			// second is the text shown. An empty stored code maps to "Disponível", and "O", "R"
			// and "S" map to the other three states. Combos register an item listener in addition
			// to the focus listener, so a change of selection is reported to this class. Combos
			// take their rectangle only on the wrapper, because GXComboBox is built from the panel
			// alone.
			cmbHTDApSts = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 300, 174, 138, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4941HTDApSts");
			((GXComboBox)((GUIObject) cmbHTDApSts).getGXComponent()).addItem("", "Disponível");
			((GXComboBox)((GUIObject) cmbHTDApSts).getGXComponent()).addItem("O", "Ocupado");
			((GXComboBox)((GUIObject) cmbHTDApSts).getGXComponent()).addItem("R", "Em Reforma");
			((GXComboBox)((GUIObject) cmbHTDApSts).getGXComponent()).addItem("S", "Suspenso");
			((GUIObject) cmbHTDApSts).addFocusListener(this);
			((GUIObject) cmbHTDApSts).addItemListener(this);
			((GUIObject) cmbHTDApSts).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// The next three edits sit beside the status combo on the same row. They pass 0 as the
			// tenth GXEdit argument and Integer.MAX_VALUE instead of a colour for the background,
			// a pattern shared by the client fields further down and by the footer's date field.
			// The "Contas Receber" label placed between them is a smaller, 8-point caption.
			edtHTDApMovDt = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 573, 176, 116, 24, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 573, 176, 116, 24, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4950HTDApMovDt");
			((GXEdit)((GUIObject) edtHTDApMovDt).getGXComponent()).setAlignment(0);
			((GUIObject) edtHTDApMovDt).addFocusListener(this);
			((GUIObject) edtHTDApMovDt).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Six digit places ("ZZZZZ9") allow values up to 999999, beyond the short range, so
			// this field uses the int wrapper.
			edtHTDApMovSe = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 710, 176, 72, 24, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 710, 176, 72, 24, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4951HTDApMovSe");
			((GXEdit)((GUIObject) edtHTDApMovSe).getGXComponent()).setAlignment(1);
			((GUIObject) edtHTDApMovSe).addFocusListener(this);
			((GUIObject) edtHTDApMovSe).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			edtHTDApStsPg = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 14), 802, 176, 17, 24, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 802, 176, 17, 24, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4955HTDApStsPg");
			((GXEdit)((GUIObject) edtHTDApStsPg).getGXComponent()).setAlignment(0);
			((GUIObject) edtHTDApStsPg).addFocusListener(this);
			((GUIObject) edtHTDApStsPg).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Client code field. With 14 digit places, values reach 99999999999999, which is more
			// than an int holds, so the long wrapper is used. The red "(F4)" label between this
			// field and the client name points to the F4 button that opens the client lookup.
			edtHTDApCodCl = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 300, 213, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 300, 213, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4933HTDApCodCl");
			((GXEdit)((GUIObject) edtHTDApCodCl).getGXComponent()).setAlignment(1);
			((GUIObject) edtHTDApCodCl).addFocusListener(this);
			((GUIObject) edtHTDApCodCl).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Client name, 35 characters. It sits at x 519, just past the "(F4)" label, which ends
			// at x 507.
			edtHTDApDesCl = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 14), 519, 213, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 519, 213, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4934HTDApDesCl");
			((GXEdit)((GUIObject) edtHTDApDesCl).getGXComponent()).setAlignment(0);
			((GUIObject) edtHTDApDesCl).addFocusListener(this);
			((GUIObject) edtHTDApDesCl).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Number of daily rates, 0 to 99 given the picture "Z9". It is the only entry field
			// with its own RGB foreground colour, blue (0, 0, 255), instead of colour index 8.
			edtHTDApQtdDi = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 14), 300, 252, 32, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 300, 252, 32, 28, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 14), false, "A4952HTDApQtdDi");
			((GXEdit)((GUIObject) edtHTDApQtdDi).getGXComponent()).setAlignment(1);
			((GUIObject) edtHTDApQtdDi).addFocusListener(this);
			((GUIObject) edtHTDApQtdDi).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			edtHTDApQtdAp = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 14), 300, 292, 32, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 300, 292, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4943HTDApQtdAp");
			((GXEdit)((GUIObject) edtHTDApQtdAp).getGXComponent()).setAlignment(1);
			((GUIObject) edtHTDApQtdAp).addFocusListener(this);
			((GUIObject) edtHTDApQtdAp).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Per-person daily value. The picture has nine integer places and two decimals, so the
			// largest value it shows is 999,999,999.99. The same picture and wrapper are used for
			// the two other money fields on the following rows.
			edtHTAptVlrIn = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 705, 292, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 705, 292, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4927HTAptVlrIn");
			((GXEdit)((GUIObject) edtHTAptVlrIn).getGXComponent()).setAlignment(1);
			((GUIObject) edtHTAptVlrIn).addFocusListener(this);
			((GUIObject) edtHTAptVlrIn).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// The auto-calculate combo stores an empty string for "Sim" and "N" for "Não".
			cmbHTDApCalAu = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 300, 331, 61, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4948HTDApCalAu");
			((GXComboBox)((GUIObject) cmbHTDApCalAu).getGXComponent()).addItem("", "Sim");
			((GXComboBox)((GUIObject) cmbHTDApCalAu).getGXComponent()).addItem("N", "Não");
			((GUIObject) cmbHTDApCalAu).addFocusListener(this);
			((GUIObject) cmbHTDApCalAu).addItemListener(this);
			((GUIObject) cmbHTDApCalAu).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			edtHTDApUsuRe = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 706, 331, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 706, 331, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A6440HTDApUsuRe");
			((GXEdit)((GUIObject) edtHTDApUsuRe).getGXComponent()).setAlignment(0);
			((GUIObject) edtHTDApUsuRe).addFocusListener(this);
			((GUIObject) edtHTDApUsuRe).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Timestamp showing when the booking was made, entered as "99/99/99 99:99", with the
			// same edit length of 8 as the plain date fields. It sits beside the user who made the
			// booking, on the same row at y 331.
			edtHTDApTstRe = new GUIObjectDatetime(new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 14), 831, 331, 164, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 831, 331, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A6441HTDApTstRe");
			((GXEdit)((GUIObject) edtHTDApTstRe).getGXComponent()).setAlignment(0);
			((GUIObject) edtHTDApTstRe).addFocusListener(this);
			((GUIObject) edtHTDApTstRe).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// The total value charged per day, placed in the left column one row below the
			// auto-calculate combo.
			edtHTDApVlrCo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 300, 370, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 300, 370, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4947HTDApVlrCo");
			((GXEdit)((GUIObject) edtHTDApVlrCo).getGXComponent()).setAlignment(1);
			((GUIObject) edtHTDApVlrCo).addFocusListener(this);
			((GUIObject) edtHTDApVlrCo).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			edtHTAptVlrAp = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 705, 370, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 705, 370, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4928HTAptVlrAp");
			((GXEdit)((GUIObject) edtHTAptVlrAp).getGXComponent()).setAlignment(1);
			((GUIObject) edtHTAptVlrAp).addFocusListener(this);
			((GUIObject) edtHTAptVlrAp).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			edtHTDApQtdAl = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 14), 300, 409, 32, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 300, 409, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4945HTDApQtdAl");
			((GXEdit)((GUIObject) edtHTDApQtdAl).getGXComponent()).setAlignment(1);
			((GUIObject) edtHTDApQtdAl).addFocusListener(this);
			((GUIObject) edtHTDApQtdAl).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			edtHTDApQtdJa = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 14), 705, 409, 32, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 705, 409, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4944HTDApQtdJa");
			((GXEdit)((GUIObject) edtHTDApQtdJa).getGXComponent()).setAlignment(1);
			((GUIObject) edtHTDApQtdJa).addFocusListener(this);
			((GUIObject) edtHTDApQtdJa).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Free-text note, up to 50 characters, with the "@!" picture. It is 560 pixels wide,
			// from x 300 to 860.
			edtHTDApObs = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 14), 300, 448, 560, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 300, 448, 560, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4942HTDApObs");
			((GXEdit)((GUIObject) edtHTDApObs).getGXComponent()).setAlignment(0);
			((GUIObject) edtHTDApObs).addFocusListener(this);
			((GUIObject) edtHTDApObs).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// The entry-confirmed combo uses the opposite convention to the auto-calculate combo:
			// "S" is stored for "Sim" and an empty string for "Não". Code that reads either value
			// must check which combo it is reading.
			cmbHTDApCnfEn = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 300, 487, 61, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4954HTDApCnfEn");
			((GXComboBox)((GUIObject) cmbHTDApCnfEn).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)((GUIObject) cmbHTDApCnfEn).getGXComponent()).addItem("", "Não");
			((GUIObject) cmbHTDApCnfEn).addFocusListener(this);
			((GUIObject) cmbHTDApCnfEn).addItemListener(this);
			((GUIObject) cmbHTDApCnfEn).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Client from the previous day, code and name. Both fields use the same 0 and
			// Integer.MAX_VALUE arguments as the movement fields and are 24 pixels high rather
			// than 28.
			edtHTDApCliMa = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 300, 523, 160, 24, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 300, 523, 160, 24, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4935HTDApCliMa");
			((GXEdit)((GUIObject) edtHTDApCliMa).getGXComponent()).setAlignment(1);
			((GUIObject) edtHTDApCliMa).addFocusListener(this);
			((GUIObject) edtHTDApCliMa).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			edtHTDApDesMa = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 14), 486, 523, 391, 24, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 486, 523, 391, 24, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4936HTDApDesMa");
			((GXEdit)((GUIObject) edtHTDApDesMa).getGXComponent()).setAlignment(0);
			((GUIObject) edtHTDApDesMa).addFocusListener(this);
			((GUIObject) edtHTDApDesMa).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// The footer fields from here on sit in the bottom band at y 611 or 612 and use 8- or
			// 9-point fonts. Each is placed just right of its caption. For example, "Empresa" runs
			// from x 5 to 53, and this field starts at x 58.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Branch code, starting at x 136, just after the "Filial" caption, which ends at x 132
			// (106 plus 26).
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// The user name begins at x 256, just past the "Usuário" caption, which ends at x 252.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9UsuNom");
			((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// A one-digit field ("9", values 0 to 9) with no caption of its own, between the user
			// name and the small shortcut buttons.
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Program name shown at the far right of the footer, after the "Programa" caption,
			// which ends at x 903. Its edit length is 129, much larger than its 88-pixel width.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname");
			((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Today's date in the short "99/99/99" form, bound to Gx_date rather than to an AV or
			// A name. It starts at x 492, after the "Data Dia" caption, which ends at x 487.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTHT01B.htm");
			// Image buttons take their picture from the context's image path for the current
			// theme, at the coordinates that follow. The close button is created first but is
			// placed last in the focus list. It, the actions button, the four function-key
			// buttons, and the X and A buttons call setFiresEvents(false). The enter, delete, D
			// and S buttons do not make that call.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Enter button, a 33-pixel square in the top band. Its tooltip "S" matches the tooltip
			// of the small "&S" button.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The delete button is wider than the other image buttons, at 93 by 32.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four function-key buttons share one row at y 577, each 196 pixels wide, starting
			// at x 7, 273, 538 and 793. Their captions and tooltips name the keys F2, F4, F8 and
			// F12.
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Desmarcar o Quarto", 7, 577, 196, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf2.setTooltip("F2 - Desmarcar o Quarto");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar Cliente", 273, 577, 196, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F4 - Consultar Cliente");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F8 - Confirmar Entrada do Hospede", 538, 577, 196, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F8 - Confirmar Entrada do Hospede");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F12 - Hóspedes", 793, 577, 196, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F12 - Hóspedes");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// The four buttons from here are only 5 by 5 pixels and sit between x 390 and 429 in
			// the footer. The leading "&" in each caption marks the following letter as the
			// button's access key.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is 140 by 56 at the top-left corner, inside the 58-pixel-high top
			// band. It is created with an empty path.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
			// Captions for the form rows. Each label's x plus its width ends a few pixels before
			// its field. For example, "Quarto" runs from 234 to 289, and the room code field
			// starts at 300. Row tops step by about 39 to 40 pixels (89, 125, 178, 217, 256, 296
			// and so on). Labels are not added to the focus list.
			lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Quarto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 234, 89, 55, 20);
			lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Data Inicial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 372, 89, 91, 20);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Data Final da Estadia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 671, 89, 174, 20);
			lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Descrição do Quarto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 124, 125, 165, 20);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 236, 178, 53, 20);
			// This caption uses an 8-point font and is 13 pixels high, smaller than the 12-point
			// row captions around it.
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Contas Receber", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 489, 181, 91, 13);
			lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 233, 217, 56, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 474, 217, 33, 20);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Quantidade de Diárias", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 110, 256, 179, 20);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Quantidade de Pessoas por Diária", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 15, 296, 274, 20);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Valor Diária Individual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 526, 296, 175, 20);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Calcular o Valor Automático", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 66, 335, 223, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Usuário Reservou", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 558, 335, 143, 20);
			lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Valor Total Cobrado por Diária", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 46, 374, 243, 20);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Valor Diária Apartamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 498, 374, 203, 20);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Quantidade Almoço por Diária", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 49, 413, 240, 20);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Quantidade Jantar por Diária", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 469, 413, 232, 20);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Observação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 194, 452, 95, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Confirmou Entrada", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 135, 491, 151, 20);
			// The previous-day caption and the footer captions below use the smaller 8-point font.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente Dia Anterior", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 200, 527, 110, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			// The two background bands are both filled with the RGB gray (224, 224, 224). The
			// bottom band starts at y 607 and is 25 high, so it ends at 632, the panel height. The
			// top band starts at 0 and is 58 high, covering the logo and the top buttons.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Gives the focus manager every edit, combo box and button created above, in the order
			// listed. The list follows creation order, so the company name in the top band comes
			// between the start and end dates. Labels, the logo and the rectangles are not in the
			// list. A control left out of this array is not part of the focus manager's list.
			focusManager.setControlList(new IFocusableControl[] {
				edtHTAptCod ,
				edtHTDApDta ,
				edtavCmempnomfa ,
				edtHTDApDtaFi ,
				edtHTAptDes ,
				cmbHTDApSts ,
				edtHTDApMovDt ,
				edtHTDApMovSe ,
				edtHTDApStsPg ,
				edtHTDApCodCl ,
				edtHTDApDesCl ,
				edtHTDApQtdDi ,
				edtHTDApQtdAp ,
				edtHTAptVlrIn ,
				cmbHTDApCalAu ,
				edtHTDApUsuRe ,
				edtHTDApTstRe ,
				edtHTDApVlrCo ,
				edtHTAptVlrAp ,
				edtHTDApQtdAl ,
				edtHTDApQtdJa ,
				edtHTDApObs ,
				cmbHTDApCnfEn ,
				edtHTDApCliMa ,
				edtHTDApDesMa ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttBtf2 ,
				bttButtonelement5 ,
				bttButtonelement6 ,
				bttButtonelement7 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn_cance1
				});
		}
	}
}

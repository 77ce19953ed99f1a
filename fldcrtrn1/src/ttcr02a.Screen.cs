/*
 * Builds the whole screen of this form: a fixed 1002 by 632 pixel panel, then bound edit fields,
 * combo boxes with fixed code lists, two check boxes, buttons, a logo image, labels and three
 * rectangles, and finally the keyboard focus order. Because screen() is an override, the base
 * class decides when it runs, and every field it assigns is expected to be set before other code
 * on the form touches those controls. Each input control routes focus events back to this form
 * instance, and combo boxes and check boxes also route item changes; each button routes its action
 * to the form. The panel is created first because every later control takes it as its parent.
 * Positions are pixel values, and rows line up by shared y coordinates, so moving one control
 * usually means checking its label, its neighbours and the enclosing rectangle.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for ttcr02a.
	/// </summary>
	public partial class ttcr02a : GXTransaction
	{
		/// <summary>
		/// Initialize the screen
		/// </summary>
		public override void screen()
		{
			/* Create Controls */
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			// The form's own colors are set from palette indices before any control exists; every
			// control below receives its own foreground and background in its constructor, so
			// these two calls set only the form-level colors.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// Sets the panel's resolution to 96 in both directions before the refresh and before
			// any child is added; every position and size that follows is a whole-pixel integer,
			// for example the panel itself at 1002 wide by 632 high.
			GXPanel1.setPixelsPerInch(96, 96);
			// The frame is refreshed once, after the density is set and before the first control;
			// from here on GXPanel1 must exist, since every constructor below passes it as the
			// parent, and creating a control before it would hand them a null parent.
			GXPanel1.refreshFrame();
			// Each bound edit follows one pattern: a GXEdit with length, picture, font and
			// geometry, wrapped in a GUIObject of the value's type that repeats the same x, y,
			// width, height and font, so a move must change both sets. The wrapper fits the digit
			// count: this picture has 14 positions, matching length 14, and 14 digits can reach
			// 99,999,999,999,999, far beyond the int limit of 2,147,483,647, hence GUIObjectLong.
			// The box spans x 120 to 228, leaving 3 px before the F2 button at 231.
			edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 101, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 101, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A511CRCliCod");
			((GXEdit)((GUIObject)edtCRCliCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliCod).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Sits in the header band, not in the framed body: y 16 with height 27 ends at 43,
			// inside the header rectangle drawn from 0 to 59, and it uses the same light gray
			// (224, 224, 224) as that band. It is the only edit here with alignment 2 and a
			// size-16 font, and it comes second in the focus order although it lies above the code
			// field.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener) this );
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Placed at x 14 to 67, left of the "Código" label at 76, with the same 14-digit
			// picture and long wrapper as the code field. Unlike most edits it passes 0 where the
			// others pass 2 and Integer.MAX_VALUE where they pass a palette color for the
			// background; the footer edits and the condition description share both of these
			// values.
			edtavClicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 14, 101, 53, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 14, 101, 53, 20, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16CliCod");
			((GXEdit)((GUIObject)edtavClicod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavClicod).addFocusListener((IFocusListener) this );
			((GUIObject)edtavClicod).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// A 35-character field spanning x 292 to 547; the "Sexo" label starts at 568, so the
			// row keeps a 21 px gap. Its final flag is true, while the code field and the
			// company-name field pass false.
			edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 292, 101, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 292, 101, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A502CRCliDes");
			((GXEdit)((GUIObject)edtCRCliDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliDes).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Each addItem pairs the code the bound value holds with the text the user sees; the
			// codes here are strings, which is why the wrapper is GUIObjectString. Like every
			// combo and check box in this method it registers both a focus listener and an item
			// listener, whereas edits register only focus. Width 91 ends at 690, just before the
			// "(22)" label at 692.
			cmbCRCliSexo = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 599, 101, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3277CRCliSexo");
			((GXComboBox)((GUIObject)cmbCRCliSexo).getGXComponent()).addItem("M", "Masculino");
			((GXComboBox)((GUIObject)cmbCRCliSexo).getGXComponent()).addItem("F", "Feminino");
			((GUIObject)cmbCRCliSexo).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCRCliSexo).addItemListener((IItemListener) this );
			((GUIObject)cmbCRCliSexo).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Spans x 806 to 961 on the first data row; the "(12)" label sits at 968, 7 px to its
			// right.
			edtCRCliFan = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 806, 101, 155, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 806, 101, 155, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3181CRCliFan");
			((GXEdit)((GUIObject)edtCRCliFan).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliFan).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliFan).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Five digits, at most 99,999, fit an int, so this one uses GUIObjectInt rather than
			// the long wrapper. The box ends at 120 + 45 = 165, and the next field starts at 168.
			edtavCmcepcod = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 128, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 128, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV144CMCEPCod");
			((GXEdit)((GUIObject)edtavCmcepcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmcepcod).addFocusListener((IFocusListener) this );
			((GUIObject)edtavCmcepcod).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// A three-character field 31 px wide, ending at 199; the small F3 button at 202 and
			// the description field at 232 follow it on the same row.
			edtavCrclilog = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 168, 128, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 168, 128, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV145CRCliLog");
			((GXEdit)((GUIObject)edtavCrclilog).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrclilog).addFocusListener((IFocusListener) this );
			((GUIObject)edtavCrclilog).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Twenty-five characters in a 155 px box ending at 387; the two-character field at 393
			// follows with a 6 px gap.
			edtavCmcepdes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 232, 128, 155, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 232, 128, 155, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV44CMCEPDes");
			((GXEdit)((GUIObject)edtavCmcepdes).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmcepdes).addFocusListener((IFocusListener) this );
			((GUIObject)edtavCmcepdes).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Length 2 keeps input to two characters; width 24 is just enough for that in the
			// 9-point monospaced font used across this row.
			edtavCmufcod = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 393, 128, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 393, 128, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV43CMUFCod");
			((GXEdit)((GUIObject)edtavCmufcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmufcod).addFocusListener((IFocusListener) this );
			((GUIObject)edtavCmufcod).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Unlike its neighbours this field is typed VARCHAR and uses a proportional font; both
			// the GXEdit and the wrapper receive that font, so a font change has to be made in
			// both places. It spans x 488 to 746, before the "Nro:" label at 765.
			edtCRCliEnd = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 9), 488, 128, 258, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 488, 128, 258, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3182CRCliEnd");
			((GXEdit)((GUIObject)edtCRCliEnd).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliEnd).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliEnd).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Held as a five-character string, not a number wrapper, so any characters the picture
			// admits are kept as text; it is right of the "Nro:" label, from 806 to 851.
			edtCRCliNroCa = new GUIObjectString(new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 9), 806, 128, 45, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 806, 128, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3228CRCliNroCa");
			((GXEdit)((GUIObject)edtCRCliNroCa).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliNroCa).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliNroCa).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// A 60-character VARCHAR shown in a 310 px box; the "(20)" label at 439 follows the
			// box's end at 430.
			edtCRCliCom = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 9), 120, 155, 310, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 120, 155, 310, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3230CRCliCom");
			((GXEdit)((GUIObject)edtCRCliCom).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliCom).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliCom).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Two string codes, the first of which is empty; what the bound value holds for each
			// choice is set by these addItem calls, and reordering them changes only what the list
			// shows, not the codes.
			cmbCRCliFisJu = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 507, 155, 84, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3232CRCliFisJu");
			((GXComboBox)((GUIObject)cmbCRCliFisJu).getGXComponent()).addItem("", "Física");
			((GXComboBox)((GUIObject)cmbCRCliFisJu).getGXComponent()).addItem("J", "Jurídica");
			((GUIObject)cmbCRCliFisJu).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCRCliFisJu).addItemListener((IItemListener) this );
			((GUIObject)cmbCRCliFisJu).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Seven digits, at most 9,999,999, still fit an int, hence GUIObjectInt. The box ends
			// at 634 + 59 = 693 and the "Consultar IBGE" button starts at 701 on the same row.
			edtavIbge = new GUIObjectInt(new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 634, 155, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 634, 155, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV54IBGE");
			((GXEdit)((GUIObject)edtavIbge).getGXComponent()).setAlignment(1);
			((GUIObject)edtavIbge).addFocusListener((IFocusListener) this );
			((GUIObject)edtavIbge).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Four string codes; the first is empty and the rest are single letters. The combo is
			// 126 px wide at x 806, the same column as the other right-hand fields.
			cmbCRCliNroFr = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 806, 155, 126, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3214CRCliNroFr");
			((GXComboBox)((GUIObject)cmbCRCliNroFr).getGXComponent()).addItem("", "Padrão Tela");
			((GXComboBox)((GUIObject)cmbCRCliNroFr).getGXComponent()).addItem("R", "Recibo Simples");
			((GXComboBox)((GUIObject)cmbCRCliNroFr).getGXComponent()).addItem("F", "Fiscal");
			((GXComboBox)((GUIObject)cmbCRCliNroFr).getGXComponent()).addItem("N", "Nada");
			((GUIObject)cmbCRCliNroFr).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCRCliNroFr).addItemListener((IItemListener) this );
			((GUIObject)cmbCRCliNroFr).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Starts the fourth row at y 183; its label "Bairro" sits at y 187, four pixels lower,
			// which centres 13 px text on a 21 px box: 183 + (21 − 13) / 2 = 187.
			edtCRCliBai = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 120, 183, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 183, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3183CRCliBai");
			((GXEdit)((GUIObject)edtCRCliBai).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliBai).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliBai).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Dates use GUIObjectDatetime with the DATE type; the length of 8 is the digit count
			// of the picture, "99/99/9999" having 10 characters of which two are slashes. The box
			// runs from 338, one pixel after the "Data Nasc." label ends at 337.
			edtCRCliDtaNs = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 338, 183, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 338, 183, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3176CRCliDtaNs");
			((GXEdit)((GUIObject)edtCRCliDtaNs).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliDtaNs).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliDtaNs).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Four digits, at most 9,999, fit a short (limit 32,767), so the short wrapper is
			// used. The box sits between the "Idade" label at 471 and the "Anos" label at 549,
			// ending at 544.
			edtCRCliIda = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 506, 183, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 506, 183, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3215CRCliIda");
			((GXEdit)((GUIObject)edtCRCliIda).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliIda).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliIda).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Two string codes, the first empty. The combo ends at 806 + 92 = 898, and the "Ativar
			// Cliente" button starts at 905 on the same row.
			cmbCRCliAti = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 806, 183, 92, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5716CRCliAti");
			((GXComboBox)((GUIObject)cmbCRCliAti).getGXComponent()).addItem("", "Ativo");
			((GXComboBox)((GUIObject)cmbCRCliAti).getGXComponent()).addItem("D", "Desativado");
			((GUIObject)cmbCRCliAti).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCRCliAti).addItemListener((IItemListener) this );
			((GUIObject)cmbCRCliAti).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// First of three phone fields at x 120, 238 and 356, widths 115, 114 and 114: 120 +
			// 115 = 235 leaves 3 px, 238 + 114 = 352 leaves 4 px, and the last ends at 470, just
			// before the "L" button at 474. This one uses the monospaced font; the other two use
			// the proportional one.
			edtCRCliTel1 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 120, 208, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 208, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3191CRCliTel1");
			((GXEdit)((GUIObject)edtCRCliTel1).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliTel1).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliTel1).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Second phone field; proportional font in both the edit and its wrapper, with height
			// 20 instead of 21.
			edtCRCliTel3 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 9), 238, 208, 114, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 238, 208, 114, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3194CRCliTel3");
			((GXEdit)((GUIObject)edtCRCliTel3).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliTel3).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliTel3).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Third phone field; its right edge at 470 is what the "L" button at 474 is placed
			// against.
			edtCRCliTel4 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 9), 356, 208, 114, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 356, 208, 114, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3195CRCliTel4");
			((GXEdit)((GUIObject)edtCRCliTel4).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliTel4).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliTel4).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Uses an 8-point font so 60 characters fit better in 206 px; its label to the left is
			// even smaller, at 7 points.
			edtCRCliEMa = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 560, 208, 206, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 560, 208, 206, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3221CRCliEMa");
			((GXEdit)((GUIObject)edtCRCliEMa).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliEMa).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliEMa).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Placed at y 209 with height 19, one pixel lower and two shorter than the other
			// fields on this row, so it ends at 228 like them.
			edtCRCliEma2 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 806, 209, 182, 19, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 806, 209, 182, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6054CRCliEma2");
			((GXEdit)((GUIObject)edtCRCliEma2).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliEma2).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliEma2).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Fourteen characters held as a string; the box ends at 228 and the "?" button beside
			// it starts at 231.
			edtCRCliCPF = new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont("Courier New", 0, 9), 120, 234, 108, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 234, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3196CRCliCPF");
			((GXEdit)((GUIObject)edtCRCliCPF).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliCPF).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliCPF).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Fifteen characters as a string in the proportional font; it follows the "R.G." label
			// that ends at 283.
			edtCRCliRG = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 9), 288, 234, 107, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 288, 234, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3121CRCliRG");
			((GXEdit)((GUIObject)edtCRCliRG).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliRG).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliRG).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Ten characters at x 489 to 549; the "Órgão Emissor" label ends at 481 and the "(01)"
			// label starts at 556.
			edtCRCliRgOrg = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 9), 489, 234, 60, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 489, 234, 60, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A3122CRCliRgOrg");
			((GXEdit)((GUIObject)edtCRCliRgOrg).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliRgOrg).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliRgOrg).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Same date pattern as the birth-date field, length 8 for the eight digits, but drawn
			// in the proportional font; width 72 ends at 733.
			edtCRCliRGDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 661, 234, 72, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 661, 234, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6152CRCliRGDta");
			((GXEdit)((GUIObject)edtCRCliRGDta).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliRGDta).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliRGDta).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Two characters, like the other state field, at x 833 just after its "U.F." label
			// ends at 828.
			edtCRCliUFRG = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 833, 234, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 833, 234, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3231CRCliUFRG");
			((GXEdit)((GUIObject)edtCRCliUFRG).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliUFRG).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliUFRG).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Three digits, at most 999, in a short wrapper; the box runs from 958 to 989, after
			// the "N° Mesa" label that ends at 952.
			edtCRCliMesCl = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 958, 234, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 958, 234, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3226CRCliMesCl");
			((GXEdit)((GUIObject)edtCRCliMesCl).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliMesCl).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliMesCl).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Starts the row at y 259, one pixel above the other fields of the CNPJ row at 260; it
			// lines up in the x 833 column under the state field.
			edtCRCliCP = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 833, 259, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 833, 259, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3224CRCliCP");
			((GXEdit)((GUIObject)edtCRCliCP).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliCP).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliCP).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Twenty characters held as a string; the box ends at 120 + 150 = 270, and the "?"
			// button starts at 271.
			edtCRCliCGC1 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 120, 260, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 260, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3178CRCliCGC1");
			((GXEdit)((GUIObject)edtCRCliCGC1).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliCGC1).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliCGC1).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Sixteen characters, x 346 to 468; the "(13)" label at 472 and the "?" button at 498
			// follow.
			edtCRCliIE1 = new GUIObjectString(new GXEdit(16, "@!", UIFactory.getFont("Courier New", 0, 9), 346, 260, 122, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 346, 260, 122, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3180CRCliIE1");
			((GXEdit)((GUIObject)edtCRCliIE1).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliIE1).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliIE1).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// The codes are java.lang.Short values, matching the GUIObjectShort wrapper; mixing
			// string items into a short wrapper would break that pairing. Codes do not follow list
			// position: the third entry stores 9, not 3.
			cmbCRCliIndIE = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 526, 260, 189, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8273CRCliIndIE");
			((GXComboBox)((GUIObject)cmbCRCliIndIE).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Contribuinte ICMS");
			((GXComboBox)((GUIObject)cmbCRCliIndIE).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Contribuinte Isento");
			((GXComboBox)((GUIObject)cmbCRCliIndIE).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Não Contribuinte");
			((GUIObject)cmbCRCliIndIE).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCRCliIndIE).addItemListener((IItemListener) this );
			((GUIObject)cmbCRCliIndIE).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// The widest text field, 430 px for 60 characters, ending at 550 just before the
			// "(02)" label at 559.
			edtCRCliRazSo = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 120, 287, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 120, 287, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3216CRCliRazSo");
			((GXEdit)((GUIObject)edtCRCliRazSo).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliRazSo).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliRazSo).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// A date field in the x 833 column; the five-digit field created next starts at 917,
			// four pixels after this one ends at 913.
			edtCRCliDPP = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 833, 287, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 833, 287, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3233CRCliDPP");
			((GXEdit)((GUIObject)edtCRCliDPP).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliDPP).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliDPP).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Five digits, up to 99,999, in an int wrapper, directly beside the date field; its
			// final flag is false while the date's is true.
			edtCRCliDPPMe = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 917, 287, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 917, 287, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3234CRCliDPPMe");
			((GXEdit)((GUIObject)edtCRCliDPPMe).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliDPPMe).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliDPPMe).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// This combo receives the form and the number 53 in its constructor and gets no
			// addItem calls in this method, so its list is not filled here; its wrapper is short,
			// so its codes are short values. The box ends at 393, and the image button at 398 sits
			// beside it.
			dynCRTipCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 53), GXPanel1, 120, 313, 273, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1014CRTipCod");
			((GUIObject)dynCRTipCod).addFocusListener((IFocusListener) this );
			((GUIObject)dynCRTipCod).addItemListener((IItemListener) this );
			((GUIObject)dynCRTipCod).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Two-decimal wrapper for picture "ZZ9.99", whose six characters match length 6; the
			// largest value it shows is 999.99.
			edtCRCliPerDs = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 833, 313, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 833, 313, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3240CRCliPerDs");
			((GXEdit)((GUIObject)edtCRCliPerDs).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliPerDs).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliPerDs).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// The only data edit passing true as the GXEdit's next-to-last argument, also done by
			// the program-name and date footer fields. Its picture has thousands separators, so
			// the largest shown value is 999,999,999.99. The box ends at 228; the "Liberar" and
			// "C" buttons follow at 233 and 289.
			edtCRCliLimCr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 339, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 120, 339, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3209CRCliLimCr");
			((GXEdit)((GUIObject)edtCRCliLimCr).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliLimCr).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliLimCr).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Four string codes, in an order where the empty code is second. It starts at 659,
			// right after the long label describing it ends at 654, and its final flag is false.
			cmbCMEmpInfLi = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 659, 339, 308, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1626CMEmpInfLi");
			((GXComboBox)((GUIObject)cmbCMEmpInfLi).getGXComponent()).addItem("S", "Sim - Limite = 0 Liberado para Compra");
			((GXComboBox)((GUIObject)cmbCMEmpInfLi).getGXComponent()).addItem("", "Não");
			((GXComboBox)((GUIObject)cmbCMEmpInfLi).getGXComponent()).addItem("T", "Sim e Informar o Saldo");
			((GXComboBox)((GUIObject)cmbCMEmpInfLi).getGXComponent()).addItem("0", "Sim - Limite = 0 Não Liberadopara Compra");
			((GUIObject)cmbCMEmpInfLi).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCMEmpInfLi).addItemListener((IItemListener) this );
			((GUIObject)cmbCMEmpInfLi).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Two string codes, the first empty; the combo sits at x 15, further left than the
			// field column at 120, and spans 350 px.
			cmbCRCliVdaSo = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 15, 367, 350, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3227CRCliVdaSo");
			((GXComboBox)((GUIObject)cmbCRCliVdaSo).getGXComponent()).addItem("", "Sempre Vender para o Cliente (Recomendado)");
			((GXComboBox)((GUIObject)cmbCRCliVdaSo).getGXComponent()).addItem("S", "Vender Somente Se Pagar Antes(Estiver Crédito)");
			((GUIObject)cmbCRCliVdaSo).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCRCliVdaSo).addItemListener((IItemListener) this );
			((GUIObject)cmbCRCliVdaSo).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Four digits, up to 9,999, in a short wrapper with a bold-style font; it ends at 790,
			// and the "(F4)" label at 796 separates it from the description at 821.
			edtCRCliCRCP1 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 9), 752, 367, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 752, 367, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A6689CRCliCRCP1");
			((GXEdit)((GUIObject)edtCRCliCRCP1).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliCRCP1).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliCRCP1).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Passes 0 and Integer.MAX_VALUE in the same places as the field at x 14 and the
			// footer fields; its 40 characters are shown in a 137 px box at y 368, one pixel lower
			// than the code beside it.
			edtavCrcp1des = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 8), 821, 368, 137, 19, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 821, 368, 137, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV78CRCp1Des");
			((GXEdit)((GUIObject)edtavCrcp1des).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrcp1des).addFocusListener((IFocusListener) this );
			((GUIObject)edtavCrcp1des).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Codes are shorts listed in the order 9, 1, 2, 3, 4, 5, so the first visible entry
			// stores 9 and picking the second stores 1. It is the only control here with a help id
			// of its own rather than the screen-wide one.
			cmbCRCliCon = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 141, 390, 354, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3198CRCliCon");
			((GXComboBox)((GUIObject)cmbCRCliCon).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Excelente");
			((GXComboBox)((GUIObject)cmbCRCliCon).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Ótimo");
			((GXComboBox)((GUIObject)cmbCRCliCon).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Bom");
			((GXComboBox)((GUIObject)cmbCRCliCon).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Regular (Supervisor/Gerente Libera Venda)");
			((GXComboBox)((GUIObject)cmbCRCliCon).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Péssimo (Apenas Supervisor Libera)");
			((GXComboBox)((GUIObject)cmbCRCliCon).getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Bloqueado para Compra");
			((GUIObject)cmbCRCliCon).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCRCliCon).addItemListener((IItemListener) this );
			((GUIObject)cmbCRCliCon).getGXComponent().setHelpId("HLP_ACRCliCon.htm");
			// Same two-decimal pattern as the discount field, maximum 999.99, placed at 613 just
			// after the "% ICMS ST" label ends at 608.
			edtCRCliPerST = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 613, 390, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 613, 390, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7528CRCliPerST");
			((GXEdit)((GUIObject)edtCRCliPerST).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliPerST).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliPerST).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Ten characters as a string; the box ends at 878 and the "Consultar" button starts at
			// 883. Its final flag is false.
			edtCRCliVen = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 798, 390, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 798, 390, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3222CRCliVen");
			((GXEdit)((GUIObject)edtCRCliVen).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliVen).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliVen).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// The only combo that passes Integer.MAX_VALUE instead of a palette color for its
			// background. Four string codes, the second empty.
			cmbCRCliEmiCo = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 141, 413, 357, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3210CRCliEmiCo");
			((GXComboBox)((GUIObject)cmbCRCliEmiCo).getGXComponent()).addItem("N", "Emitir Cobrança Somente Quando Estiver Atrasado");
			((GXComboBox)((GUIObject)cmbCRCliEmiCo).getGXComponent()).addItem("", "Emitir Cobrança Todos os Meses");
			((GXComboBox)((GUIObject)cmbCRCliEmiCo).getGXComponent()).addItem("X", "Não Emitir Cobrança de Maneira Alguma");
			((GXComboBox)((GUIObject)cmbCRCliEmiCo).getGXComponent()).addItem("J", "Já Enviado a Cobrança");
			((GUIObject)cmbCRCliEmiCo).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCRCliEmiCo).addItemListener((IItemListener) this );
			((GUIObject)cmbCRCliEmiCo).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Fifty characters as VARCHAR at y 416, three pixels lower than the combo on the left
			// of the same row.
			edtCRCliObs1 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 728, 416, 224, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 728, 416, 224, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3313CRCliObs1");
			((GXEdit)((GUIObject)edtCRCliObs1).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliObs1).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliObs1).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Eight string codes whose order differs from their values: letters and the empty code
			// come first, then "1" to "4", then "0" and "9"; the list position of an entry does
			// not tell its code.
			cmbCRCliProPr = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 141, 439, 280, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3218CRCliProPr");
			((GXComboBox)((GUIObject)cmbCRCliProPr).getGXComponent()).addItem("V", "Usar Valor a Vista");
			((GXComboBox)((GUIObject)cmbCRCliProPr).getGXComponent()).addItem("", "Usar Valor a Prazo");
			((GXComboBox)((GUIObject)cmbCRCliProPr).getGXComponent()).addItem("1", "Usar Sempre Tabela 01");
			((GXComboBox)((GUIObject)cmbCRCliProPr).getGXComponent()).addItem("2", "Usar Sempre Tabela 02");
			((GXComboBox)((GUIObject)cmbCRCliProPr).getGXComponent()).addItem("3", "Usar Sempre Tabela 03");
			((GXComboBox)((GUIObject)cmbCRCliProPr).getGXComponent()).addItem("4", "Usar Sempre Tabela 04");
			((GXComboBox)((GUIObject)cmbCRCliProPr).getGXComponent()).addItem("0", "Selecionar a Tabela Na Hora da Venda");
			((GXComboBox)((GUIObject)cmbCRCliProPr).getGXComponent()).addItem("9", "Usar Tabelas 01 02 e 03 Juntas");
			((GUIObject)cmbCRCliProPr).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCRCliProPr).addItemListener((IItemListener) this );
			((GUIObject)cmbCRCliProPr).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Four string codes, the first empty, in the x 728 column under the notes field.
			cmbCRCliVdaVi = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 728, 439, 224, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3220CRCliVdaVi");
			((GXComboBox)((GUIObject)cmbCRCliVdaVi).getGXComponent()).addItem("", "Qualquer Tipo de Venda");
			((GXComboBox)((GUIObject)cmbCRCliVdaVi).getGXComponent()).addItem("C", "Somente Venda a Vista/Cartão");
			((GXComboBox)((GUIObject)cmbCRCliVdaVi).getGXComponent()).addItem("F", "Somente Venda Financeira");
			((GXComboBox)((GUIObject)cmbCRCliVdaVi).getGXComponent()).addItem("S", "Somente Vista");
			((GUIObject)cmbCRCliVdaVi).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCRCliVdaVi).addItemListener((IItemListener) this );
			((GUIObject)cmbCRCliVdaVi).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// A one-character field 17 px wide with an empty picture; it ends at 569 and the small
			// combo beside it starts at 574. Its final flag is false.
			edtavSupervisor_lanca_ficha_branco = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 552, 462, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 552, 462, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV72Supervisor_Lanca_Ficha_Branco");
			((GXEdit)((GUIObject)edtavSupervisor_lanca_ficha_branco).getGXComponent()).setAlignment(0);
			((GUIObject)edtavSupervisor_lanca_ficha_branco).addFocusListener((IFocusListener) this );
			((GUIObject)edtavSupervisor_lanca_ficha_branco).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Two string codes, "S" and an empty one, in a 49 px combo; its final flag is false,
			// like the limit-control combo.
			cmbCMEmpCliOb = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 574, 462, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1628CMEmpCliOb");
			((GXComboBox)((GUIObject)cmbCMEmpCliOb).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)((GUIObject)cmbCMEmpCliOb).getGXComponent()).addItem("", "Não");
			((GUIObject)cmbCMEmpCliOb).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCMEmpCliOb).addItemListener((IItemListener) this );
			((GUIObject)cmbCMEmpCliOb).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Thirty-five characters as a string at x 141, the column used by this lower block
			// instead of 120.
			edtCRCliEtqNo = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 141, 463, 277, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 141, 463, 277, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3213CRCliEtqNo");
			((GXEdit)((GUIObject)edtCRCliEtqNo).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliEtqNo).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliEtqNo).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Fifteen characters as a string; the "(17)" label starts at 916, three pixels after
			// this box ends at 913.
			edtCRCliCodEm = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 798, 463, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 798, 463, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3223CRCliCodEm");
			((GXEdit)((GUIObject)edtCRCliCodEm).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliCodEm).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliCodEm).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Same date pattern, length 8 for eight digits; the "(24)" label at 225 and the "<===
			// Liberar" button at 257 follow it.
			edtCRCliVctPa = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 141, 487, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 141, 487, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6346CRCliVctPa");
			((GXEdit)((GUIObject)edtCRCliVctPa).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliVctPa).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliVctPa).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// A check box whose caption is drawn by the control itself, so no separate label is
			// created for it. The two strings after the caption are "S" and an empty one here,
			// while the other check box passes "S" and "N". Its background is Integer.MAX_VALUE,
			// and it ends at 601, before the IRR button at 608.
			chkCRCliCalcI = new GUIObjectString(new GXCheckBox(GXPanel1, "Calcular Imposto de Renda na NFe", "S", ""), GXPanel1, 356, 487, 245, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9801CRCliCalcI");
			((GUIObject)chkCRCliCalcI).addFocusListener((IFocusListener) this );
			((GUIObject)chkCRCliCalcI).addItemListener((IItemListener) this );
			((GUIObject)chkCRCliCalcI).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Two-decimal wrapper, maximum 999.99, at x 850 after its label ends at 843.
			edtCRCliPerRe = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 850, 487, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 850, 487, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9907CRCliPerRe");
			((GXEdit)((GUIObject)edtCRCliPerRe).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliPerRe).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliPerRe).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Short codes 0 to 3 listed in code order, so here the list position equals the stored
			// code, unlike the tax-indicator and condition combos.
			cmbCRCliTipRe = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 141, 512, 434, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9268CRCliTipRe");
			((GXComboBox)((GUIObject)cmbCRCliTipRe).getGXComponent()).addItem(new java.lang.Short((short)0), "00 - Não Usar Nenhum Modelo Específico");
			((GXComboBox)((GUIObject)cmbCRCliTipRe).getGXComponent()).addItem(new java.lang.Short((short)1), "01 - Modo Gráfico Padaria Ômega");
			((GXComboBox)((GUIObject)cmbCRCliTipRe).getGXComponent()).addItem(new java.lang.Short((short)2), "02 - Modo Gráfico (Cliente Upsilon- Modelo 82 Parametro Filial)");
			((GXComboBox)((GUIObject)cmbCRCliTipRe).getGXComponent()).addItem(new java.lang.Short((short)3), "03 - Modo Gráfico Sem Valores (Padaria Ômega)");
			((GUIObject)cmbCRCliTipRe).addFocusListener((IFocusListener) this );
			((GUIObject)cmbCRCliTipRe).addItemListener((IItemListener) this );
			((GUIObject)cmbCRCliTipRe).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Forty characters as VARCHAR, 290 px wide from 698 to 988; the "Local Trabalho" label
			// ends at 693.
			edtCRCliTrbDe = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 698, 512, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 698, 512, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3241CRCliTrbDe");
			((GXEdit)((GUIObject)edtCRCliTrbDe).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliTrbDe).addFocusListener((IFocusListener) this );
			((GUIObject)edtCRCliTrbDe).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Eight string codes, the first empty. It sits at x 899 on row 540, with its label at
			// 803 on row 543, and its final flag is false.
			cmbavCmusufun = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 899, 540, 98, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV56CMUsuFun");
			((GXComboBox)((GUIObject)cmbavCmusufun).getGXComponent()).addItem("", "Usuário");
			((GXComboBox)((GUIObject)cmbavCmusufun).getGXComponent()).addItem("G", "Gerente");
			((GXComboBox)((GUIObject)cmbavCmusufun).getGXComponent()).addItem("S", "Supervisor");
			((GXComboBox)((GUIObject)cmbavCmusufun).getGXComponent()).addItem("E", "Entregador");
			((GXComboBox)((GUIObject)cmbavCmusufun).getGXComponent()).addItem("V", "Vendedor");
			((GXComboBox)((GUIObject)cmbavCmusufun).getGXComponent()).addItem("C", "Corretor");
			((GXComboBox)((GUIObject)cmbavCmusufun).getGXComponent()).addItem("T", "Técnico");
			((GXComboBox)((GUIObject)cmbavCmusufun).getGXComponent()).addItem("M", "Montador");
			((GUIObject)cmbavCmusufun).addFocusListener((IFocusListener) this );
			((GUIObject)cmbavCmusufun).addItemListener((IItemListener) this );
			((GUIObject)cmbavCmusufun).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Twenty-three short codes from 0 to 24 without 1 and 14, so the position-to-code rule
			// shifts twice: position 0 holds 0, positions 1 to 12 hold position + 1, and from
			// position 13 on, which holds 15, the code is position + 2, ending at position 22 with
			// 24.
			cmbavCmfilcli = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 752, 564, 245, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV41CMFilCli");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)0), "Padrão (Recomendado)");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)2), "Mercado Alfa");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)3), "Loja Beta ou Loja Gama");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)4), "Malharia Delta");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)5), "Cliente Epsilon");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)6), "Cliente Zeta");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)7), "Cliente Divide Atacado e Varejo");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)8), "Sapataria Eta");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)9), "Cliente Teta");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)10), "Drogaria Iota");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)11), "Boutique Kapa");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)12), "Oficina Lambda");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)13), "Cliente Mi");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)15), "Associação Ni");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)16), "Bar/Restaurante");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)17), "Cliente Xi");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)18), "Associação Omicron");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)19), "Cliente Pi");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)20), "Supermercado em Geral");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)21), "Cliente Rô");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)22), "Posto Gasolina");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)23), "Cliente Sigma");
			((GXComboBox)((GUIObject)cmbavCmfilcli).getGXComponent()).addItem(new java.lang.Short((short)24), "Cliente Tau");
			((GUIObject)cmbavCmfilcli).addFocusListener((IFocusListener) this );
			((GUIObject)cmbavCmfilcli).addItemListener((IItemListener) this );
			((GUIObject)cmbavCmfilcli).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Red foreground (255, 0, 0) like the warning labels, 14 px high; unlike the other
			// check box it passes "S" and "N" as its two values.
			chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 854, 590, 139, 14, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), true, "AV107CfgAutPrg");
			((GUIObject)chkavCfgautprg).addFocusListener((IFocusListener) this );
			((GUIObject)chkavCfgautprg).addItemListener((IItemListener) this );
			((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Starts the footer row at y 611, inside the footer band from 607 to 632. These footer
			// edits share the band's gray background and pass 0 where body fields pass 2; this
			// numeric field also uses alignment 0, while the two-digit footer field uses 1. Its
			// foreground is (0, 0, 192).
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV22Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener((IFocusListener) this );
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Same footer pattern as the field before, with a (0, 64, 0) foreground; three digits,
			// up to 999, in a short wrapper.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener((IFocusListener) this );
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Ten characters with an empty picture, on the footer's gray background, after the
			// "Usuário" label that ends at 252.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener((IFocusListener) this );
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Two digits, up to 99, in a short wrapper, aligned with 1 like the body's numeric
			// fields.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener((IFocusListener) this );
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Length 129 in an 88 px box, so only part of a long value is visible at once; it
			// passes true as the next-to-last GXEdit argument, as the date field after it does.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV149Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener((IFocusListener) this );
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Bound under the name "Gx_date" instead of a name starting with "AV". The picture
			// "99/99/99" has six digit positions while the length is 8.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener((IFocusListener) this );
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02A.htm");
			// Image buttons take a picture resolved through context.GetImagePath with the current
			// theme instead of a caption. This one is created first but placed last in the focus
			// list; its right edge, 933 + 64 = 997, stays inside the 1002 px panel.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Like every button it sends actions to this form, but it is one of three buttons with
			// no setFiresEvents(false) call, so whatever default the button has stays in place.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Image button at 895, 6 px left of the closing button at 933; it turns off event
			// firing like most buttons.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// First of five text buttons on row y 62 at x 156, 324, 492, 660 and 828, a stride of
			// 168; each is 142 wide, leaving 26 px between them, and the last ends at 970.
			bttBtlt = UIFactory.getGXButton( GXPanel1 , "Local Trabalho", 156, 62, 142, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtlt.setTooltip("Local Trabalho");
			bttBtlt.addActionListener(this);
			bttBtlt.setFiresEvents(false);
			// The C# literal "\\" is one backslash, so caption and tooltip both show a single
			// backslash between the two words.
			bttBtpm = UIFactory.getGXButton( GXPanel1 , "Pai\\Mãe - SPC", 324, 62, 142, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtpm.setTooltip("Pai\\Mãe - SPC");
			bttBtpm.addActionListener(this);
			bttBtpm.setFiresEvents(false);
			// Third button of the y 62 row, x 492 to 634.
			bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "Anexar Documentos (JPG)", 492, 62, 142, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol5.setTooltip("Anexar Documentos (JPG)");
			bttButtoncontrol5.addActionListener(this);
			bttButtoncontrol5.setFiresEvents(false);
			// Fourth button of the row, x 660 to 802.
			bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "Imprimir Documento (JPG)", 660, 62, 142, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol6.setTooltip("Imprimir Documento (JPG)");
			bttButtoncontrol6.addActionListener(this);
			bttButtoncontrol6.setFiresEvents(false);
			// Last button of the row, x 828 to 970.
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "Telefones / Operadoras", 828, 62, 142, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("Telefones / Operadoras");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// First of four small navigation buttons at x 6, 39, 71 and 103, each 25 wide: 6 + 25
			// = 31 leaves 8 px before 39, then 7 px gaps; they sit at y 65, three pixels below the
			// larger row.
			bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "|<", 6, 65, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol4.setTooltip("|<");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			// Second navigation button, x 39 to 64.
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "<", 39, 65, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol3.setTooltip("<");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			// Third navigation button, x 71 to 96.
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , ">", 71, 65, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip(">");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// Last navigation button, ending at 128, eight pixels before the code row's input
			// column ends being reached by nothing else at this height.
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , ">|", 103, 65, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip(">|");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// Sits right of the code field: the field ends at 228 and this button starts at 231,
			// at y 100, one pixel above the field.
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F2 - Novo", 231, 100, 55, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F2 - Novo");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// A text button in the label column of the CEP row, ending at 75 so it does not
			// overlap the "C.E.P." label at 79.
			bttBtlogradouro = UIFactory.getGXButton( GXPanel1 , "Logradouro", 10, 127, 65, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtlogradouro.setTooltip("Logradouro");
			bttBtlogradouro.addActionListener(this);
			bttBtlogradouro.setFiresEvents(false);
			// A 23 by 19 button squeezed between the three-character field ending at 199 and the
			// description field at 232.
			bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "F3", 202, 129, 23, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("F3");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			// Follows the seven-digit field ending at 693, starting at 701 on the same row.
			bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "Consultar IBGE", 701, 155, 88, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("Consultar IBGE");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			// Follows the active-status combo ending at 898, at y 184, one pixel below it.
			bttBt17 = UIFactory.getGXButton( GXPanel1 , "Ativar Cliente", 905, 184, 83, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt17.setTooltip("Ativar Cliente");
			bttBt17.addActionListener(this);
			bttBt17.setFiresEvents(false);
			// Only 15 px wide, placed after the third phone field ending at 470.
			bttBtn1 = UIFactory.getGXButton( GXPanel1 , "L", 474, 206, 15, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn1.setTooltip("L");
			bttBtn1.addActionListener(this);
			bttBtn1.setFiresEvents(false);
			// Placed right after the CPF field, which ends at 228.
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "?", 231, 236, 20, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("?");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// Placed at 271, one pixel after the CNPJ field ends at 270.
			bttBtcgc = UIFactory.getGXButton( GXPanel1 , "?", 271, 261, 20, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtcgc.setTooltip("?");
			bttBtcgc.addActionListener(this);
			bttBtcgc.setFiresEvents(false);
			// Placed at 498, after the "(13)" label that follows the IE field.
			bttBtie = UIFactory.getGXButton( GXPanel1 , "?", 498, 261, 20, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtie.setTooltip("?");
			bttBtie.addActionListener(this);
			bttBtie.setFiresEvents(false);
			// Placed at 588 on the business-name row, after the "(02)" label ending at 581.
			bttBtnplc = UIFactory.getGXButton( GXPanel1 , "Consultar Placas", 588, 287, 127, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtnplc.setTooltip("Consultar Placas");
			bttBtnplc.addActionListener(this);
			bttBtnplc.setFiresEvents(false);
			// Placed at 554 on the type row, after the "(10)" label ending at 548.
			bttBtie1 = UIFactory.getGXButton( GXPanel1 , "Alterar Convênio", 554, 312, 89, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtie1.setTooltip("Alterar Convênio");
			bttBtie1.addActionListener(this);
			bttBtie1.setFiresEvents(false);
			// An image button 18 px high at y 315, vertically inside the 21 px combo row starting
			// at 313; it begins 5 px after that combo ends at 393.
			bttC10_1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ace819b4-5823-8d21-37b2-14e3850d19fd", "", context.GetTheme( )), 398, 315, 34, 18);
			bttC10_1.setTooltip("Novo Tipo Cliente");
			bttC10_1.addActionListener(this);
			bttC10_1.setFiresEvents(false);
			// Follows the credit-limit field ending at 228, at x 233.
			bttBt08 = UIFactory.getGXButton( GXPanel1 , "Liberar", 233, 337, 51, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt08.setTooltip("Liberar");
			bttBt08.addActionListener(this);
			bttBt08.setFiresEvents(false);
			// A 16 px button at 289, right after the "Liberar" button ends at 284.
			bttBt9 = UIFactory.getGXButton( GXPanel1 , "C", 289, 337, 16, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt9.setTooltip("C");
			bttBt9.addActionListener(this);
			bttBt9.setFiresEvents(false);
			// Follows the ten-character field ending at 878.
			bttBt16 = UIFactory.getGXButton( GXPanel1 , "Consultar", 883, 390, 66, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt16.setTooltip("Consultar");
			bttBt16.addActionListener(this);
			bttBt16.setFiresEvents(false);
			// Sits between the check box ending at 601 and the percentage label starting at 704.
			bttBtnirr = UIFactory.getGXButton( GXPanel1 , "<- % IRR", 608, 486, 89, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtnirr.setTooltip("<- % IRR");
			bttBtnirr.addActionListener(this);
			bttBtnirr.setFiresEvents(false);
			// Follows the "(24)" label that ends at 247, at 19 px high on row 488.
			bttBt24 = UIFactory.getGXButton( GXPanel1 , "<=== Liberar", 257, 488, 88, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt24.setTooltip("<=== Liberar");
			bttBt24.addActionListener(this);
			bttBt24.setFiresEvents(false);
			// First of five buttons on row y 570 at x 6, 153, 301, 449 and 597, each 127 by 33;
			// this one shows a themed image instead of text.
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme( )), 6, 570, 127, 33);
			bttBtf4.setTooltip("F4 - Consulta Cliente");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// Second bottom-row button, 147 px after the first.
			bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F7 - Inativar", 153, 570, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F7 - Inativar");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			// Third bottom-row button; from here the stride is 148.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F8 - Endereço", 301, 570, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F8 - Endereço");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Fourth bottom-row button, x 449 to 576.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Dependentes", 449, 570, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F12 - Dependentes");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Last bottom-row button, ending at 724.
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Observações", 597, 570, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("Observações");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// First of four 5 by 5 buttons at x 389, 402, 412 and 423 on y 617, inside the footer
			// band; their captions start with "&". This one, like the "S" button, has no
			// setFiresEvents(false) call.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// Second of the 5 by 5 footer buttons; it turns off event firing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Third of the 5 by 5 footer buttons, with no setFiresEvents(false) call.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// Last of the 5 by 5 footer buttons; it turns off event firing.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Created with an empty path, so no picture is set here; its box, 3 + 53 = 56 high,
			// fits inside the 59 px header band.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 53);
			// Labels take the panel, text, an alignment-like number, a background, foreground,
			// font, two more values and then x, y, width, height. They are not in the focus list
			// and register no listeners, so they only display text.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 105, 39, 13);
			lblC22a = UIFactory.getLabel(GXPanel1, "Sexo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 568, 105, 28, 13);
			lblC22b = UIFactory.getLabel(GXPanel1, "(22)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 692, 105, 22, 13);
			lblC12 = UIFactory.getLabel(GXPanel1, "Apelido", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 747, 105, 42, 13);
			lblC12a = UIFactory.getLabel(GXPanel1, "(12)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 968, 105, 22, 13);
			// Label rows sit 4 px below their fields' tops, for example 128 + 4 = 132 here,
			// centring 13 px text on a 21 px box.
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "C.E.P.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 79, 132, 36, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Endereço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 421, 132, 54, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Nro:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 765, 132, 24, 13);
			lblC20 = UIFactory.getLabel(GXPanel1, "Comp. Endereço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 24, 159, 93, 13);
			lblC20a = UIFactory.getLabel(GXPanel1, "(20)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 159, 22, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Tipo ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 473, 159, 29, 13);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "IBGE", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 598, 159, 29, 13);
			lblC06a = UIFactory.getLabel(GXPanel1, "(06)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 936, 159, 22, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Bairro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 82, 187, 33, 13);
			// Its right edge, 273 + 64 = 337, is exactly one pixel before the birth-date field at
			// 338.
			lblC09 = UIFactory.getLabel(GXPanel1, "Data Nasc.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 273, 187, 64, 13);
			lblC09a = UIFactory.getLabel(GXPanel1, "(09)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 420, 187, 22, 13);
			lblC09_1 = UIFactory.getLabel(GXPanel1, "Idade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 471, 187, 32, 13);
			lblC09_2 = UIFactory.getLabel(GXPanel1, "Anos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 549, 187, 28, 13);
			lblC23 = UIFactory.getLabel(GXPanel1, "Ativo\\Desativo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 716, 187, 85, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Telefones", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 59, 212, 56, 13);
			// Uses a 7-point font and 12 px height, smaller than the other labels, to fit the text
			// in 57 px.
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Email (Nfe)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, 0, 493, 212, 57, 12);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Email", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 771, 212, 30, 13);
			lblC01a = UIFactory.getLabel(GXPanel1, "(01)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 556, 236, 22, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "C.P.F.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 80, 238, 35, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "R.G.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 257, 238, 26, 13);
			lblC01 = UIFactory.getLabel(GXPanel1, "Órgão Emissor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 400, 238, 81, 13);
			lblC01b = UIFactory.getLabel(GXPanel1, "Dt.Emissão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 592, 238, 63, 13);
			lblC2 = UIFactory.getLabel(GXPanel1, "U.F.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 804, 238, 24, 13);
			lblCmesa = UIFactory.getLabel(GXPanel1, "N° Mesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 904, 238, 48, 13);
			lblC13a1 = UIFactory.getLabel(GXPanel1, "(27)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 718, 263, 22, 13);
			lblC18 = UIFactory.getLabel(GXPanel1, "Caixa Postal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 758, 263, 70, 13);
			lblC18a = UIFactory.getLabel(GXPanel1, "(18)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 919, 263, 22, 13);
			lblC14 = UIFactory.getLabel(GXPanel1, "CNPJ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 78, 264, 31, 13);
			lblC14a = UIFactory.getLabel(GXPanel1, "(14)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 296, 264, 22, 13);
			lblC13 = UIFactory.getLabel(GXPanel1, "I.E.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 322, 264, 20, 13);
			lblC13a = UIFactory.getLabel(GXPanel1, "(13)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 472, 264, 22, 13);
			lblC02 = UIFactory.getLabel(GXPanel1, "Razão Social", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 40, 291, 75, 13);
			lblC02a = UIFactory.getLabel(GXPanel1, "(02)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 559, 291, 22, 13);
			lblCp01 = UIFactory.getLabel(GXPanel1, "(30)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 718, 291, 22, 13);
			lblC21 = UIFactory.getLabel(GXPanel1, "Cliente Desde", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 749, 291, 79, 13);
			lblC21a = UIFactory.getLabel(GXPanel1, "(21)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 967, 291, 22, 13);
			lblC10 = UIFactory.getLabel(GXPanel1, "Tipo cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 48, 317, 67, 13);
			lblC10b = UIFactory.getLabel(GXPanel1, "F9 - Consultar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 317, 79, 13);
			lblC10a = UIFactory.getLabel(GXPanel1, "(10)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 526, 317, 22, 13);
			lblC03 = UIFactory.getLabel(GXPanel1, "% Desconto Especial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 709, 317, 119, 13);
			lblC03a = UIFactory.getLabel(GXPanel1, "(03)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 890, 317, 22, 13);
			lblC08 = UIFactory.getLabel(GXPanel1, "Limite de crédito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 21, 343, 94, 13);
			// One label holds both a short marker and a long description, padded with spaces, in a
			// bold proportional font 340 px wide; the combo it describes starts at 659, five
			// pixels after it ends.
			lblC08a = UIFactory.getLabel(GXPanel1, "(08)             Configurado Controle Limite Crédito (Par.Empresa)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 314, 343, 340, 14);
			lblC25a = UIFactory.getLabel(GXPanel1, "(25)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 960, 368, 22, 13);
			lblC25b = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 796, 369, 22, 13);
			// A long label placed at y 371 on the row of the sales-restriction combo, spanning 367
			// to 613, just before the payment-condition label at 655.
			lblC19 = UIFactory.getLabel(GXPanel1, "(19) - Permitir Venda se o Cliente Estiver em Haver ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 367, 371, 246, 14);
			lblC25 = UIFactory.getLabel(GXPanel1, "Condição Pagto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 655, 371, 90, 13);
			lblC07 = UIFactory.getLabel(GXPanel1, "Conceito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 63, 394, 50, 13);
			lblC07a = UIFactory.getLabel(GXPanel1, "(07)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 501, 394, 22, 13);
			lblC26 = UIFactory.getLabel(GXPanel1, "% ICMS ST", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 545, 394, 63, 13);
			lblC26a = UIFactory.getLabel(GXPanel1, "(26)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 671, 394, 22, 13);
			lblC16 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 735, 394, 54, 13);
			lblC16a = UIFactory.getLabel(GXPanel1, "(16)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 960, 394, 22, 13);
			lblC05a = UIFactory.getLabel(GXPanel1, "(05)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 501, 417, 22, 13);
			lblObscgccmp = UIFactory.getLabel(GXPanel1, "(29)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 960, 421, 22, 13);
			lblObscgc = UIFactory.getLabel(GXPanel1, "Observaçôes", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 637, 423, 74, 13);
			// Uses a 6-point font and 9 px height; together with the label at y 449 it forms a
			// two-line caption for the price combo.
			lblC11 = UIFactory.getLabel(GXPanel1, "Produto em Promoção", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 12, 435, 95, 9);
			lblC11a = UIFactory.getLabel(GXPanel1, "(11)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 423, 443, 22, 13);
			lblC15a = UIFactory.getLabel(GXPanel1, "Tipo de Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 637, 443, 83, 13);
			lblC15 = UIFactory.getLabel(GXPanel1, "(15)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 960, 443, 22, 13);
			// Second line of the two-line caption, 14 px below the first.
			lblC11b = UIFactory.getLabel(GXPanel1, "ou Tabelas Preço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 36, 449, 75, 9);
			lblC5 = UIFactory.getLabel(GXPanel1, "Descrição 1 ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 64, 462, 72, 13);
			lblC04a = UIFactory.getLabel(GXPanel1, "(04)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 423, 465, 22, 13);
			lblC17a = UIFactory.getLabel(GXPanel1, "(17)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 916, 465, 22, 13);
			// Passes 1 where most labels pass 0 in the third argument, as do the two income-tax
			// labels.
			lblC17 = UIFactory.getLabel(GXPanel1, "Código do Cartão do Cliente", 1, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 630, 467, 159, 13);
			lblC04 = UIFactory.getLabel(GXPanel1, "linha da etiqueta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 41, 473, 95, 13);
			lblC24 = UIFactory.getLabel(GXPanel1, "Vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 70, 491, 66, 13);
			lblC24a = UIFactory.getLabel(GXPanel1, "(24)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 225, 491, 22, 13);
			// Passes 1 in the third argument like the card-code label; spans 704 to 843, just
			// before its field at 850.
			lblC31a = UIFactory.getLabel(GXPanel1, "% Imposto Renda Retido", 1, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 704, 491, 139, 13);
			lblC31b = UIFactory.getLabel(GXPanel1, "(31)", 1, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 909, 491, 22, 13);
			lblC27 = UIFactory.getLabel(GXPanel1, "Recibo Específico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 31, 516, 105, 13);
			lblC04a1 = UIFactory.getLabel(GXPanel1, "(28)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 576, 516, 22, 13);
			lblLocal = UIFactory.getLabel(GXPanel1, "Local Trabalho", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 608, 516, 85, 13);
			// First of two red (255, 0, 0) labels that together make one note; the second line
			// sits 13 px lower at y 553.
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "( OBSERVAÇÃO ) - Caso  coloque   o  conceito  do  cliente  como  ótimo  ele  só ficará  bloqueado  para  venda  se  S.P.C.  =  S", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 6, 540, 733, 13);
			lblC22 = UIFactory.getLabel(GXPanel1, "Funcão Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 803, 543, 89, 13);
			// Second line of the red note, indented to x 106 and 639 px wide.
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "mesmo que atrase muito no pagamento ele não ficará bloqueado para compra, somente um aviso será informado.", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 553, 639, 13);
			// First of five footer labels on y 613, each placed just left of the footer field it
			// names.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Rectangles are drawn after all controls; reading the numbers after the first
			// argument as x, y, width, height, this band runs from y 607 to 607 + 25 = 632, the
			// exact bottom of the panel, behind the footer fields.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The header band runs from y 0 to 59 across 998 px; the company-name field, the logo
			// and the top image buttons all sit inside it.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The body frame spans x 7 to 995 and y 94 to 94 + 441 = 535, enclosing the data rows
			// from 101 down to the recibo combo that ends at 533.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 7, 94, 988, 441, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			
			// Sets the keyboard focus order. It follows creation order except that the closing
			// button, created first, is moved to the end; field controls come before buttons, and
			// the logo, labels and rectangles are left out, so they never take focus.
			focusManager.setControlList(new IFocusableControl[] {
				edtCRCliCod, 
				edtavCmempnomfa, 
				edtavClicod, 
				edtCRCliDes, 
				cmbCRCliSexo, 
				edtCRCliFan, 
				edtavCmcepcod, 
				edtavCrclilog, 
				edtavCmcepdes, 
				edtavCmufcod, 
				edtCRCliEnd, 
				edtCRCliNroCa, 
				edtCRCliCom, 
				cmbCRCliFisJu, 
				edtavIbge, 
				cmbCRCliNroFr, 
				edtCRCliBai, 
				edtCRCliDtaNs, 
				edtCRCliIda, 
				cmbCRCliAti, 
				edtCRCliTel1, 
				edtCRCliTel3, 
				edtCRCliTel4, 
				edtCRCliEMa, 
				edtCRCliEma2, 
				edtCRCliCPF, 
				edtCRCliRG, 
				edtCRCliRgOrg, 
				edtCRCliRGDta, 
				edtCRCliUFRG, 
				edtCRCliMesCl, 
				edtCRCliCP, 
				edtCRCliCGC1, 
				edtCRCliIE1, 
				cmbCRCliIndIE, 
				edtCRCliRazSo, 
				edtCRCliDPP, 
				edtCRCliDPPMe, 
				dynCRTipCod, 
				edtCRCliPerDs, 
				edtCRCliLimCr, 
				cmbCMEmpInfLi, 
				cmbCRCliVdaSo, 
				edtCRCliCRCP1, 
				edtavCrcp1des, 
				cmbCRCliCon, 
				edtCRCliPerST, 
				edtCRCliVen, 
				cmbCRCliEmiCo, 
				edtCRCliObs1, 
				cmbCRCliProPr, 
				cmbCRCliVdaVi, 
				edtavSupervisor_lanca_ficha_branco, 
				cmbCMEmpCliOb, 
				edtCRCliEtqNo, 
				edtCRCliCodEm, 
				edtCRCliVctPa, 
				chkCRCliCalcI, 
				edtCRCliPerRe, 
				cmbCRCliTipRe, 
				edtCRCliTrbDe, 
				cmbavCmusufun, 
				cmbavCmfilcli, 
				chkavCfgautprg, 
				edtavEc, 
				edtavFilcod, 
				edtavUsunom, 
				edtavV1, 
				edtavPgmname, 
				edtavToday, 
				bttBtn_enter1, 
				bttBtn_help1, 
				bttBtlt, 
				bttBtpm, 
				bttButtoncontrol5, 
				bttButtoncontrol6, 
				bttButtonelement9, 
				bttButtoncontrol4, 
				bttButtoncontrol3, 
				bttButtoncontrol2, 
				bttButtoncontrol1, 
				bttButtonelement7, 
				bttBtlogradouro, 
				bttButtonelement11, 
				bttButtonelement12, 
				bttBt17, 
				bttBtn1, 
				bttButtonelement10, 
				bttBtcgc, 
				bttBtie, 
				bttBtnplc, 
				bttBtie1, 
				bttC10_1, 
				bttBt08, 
				bttBt9, 
				bttBt16, 
				bttBtnirr, 
				bttBt24, 
				bttBtf4, 
				bttBtf7, 
				bttButtonelement5, 
				bttButtonelement6, 
				bttButtonelement8, 
				bttButtonelement4, 
				bttButtonelement3, 
				bttButtonelement2, 
				bttButtonelement1, 
				bttBtn_cance1});

		}

	}
}

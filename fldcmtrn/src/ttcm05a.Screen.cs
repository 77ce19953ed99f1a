/*
 * Builds the whole window of the ttcm05a transaction in code. screen() creates one panel of 1000
 * by 632 pixels and adds controls to it at absolute pixel positions, in this order: the entry
 * fields, a status combo box, the footer fields, the buttons, a logo image, the labels and two
 * background rectangles. Every field and button registers this form as its focus or action
 * listener, so user events on any control come back to this class's handlers. The last step gives
 * the focus manager its list of focusable controls, so a control added to the layout also has to
 * be added to that array.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using java.lang;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class ttcm05a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Stores each control in a field of this class. Every control must be created before the
		/// final setControlList call, because that array is built from the fields' values at that
		/// moment.
		/// </summary>
		public override void screen( )
		{
			// Every control below takes this panel as its parent. Its size bounds the layout: the
			// footer rectangle starts at y 607 and is 25 high, so it ends exactly at 632.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1000, 632);
			// Palette index 8, set as the form's foreground here, is also the text color passed to
			// most fields and to every label below.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Pixels per inch and the frame refresh are applied before any control is created, so
			// every control is added to an already configured panel.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit field follows the same steps. A GXEdit is built with a picture, font and
			// bounds, then wrapped in a typed GUIObject that gets the same bounds again, plus
			// colors, font and a field name. Alignment, the focus listener and the help topic are
			// set last. The bounds appear in both calls (here 253, 126, 120, 28), so moving a
			// field means changing both. The wrapper type follows the value type: String for this
			// CHAR field.
			edtCMAgeUsu = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 253, 126, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 253, 126, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A7550CMAgeUsu");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeUsu).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMAgeUsu).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeUsu).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// The date field uses the Datetime wrapper with the DATE type and the 99/99/9999
			// picture. It ends at 253+120=373, leaving room on row y 159 for the minus, today and
			// plus buttons created later at x 384, 407 and 528.
			edtCMAgeDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 253, 159, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 253, 159, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1739CMAgeDta");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeDta).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMAgeDta).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeDta).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// The start time has the DATETIME type, but its 99:99 picture shows only hours and
			// minutes. Row y 191 is shared with the end time at x 426 and the hour total at x 626.
			edtCMAgeHra = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 253, 191, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 253, 191, 65, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1740CMAgeHra");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeHra).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMAgeHra).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeHra).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// This field sits at y 16, inside the 59-pixel header band, in a larger Arial font on
			// the light grey (224,224,224) also used in the footer. It is the only field that uses
			// alignment 2.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// The field sits on the date row at x 563, right of the plus button, which ends at
			// 528+19=547. For its background it passes Integer.MAX_VALUE, as the labels do,
			// instead of a palette color, and its text color is RGB 0,0,192.
			edtavDesdia = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(9, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 563, 160, 246, 24, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 563, 160, 246, 24, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, "AV23desDia");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDesdia).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDesdia).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDesdia).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// Built like the start time but placed at x 426. Its label "Hora Final" ends at
			// 336+83=419, leaving a 7-pixel gap.
			edtCMAgeHraFi = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 426, 191, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 426, 191, 65, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A8645CMAgeHraFi");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeHraFi).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMAgeHraFi).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeHraFi).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// The ZZZ9 picture allows at most four digits (9999), which fits the Short wrapper.
			// Alignment 1 is also used by the other numeric fields CMAgeCliCo and V1, but not by
			// Ec or FilCod.
			edtCMAgeTotHo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 626, 191, 76, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 626, 191, 76, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A9050CMAgeTotHo");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeTotHo).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCMAgeTotHo).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeTotHo).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// The title and the next field are VARCHAR, unlike the CHAR fields above. Width grows
			// with the first argument: 450 pixels for 40 here, 670 for 80 in the next field.
			edtCMAgeTit = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 253, 223, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 253, 223, 450, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1732CMAgeTit");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeTit).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMAgeTit).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeTit).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// Starting at x 253 with width 670, the field ends at 923. Its "(03)" label is
			// therefore at x 930, not at x 721 like "(01)" and "(02)".
			edtCMAgeTex = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(80, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 253, 256, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 253, 256, 670, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1733CMAgeTex");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeTex).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMAgeTex).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeTex).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// The picture has 14 digit positions, so values reach 99,999,999,999,999, well past
			// the int limit of 2,147,483,647. It is the only field built on the Long wrapper. The
			// field ends at 253+164=417, just before the "(F4)" label at 420.
			edtCMAgeCliCo = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 253, 288, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 253, 288, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A7556CMAgeCliCo");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeCliCo).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCMAgeCliCo).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeCliCo).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// The description shares row y 288 with the client code and starts at 459, after the
			// "(F4)" label ends at 420+33=453. Its "(04)" label is at 859, just past the field's
			// end at 854.
			edtCMAgeCliDe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 459, 288, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 459, 288, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A7557CMAgeCliDe");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeCliDe).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMAgeCliDe).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeCliDe).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// The combo box has no GXEdit or picture; its four items, codes A, F, C and S, each
			// with a caption, are added right after it is created, and adding a status means
			// adding another addItem. It is the only control that also registers an item listener,
			// so a change of selection reaches this form as an item event as well as through
			// focus.
			cmbCMAgeFlg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 253, 320, 127, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1738CMAgeFlg");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMAgeFlg).getGXComponent()).addItem("A", "Aberto");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMAgeFlg).getGXComponent()).addItem("F", "Fechado");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMAgeFlg).getGXComponent()).addItem("C", "Cancelado");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMAgeFlg).getGXComponent()).addItem("S", "Suspenso");
			((com.genexus.ui.GUIObject)cmbCMAgeFlg).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMAgeFlg).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCMAgeFlg).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// The five observation lines are built the same way except for y (352, 386, 419, 452,
			// 485). They use Arial, where the user, date, time, title, text and client fields use
			// Courier New. Only the first line has a label, "Observação" at y 357.
			edtCMAgeObs1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(80, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 253, 352, 490, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 253, 352, 490, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A7551CMAgeObs1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeObs1).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMAgeObs1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeObs1).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// Second line, 34 pixels below the first.
			edtCMAgeObs2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(80, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 253, 386, 490, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 253, 386, 490, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A7552CMAgeObs2");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeObs2).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMAgeObs2).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeObs2).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// Third line, 33 pixels below the second; lines three to five keep this 33-pixel step.
			edtCMAgeObs3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(80, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 253, 419, 490, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 253, 419, 490, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A7553CMAgeObs3");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeObs3).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMAgeObs3).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeObs3).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// Fourth line, same width of 490 and capacity of 80 as the others.
			edtCMAgeObs4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(80, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 253, 452, 490, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 253, 452, 490, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A7554CMAgeObs4");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeObs4).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMAgeObs4).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeObs4).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// Last line. It ends at 485+29=514, well above the footer band that starts at 607.
			edtCMAgeObs5 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(80, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 253, 485, 490, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 253, 485, 490, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A7555CMAgeObs5");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMAgeObs5).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMAgeObs5).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMAgeObs5).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// The footer fields start here, all at y 611 or 612 inside the bottom rectangle, on
			// the light grey background with font sizes 8 and 9. Ec is numeric (ZZ9, at most 999)
			// but keeps alignment 0. Its label "Empresa" ends at 5+48=53, five pixels before this
			// field.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// Same three-digit ZZ9 Short field as Ec, with text in RGB 0,64,0 instead of 0,0,192.
			// Its label "Filial" ends at 106+26=132, four pixels before it.
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// Uses the same first argument 10 and @! picture as the CMAgeUsu field, but in a size
			// 9 font, and is named AV7UsuNom, not an A-prefixed name.
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// Two digits (Z9, at most 99) in a 20-pixel box, starting 16 pixels after the user
			// name field ends at 256+76=332.
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// Empty picture and a first argument of 129, shown in only 88 pixels. Like edtavToday,
			// it passes true where the other GXEdits pass false as the second-to-last argument.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// The 99/99/99 picture shows a two-digit year, unlike the date field's 99/99/9999. The
			// field is named Gx_date, not an AV name, and sits at y 612, one pixel lower than its
			// neighbors.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM05A.htm");
			// Image buttons get their picture from context.GetImagePath with the current theme, so
			// they follow the active theme. The close button is created first but is placed last
			// in the focus list.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// Seven buttons call setFiresEvents(false): this one, help, minus, today, plus and the
			// X and A shortcut buttons. Enter, delete and the D and S shortcut buttons leave the
			// setting as it is.
			bttBtn_cance1.setFiresEvents(false);
			// The enter button is 33 by 33 at x 583. Its tooltip "S" is the same as the S shortcut
			// button's.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The delete button is 93 pixels wide, from 702 to 795, and also keeps the default
			// event setting.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// The help button ends at 895+32=927, six pixels before the close button at 933.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Text buttons pass a caption and font to getGXButton instead of an image path. Minus,
			// today and plus form a row at y 159, right of the date field.
			bttBtmenos = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "-", 384, 159, 19, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtmenos.setTooltip("-");
			bttBtmenos.addActionListener(this);
			bttBtmenos.setFiresEvents(false);
			// Caption and tooltip are the same text. The button runs from 407 to 520, eight pixels
			// before the plus button.
			bttBtdtahoje = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "<== F2 - Data Hoje", 407, 159, 113, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtdtahoje.setTooltip("<== F2 - Data Hoje");
			bttBtdtahoje.addActionListener(this);
			bttBtdtahoje.setFiresEvents(false);
			bttBtmais = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "+", 528, 159, 19, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtmais.setTooltip("+");
			bttBtmais.addActionListener(this);
			bttBtmais.setFiresEvents(false);
			// Four 5 by 5 pixel buttons sit at y 617 with captions &D, &X, &S and &A. The
			// ampersand marks the next letter as the access key, so these act as keyboard
			// shortcuts more than as visible buttons. Their tooltips drop the ampersand.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// The X shortcut, 13 pixels right of D; like A, it calls setFiresEvents(false).
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// The S shortcut leaves the event setting at its default, as D does.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// The A shortcut is the last of the four, at x 423.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with an empty path at 4,0 and is 56 high, which fits in the
			// 59-pixel header band. It is not in the focus list.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			// The main-area labels are placed so they end at x 245: here 183+62, the date label
			// 139+106 and the start time label 158+87. Fields start at 253, leaving an 8-pixel
			// gap.
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 183, 130, 62, 20);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Agenda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 139, 163, 106, 20);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Hora Início", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 158, 195, 87, 20);
			// Unlike the others, the two time-row labels for end time and total sit between
			// fields, each ending just before its field: 419 against 426, 623 against 626.
			lblC01c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Hora Final", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 336, 195, 83, 20);
			lblC01b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total de Horas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 505, 195, 118, 20);
			// Numbered tags sit right of their rows. "(01)" and "(02)" are at 721, after fields
			// ending at 702 and 703.
			lblC01a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(01)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 721, 195, 32, 20);
			lblC02a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Título", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 201, 227, 44, 20);
			lblC02b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(02)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 721, 227, 32, 20);
			lblC03a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Compromisso", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 137, 260, 108, 20);
			lblC03b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 930, 260, 32, 20);
			// "(F4)" sits between the client code and description fields on row y 288.
			lblC03b1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 420, 290, 33, 20);
			lblC03b2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(04)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 859, 291, 32, 20);
			lblC04a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 189, 292, 56, 20);
			// The longest label, 191 wide from x 54, still ends at 245 like the others.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status do Compromisso", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 54, 324, 191, 20);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 150, 357, 95, 20);
			// Footer labels use size 8 and height 13, each just left of its footer field.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			// "Data Dia" ends at 437+50=487, five pixels before the date field at 492.
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			// "Programa" ends at 898, seven pixels before the program name field at 905.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Footer band: 607+25=632 matches the panel height, and 2+998 matches its width of
			// 1000.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Header band: 59 high from the top, covering the logo, the header field at y 16 and
			// the top buttons at y 12 and 13.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// The array holds every edit field, the combo box and every button; the image, labels
			// and rectangles are left out. Its order differs from creation order: the header field
			// comes after the start time, and the close button, created first, comes last. A new
			// control that is not added here is not handed to the focus manager.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCMAgeUsu, edtCMAgeDta, edtCMAgeHra, edtavCmempnomfa, edtavDesdia, edtCMAgeHraFi, edtCMAgeTotHo, edtCMAgeTit, edtCMAgeTex, edtCMAgeCliCo, edtCMAgeCliDe, cmbCMAgeFlg, edtCMAgeObs1, edtCMAgeObs2, edtCMAgeObs3, edtCMAgeObs4, edtCMAgeObs5, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtmenos, bttBtdtahoje, bttBtmais, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

	}
}

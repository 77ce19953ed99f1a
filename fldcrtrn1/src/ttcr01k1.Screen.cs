/*
 * Builds the window of the ttcr01k1 transaction. screen() creates one 1003 by 639 pixel panel and
 * places header edit fields, a seven-column grid, a bottom status row, image and letter buttons,
 * labels and two rectangles on it. Every edit field is a GXEdit wrapped in a typed GUIObject that
 * registers the transaction itself as focus listener, and buttons and grid register it as action
 * listener, so user events come back to this class. The panel must exist before any control
 * because each constructor takes it as parent, and the focus list is set last, once every field it
 * names has been assigned.
 */
using GeneXus.Data.NTier;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Web.SessionState;
using System.Security.Cryptography;
using System.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace GeneXus.Programs {
	public partial class ttcr01k1 : GXTransaction {
		/// <summary>
		/// Each control is stored in a field of the partial class, and the steps run top to bottom
		/// because later ones (grid listeners, focus list) read controls assigned earlier.
		/// </summary>
		public override void screen() {
			// Coordinates below are inside this panel; for example the Fechar button at x 934 with
			// width 64 ends at 998, just inside the 1003 pixel width.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 639);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			// Density and frame refresh are applied before any child control is added, so every
			// pixel position below is set after them.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Pattern for each header field: a GXEdit built with length, picture, font and bounds
			// is wrapped by the GUIObject subtype that matches the value type, and the wrapper
			// repeats the same x, y, width and height, so moving a field means changing both sets;
			// the next three lines set alignment, add this as focus listener and attach the shared
			// help page.
			this.edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV17CMEmpNomFa");
			((GXEdit)this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((GUIObject)this.edtavCmempnomfa).addFocusListener(this);
			((GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// The length argument matches the numeric picture, 14 characters in ZZZZZZZZZZZZZ9; in
			// this method numeric fields use alignment 1, text fields 0, and only the company name
			// field above uses 2.
			this.edtCRMov2CodC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 283, 80, 187, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 283, 80, 187, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A2747CRMov2CodC");
			((GXEdit)this.edtCRMov2CodC.getGXComponent()).setAlignment(1);
			((GUIObject)this.edtCRMov2CodC).addFocusListener(this);
			((GUIObject)this.edtCRMov2CodC).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// The description starts at x 501, right of the code field that ends at 283 + 187 =
			// 470, on the same row y 80.
			this.edtCRMov2DesC = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 501, 80, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 501, 80, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1420CRMov2DesC");
			((GXEdit)this.edtCRMov2DesC.getGXComponent()).setAlignment(0);
			((GUIObject)this.edtCRMov2DesC).addFocusListener(this);
			((GUIObject)this.edtCRMov2DesC).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// Same layout as the client code: x 283, width 187, with length 18 matching the
			// 18-character picture.
			this.edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 283, 116, 187, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 283, 116, 187, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A424CEProCod");
			((GXEdit)this.edtCEProCod.getGXComponent()).setAlignment(1);
			((GUIObject)this.edtCEProCod).addFocusListener(this);
			((GUIObject)this.edtCEProCod).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			this.edtavCrmov4pro_des = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 501, 116, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 501, 116, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV33CRMov4Pro_Des");
			((GXEdit)this.edtavCrmov4pro_des.getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavCrmov4pro_des).addFocusListener(this);
			((GUIObject)this.edtavCrmov4pro_des).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// ZZZZ9.999 is nine characters, matching length 9; the same picture is reused for the
			// delivered total and the grid quantity column so all three show the same number of
			// decimals.
			this.edtavCrmov4qtd = new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 283, 152, 109, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 283, 152, 109, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV34CRMov4Qtd");
			((GXEdit)this.edtavCrmov4qtd.getGXComponent()).setAlignment(1);
			((GUIObject)this.edtavCrmov4qtd).addFocusListener(this);
			((GUIObject)this.edtavCrmov4qtd).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// Shares row y 152 with the quantity field, placed far right at x 773.
			this.edtavCmusunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 773, 152, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 773, 152, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV22CMUsuNom");
			((GXEdit)this.edtavCmusunom.getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavCmusunom).addFocusListener(this);
			((GUIObject)this.edtavCmusunom).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// Second quantity field, one row down at y 186, with the same length and picture as
			// the one above.
			this.edtavCrmov4q_ent = new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 282, 186, 109, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 282, 186, 109, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV35CRMov4Q_Ent");
			((GXEdit)this.edtavCrmov4q_ent.getGXComponent()).setAlignment(1);
			((GUIObject)this.edtavCrmov4q_ent).addFocusListener(this);
			((GUIObject)this.edtavCrmov4q_ent).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// Here the boolean after the type is true, as for the program name and date fields,
			// while the other edits pass false; keep that flag when copying from one of these
			// three.
			this.edtavMode = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 14), 774, 186, 43, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, true, true), GXPanel1, 774, 186, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "Gx_mode");
			((GXEdit)this.edtavMode.getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavMode).addFocusListener(this);
			((GUIObject)this.edtavMode).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// Sits beside the mode field, which spans 774 to 817, starting at 825.
			this.edtavSupervisor = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 14), 825, 186, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 825, 186, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV24Supervisor");
			((GXEdit)this.edtavSupervisor.getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavSupervisor).addFocusListener(this);
			((GUIObject)this.edtavSupervisor).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// The flow object is built on this transaction and handed only to the grid created
			// below.
			TTCR01K1_flow30 subSf1Flow = new TTCR01K1_flow30(this);
			// Size 7 must equal the number of column slots filled, indexes 0 to 6.
			GXColumnDefinition[] subSf1Columns = new GXColumnDefinition[7];
			// Column editors differ from header fields: the wrapper gets a null parent at 0,0, and
			// its width equals the column width passed to GXColumnDefinition (117 here), followed
			// by header title, colors, width and a bold header font.
			subSf1Columns[0] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 117, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3097CRMovEDta"), "Data Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			subSf1Columns[1] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3098CRMovESeq"), "N° Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			// Timestamp column with a 19-character date-time picture; columns 2, 3 and 6 pass
			// false both before the field name and in the first of the two trailing flags, while
			// the other columns pass true in both.
			subSf1Columns[2] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 10, 10, 216, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 216, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3092CRMovETST"), "TST", UIFactory.getColor(8), UIFactory.getColor(15), 216, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
			subSf1Columns[3] = new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 14), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 117, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3091CRMovEUsu"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
			subSf1Columns[4] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 10, 10, 181, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 181, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3090CRMovEQtd"), "Quantidade Entregue", UIFactory.getColor(8), UIFactory.getColor(15), 181, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			// Widest column, 667 pixels, for a VARCHAR of length 100 in upper-case picture.
			subSf1Columns[5] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 667, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 667, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3094CRMovEObs"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 667, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			subSf1Columns[6] = new GXColumnDefinition(new GUIObjectString(new GXEdit(11, "", UIFactory.getFont("Courier New", 0, 14), 10, 10, 128, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 128, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3093CRMovEPrg"), "Programa", UIFactory.getColor(8), UIFactory.getColor(15), 128, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
			// subSf1 is assigned inside the addSubfile call so the field is set before the
			// following lines cast it; the grid sits at x 13, y 231, 976 wide and 361 high, ending
			// at y 592 above the bottom row, and those lines add this as action and focus
			// listener, enable sort by header click, and add action and item listeners on column
			// 0, the delivery date, only.
			this.addSubfile(this.subSf1 = new GXSubfileTRN(subSf1Flow, subSf1Columns, 13, 24, GXPanel1, 13, 231, 976, 361, 25));
			((GXSubfileBase)this.subSf1).addActionListener(this);
			((GXSubfileBase)this.subSf1).addFocusListener(this);
			((GXSubfileBase)this.subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).getColumn(0).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(0).addItemListener(this);
			// Bottom status row starts here: smaller fonts, a 224,224,224 gray background and y
			// 618 or 619 for every field; this one draws its text in 0,0,192 and the next in
			// 0,64,0.
			this.edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV16Ec");
			((GXEdit)this.edtavEc.getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavEc).addFocusListener(this);
			((GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			this.edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
			((GXEdit)this.edtavFilcod.getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavFilcod).addFocusListener(this);
			((GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			this.edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)this.edtavUsunom.getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavUsunom).addFocusListener(this);
			((GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// One-digit field, picture 9 and length 1, 13 pixels wide.
			this.edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
			((GXEdit)this.edtavV1.getGXComponent()).setAlignment(1);
			((GUIObject)this.edtavV1).addFocusListener(this);
			((GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// Length 129 but only 88 pixels wide at the right end of the status row.
			this.edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV37Pgmname");
			((GXEdit)this.edtavPgmname.getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavPgmname).addFocusListener(this);
			((GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// Passes Integer.MAX_VALUE where other fields pass a background color; picture
			// 99/99/99 is eight characters, matching length 8.
			this.edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)this.edtavToday.getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavToday).addFocusListener(this);
			((GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_TTCR01K1.htm");
			// Image buttons look up their picture through GetImagePath by key under the current
			// theme, so the key text must not be edited.
			this.bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
			this.bttBtn_cance1.setTooltip("Fechar");
			this.bttBtn_cance1.addActionListener(this);
			// Fechar, Eliminar, Ações and the X and A buttons call setFiresEvents(false); the
			// enter button and the D and S buttons keep the default.
			this.bttBtn_cance1.setFiresEvents(false);
			// Enter button, 33 by 33, at the left of the header button group that runs to Fechar.
			this.bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
			this.bttBtn_enter1.setTooltip("S");
			this.bttBtn_enter1.addActionListener(this);
			this.bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			this.bttBtn_delete.setTooltip("Eliminar");
			this.bttBtn_delete.addActionListener(this);
			this.bttBtn_delete.setFiresEvents(false);
			this.bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
			this.bttBtn_help1.setTooltip("Ações");
			this.bttBtn_help1.addActionListener(this);
			this.bttBtn_help1.setFiresEvents(false);
			// Four 5 by 5 letter buttons at y 624 inside the bottom band; each caption puts an
			// ampersand before the letter that is also its tooltip.
			this.bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement4.setTooltip("D");
			this.bttButtonelement4.addActionListener(this);
			this.bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement3.setTooltip("X");
			this.bttButtonelement3.addActionListener(this);
			this.bttButtonelement3.setFiresEvents(false);
			this.bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement2.setTooltip("S");
			this.bttButtonelement2.addActionListener(this);
			this.bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement1.setTooltip("A");
			this.bttButtonelement1.addActionListener(this);
			this.bttButtonelement1.setFiresEvents(false);
			// Logo image at the top left, 140 by 52, within the 58 pixel header band.
			this.imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			// Header labels end ten pixels before their fields: Cliente at 217 plus width 56 ends
			// at 273, and the field starts at 283; Produto, Quantidade Venda and Total Quantidade
			// Entregue also end at 273.
			this.lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 217, 84, 56, 20);
			this.lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 210, 120, 63, 20);
			this.lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Quantidade Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 123, 156, 150, 20);
			// Ends at 600 + 166 = 766, just before the user field at 773.
			this.lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Usuário Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 600, 156, 166, 20);
			this.lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Quantidade Entregue", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 56, 190, 217, 20);
			// Bottom labels at y 620 in a size 8 font end before their fields: Empresa spans 5 to
			// 53 and the field starts at 58, Filial ends at 132 before 136, Data Dia ends at 487
			// before 492.
			this.lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
			this.lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
			this.lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
			this.lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
			this.lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
			// The first rectangle passes 614 and 25, the band where the bottom row sits at y 618
			// to 624; the second passes 0 and 58, the band holding the logo and header buttons.
			this.rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			this.rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Order of the 25 entries sets focus order: header fields, grid, status fields, then
			// buttons with Fechar last although created first; labels, image and rectangles are
			// left out, and the call must stay after all constructors because the array reads each
			// field's value at this point.
			focusManager.setControlList(new IFocusableControl[] { edtavCmempnomfa, edtCRMov2CodC, edtCRMov2DesC, edtCEProCod, edtavCrmov4pro_des, edtavCrmov4qtd, edtavCmusunom, edtavCrmov4q_ent, edtavMode, edtavSupervisor, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
		}
	}
}

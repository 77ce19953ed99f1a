/*
 * Builds the whole window of this transaction in one override: a fixed-size root panel, a grey
 * header band with a large text field, a logo slot and image buttons, a grey footer band with
 * status fields and four tiny caption buttons, and a four-page tab control that holds the record's
 * fields. Each input is a GXEdit or GXComboBox wrapped in a typed GUIObject that carries its
 * position, colours, font and the name of the item it is bound to. Each edit and button registers
 * this transaction as its focus or action listener, so user events come back into the class. The
 * method only creates and wires controls; it ends by handing the focus manager one ordered array
 * of the focusable ones.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcm43a : GXTransaction
	{
		/// <summary>
		/// Assigns all the control fields this form uses and returns nothing, so any code that
		/// reads those fields depends on this method having run first. Positions are absolute
		/// pixels: controls on the root panel are placed in window coordinates, and controls on a
		/// tab page are placed relative to that page's own panel.
		/// </summary>
		public override void screen( )
		{
			// The root panel is 1003 by 632 at the origin, and the rest of the layout fits inside
			// it. For example, the footer band ends at 607 + 25 = 632, exactly the panel height,
			// and the close button's right edge is 933 + 64 = 997.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
			// The transaction's own background and foreground are set through numbered palette
			// entries. Most of the header and footer edits instead use the RGB triple 224,224,224.
			setIBackground( UIFactory.getColor( 11 ));
			setIForeground( UIFactory.getColor( 8 ));
			// The 96 by 96 pixels-per-inch pair is set, and the frame refreshed, before any child
			// control is created. Every coordinate below is therefore given after this setting is
			// in place.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// This large header field is the only control drawn in a 16-point font. It holds 25
			// characters in a 360 by 27 box and is the first entry in the focus array. As with the
			// other edits, the same position, size and font are passed both to the inner GXEdit
			// and to the wrapper, so moving or resizing a control means changing both copies. The
			// three calls that follow set an alignment code, register this transaction for focus
			// events and attach the help id shared by every edit on the form.
			edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit( 25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa" );
			((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// This footer field has length 3 and the ZZ9 picture, so its widest value is 999, well
			// inside the 32767 limit of the short behind GUIObjectShort. Its text colour is the
			// RGB triple 0,0,192 and is set only on the wrapper. The edit's alignment code is 0,
			// the same as the field beside it.
			edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec" );
			((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// This field uses the same three-digit ZZ9 layout as the previous one, but it is 39 px
			// wide instead of 27 and its text is RGB 0,64,0. It starts at x 136, four pixels after
			// its caption, which runs from x 106 for 26 px to 132.
			edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod" );
			((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// A ten-character text field with the @! picture, bound to AV7UsuNom. It uses Courier
			// New 9 like the tab-page fields, not the Arial of the numeric footer edits. Its
			// caption ends at 209 + 43 = 252, and the field starts at 256.
			edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom" );
			((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// A one-digit field (length 1, picture 9) only 13 px wide. It is the one footer
			// numeric with alignment code 1, the code the numeric fields on the tab pages use; the
			// other two footer numerics use 0.
			edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1" );
			((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// Up to 129 characters are held in an 88 px box, so only the start of a long value is
			// visible. This edit and the date edit below are the only two whose second-to-last
			// GXEdit argument is true; all the others pass false there.
			edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV26Pgmname" );
			((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// A date field bound to Gx_date. Its length of 8 matches the eight characters of the
			// 99/99/99 picture. It uses the GUIObjectDatetime wrapper, an 8-point font one point
			// smaller than its neighbours, and sits at y 612 instead of 611.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date" );
			((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// The header buttons take their picture from context.GetImagePath, given an image id
			// and the current theme, so their look follows the theme and not a fixed file. The
			// close button is created first but is the last entry in the focus array, and it is
			// one of the buttons whose event firing is switched off.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			// Each button, not only this one, registers the transaction as its action listener, so
			// every click is handled by the same object, which tells the buttons apart by their
			// fields.
			bttBtn_cance1.addActionListener(this);
			// setFiresEvents(false) is applied to the close and help buttons, to the &X and &A
			// small buttons and to all six lookup buttons on the tab pages. The enter, delete, &D
			// and &S buttons keep the default.
			bttBtn_cance1.setFiresEvents(false);
			// A square 33 by 33 button at x 583. Its right edge is 583 + 33 = 616, and its
			// one-letter tooltip is the same letter as the &S small button in the footer.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			// Unlike the close and help buttons, this one leaves event firing at its default.
			bttBtn_enter1.addActionListener(this);
			// At 93 px, the widest header button. It runs from x 702 to 795, between the enter
			// button and the help button at 895.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// Its right edge is 895 + 32 = 927, which leaves a 6 px gap before the close button at
			// 933.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			// The help button is created with event firing off, matching the close button beside
			// it.
			bttBtn_help1.setFiresEvents(false);
			// Four 5 by 5 buttons sit inside the footer band at y 617, at x 389, 402, 412 and 423.
			// At that size they are barely visible. They take a text caption and a font instead of
			// an image, and each caption starts with &, the usual Windows mnemonic marker, before
			// its letter.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// &X turns event firing off, as &A does later; &D just above and &S just below keep
			// the default.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// The caption letter repeats the enter button's tooltip letter. Like enter, this
			// button leaves event firing on.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// The last small button, at x 423. Its right edge, 423 + 5 = 428, still lies left of
			// the date caption at 437.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo slot in the header's top-left corner is created with no image source. It is
			// 140 by 56, so its 56 px height fits inside the 59 px header band.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
			// Footer captions sit at y 613, two pixels below the footer edits at 611, and each one
			// is to the left of the field it names. The position and size are the last four
			// arguments; here x 5 plus width 48 ends at 53, just before the next field at 58.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			// This caption ends at 106 + 26 = 132, four pixels before its field at 136.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			// This caption ends at 209 + 43 = 252, four pixels before the text field at 256.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			// This caption ends at 437 + 50 = 487, five pixels before the date field at 492.
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			// This caption ends at 845 + 53 = 898, seven pixels before the 88 px field at 905.
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// The tab control fills the space between the bands. It starts at y 67, below the 59
			// px header, and 67 + 530 = 597, ten pixels above the footer band at 607.
			// Horizontally, 11 + 983 = 994, inside the 1003 px panel. Unlike the other controls it
			// also receives the transaction itself as its first argument.
			tctrlTabelement1 = new GXTabControl( this , GXPanel1, 11, 67, 983, 530, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			// The footer band is 998 by 25 starting at y 607. Its fill is the same RGB 224,224,224
			// used by the footer edits, so those edits share the band's colour. It is created
			// after the controls that sit on it.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The header band is 59 px high from the top, tall enough for the 56 px logo and for
			// the buttons, whose lowest edge is 12 + 35 = 47.
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Each of the four pages is 978 by 501 at 5,29 inside the tab control. Since 5 + 978 =
			// 983 and 29 + 501 = 530, a page exactly fills the control's width and height.
			// Controls meant for a page are created on the page's getGXPanel(), which is why their
			// coordinates start near zero again.
			tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Identificação", 5, 29, 978, 501, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// A two-digit code field: the Z9 picture is two characters long, matching length 2,
			// and values up to 99 fit in a short. From here on the edits use palette colour 5
			// instead of the grey triple. On this page every control passes true as the wrapper's
			// last boolean. On the other pages, code fields pass true and their description fields
			// pass false.
			edtCMPMTCod = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 177, 31, 24, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 177, 31, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8140CMPMTCod" );
			((GXEdit)((GUIObject) edtCMPMTCod).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCod).addFocusListener(this);
			((GUIObject) edtCMPMTCod).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// A 35-character description in a 392 px box. The description fields on the other
			// pages have the same length.
			edtCMPMTDes = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 177, 66, 392, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 177, 66, 392, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8085CMPMTDes" );
			((GXEdit)((GUIObject) edtCMPMTDes).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDes).addFocusListener(this);
			((GUIObject) edtCMPMTDes).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTEndIP = new GUIObjectString ((GXComponent) new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 177, 135, 266, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 177, 135, 266, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8146CMPMTEndIP" );
			((GXEdit)((GUIObject) edtCMPMTEndIP).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTEndIP).addFocusListener(this);
			((GUIObject) edtCMPMTEndIP).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// Four digits with the ZZZ9 picture, so the largest entry is 9999, which fits in the
			// short behind GUIObjectShort. It starts at x 532, after its caption, which runs from
			// 492 for 30 px to 522.
			edtCMPMTPorta = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 532, 135, 38, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 532, 135, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8147CMPMTPorta" );
			((GXEdit)((GUIObject) edtCMPMTPorta).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTPorta).addFocusListener(this);
			((GUIObject) edtCMPMTPorta).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// The combo box is created without geometry; its position 177,174 and size 252 by 21
			// come only through the wrapper. Its three items store the one-letter codes N, S and R
			// and display the longer texts. It is the only control that also registers the
			// transaction as an item listener, so a change of selection is reported in addition to
			// focus events.
			cmbCMPMTPesoB = new GUIObjectString ((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 177, 174, 252, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8148CMPMTPesoB");
			((GXComboBox)((GUIObject) cmbCMPMTPesoB).getGXComponent()).addItem("N", "Não capturar peso");
			((GXComboBox)((GUIObject) cmbCMPMTPesoB).getGXComponent()).addItem("S", "Capturar peso através da porta S");
			((GXComboBox)((GUIObject) cmbCMPMTPesoB).getGXComponent()).addItem("R", "Capturar peso através da porta R");
			((GUIObject) cmbCMPMTPesoB).addFocusListener(this);
			((GUIObject) cmbCMPMTPesoB).addItemListener(this);
			((GUIObject) cmbCMPMTPesoB).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// Page-one captions sit four pixels below their fields (35 against 31) and are
			// right-aligned by hand. Código ends at 126 + 39 = 165, twelve pixels before the
			// fields at 177.
			lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 126, 35, 39, 13);
			// Descrição ends at 108 + 57 = 165, the same right edge as the caption above.
			lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 70, 57, 13);
			// This caption ends at 77 + 88 = 165, keeping the shared right edge for the address
			// row.
			lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Endereço de IP", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 77, 139, 88, 13);
			// The only page-one caption placed mid-row, between the address field (177 + 266 =
			// 443) and the port field at 532. It ends at 492 + 30 = 522.
			lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Porta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 492, 139, 30, 13);
			// The longest caption starts at x 17, so it too ends at 17 + 148 = 165 beside the
			// combo box.
			lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Capturar Peso da Balança", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 17, 178, 148, 13);
			// The second page holds four sections, F1 to F4. Going by their captions, each section
			// has a weekday row and a Saturday row, and each row is a product code followed by a
			// description.
			tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Funções", 5, 29, 978, 501, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// An eighteen-digit product code. The picture is seventeen Z characters and a final 9,
			// eighteen in all, matching the length argument. The largest entry,
			// 999,999,999,999,999,999, is still below the 9,223,372,036,854,775,807 maximum of the
			// long behind GUIObjectLong.
			edtCMPMTCPrF1 = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 203, 51, 135, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 203, 51, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8136CMPMTCPrF1" );
			((GXEdit)((GUIObject) edtCMPMTCPrF1).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCPrF1).addFocusListener(this);
			((GUIObject) edtCMPMTCPrF1).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// The description starts at x 351, 13 px after the code field ends at 203 + 135 = 338.
			// Its 446 px width ends at 797, to the left of the lookup buttons at 826.
			edtCMPMTDPrF1 = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 351, 51, 446, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 351, 51, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8137CMPMTDPrF1" );
			((GXEdit)((GUIObject) edtCMPMTDPrF1).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDPrF1).addFocusListener(this);
			((GUIObject) edtCMPMTDPrF1).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// The Saturday row of F1, 33 px below the weekday row (84 − 51). The four sections
			// repeat this pair at y 51/84, 172/204, 291/324 and 413/445.
			edtCMPMTCPrS1 = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 203, 84, 135, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 203, 84, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8653CMPMTCPrS1" );
			((GXEdit)((GUIObject) edtCMPMTCPrS1).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCPrS1).addFocusListener(this);
			((GUIObject) edtCMPMTCPrS1).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// The Saturday description pairs with the code above. It follows the same rule as
			// every description here: false as the wrapper's last boolean, while its code passes
			// true.
			edtCMPMTDPrS1 = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 351, 84, 446, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 351, 84, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8654CMPMTDPrS1" );
			((GXEdit)((GUIObject) edtCMPMTDPrS1).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDPrS1).addFocusListener(this);
			((GUIObject) edtCMPMTDPrS1).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// Start of F2. The jump from y 84 to 172 leaves room for the section heading at y 141.
			edtCMPMTCPrF2 = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 203, 172, 135, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 203, 172, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8138CMPMTCPrF2" );
			((GXEdit)((GUIObject) edtCMPMTCPrF2).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCPrF2).addFocusListener(this);
			((GUIObject) edtCMPMTCPrF2).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDPrF2 = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 351, 172, 446, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 351, 172, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8139CMPMTDPrF2" );
			((GXEdit)((GUIObject) edtCMPMTDPrF2).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDPrF2).addFocusListener(this);
			((GUIObject) edtCMPMTDPrF2).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// The F2 Saturday row is 32 px below its weekday row (204 − 172), one pixel less than
			// in F1.
			edtCMPMTCPrS2 = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 203, 204, 135, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 203, 204, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8655CMPMTCPrS2" );
			((GXEdit)((GUIObject) edtCMPMTCPrS2).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCPrS2).addFocusListener(this);
			((GUIObject) edtCMPMTCPrS2).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDPrS2 = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 351, 204, 446, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 351, 204, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8656CMPMTDPrS2" );
			((GXEdit)((GUIObject) edtCMPMTDPrS2).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDPrS2).addFocusListener(this);
			((GUIObject) edtCMPMTDPrS2).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// Start of F3. Its heading sits at y 262, and the weekday row follows at 291.
			edtCMPMTCPrF3 = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 203, 291, 135, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 203, 291, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8657CMPMTCPrF3" );
			((GXEdit)((GUIObject) edtCMPMTCPrF3).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCPrF3).addFocusListener(this);
			((GUIObject) edtCMPMTCPrF3).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDPrF3 = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 351, 291, 446, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 351, 291, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8658CMPMTDPrF3" );
			((GXEdit)((GUIObject) edtCMPMTDPrF3).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDPrF3).addFocusListener(this);
			((GUIObject) edtCMPMTDPrF3).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// The F3 Saturday row, at 324, is again 33 px below its weekday row.
			edtCMPMTCPrS3 = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 203, 324, 135, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 203, 324, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8659CMPMTCPrS3" );
			((GXEdit)((GUIObject) edtCMPMTCPrS3).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCPrS3).addFocusListener(this);
			((GUIObject) edtCMPMTCPrS3).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDPrS3 = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 351, 324, 446, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 351, 324, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8660CMPMTDPrS3" );
			((GXEdit)((GUIObject) edtCMPMTDPrS3).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDPrS3).addFocusListener(this);
			((GUIObject) edtCMPMTDPrS3).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// Start of F4. Its heading sits at y 381, and the weekday row follows at 413.
			edtCMPMTCPrF4 = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 203, 413, 135, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 203, 413, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8661CMPMTCPrF4" );
			((GXEdit)((GUIObject) edtCMPMTCPrF4).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCPrF4).addFocusListener(this);
			((GUIObject) edtCMPMTCPrF4).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDPrF4 = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 351, 413, 446, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 351, 413, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8662CMPMTDPrF4" );
			((GXEdit)((GUIObject) edtCMPMTDPrF4).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDPrF4).addFocusListener(this);
			((GUIObject) edtCMPMTDPrF4).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// The last Saturday row, at 445. Its bottom edge, 445 + 20 = 465, stays inside the 501
			// px page.
			edtCMPMTCPrS4 = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 203, 445, 135, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 203, 445, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8663CMPMTCPrS4" );
			((GXEdit)((GUIObject) edtCMPMTCPrS4).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCPrS4).addFocusListener(this);
			((GUIObject) edtCMPMTCPrS4).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDPrS4 = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 351, 445, 446, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 351, 445, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8664CMPMTDPrS4" );
			((GXEdit)((GUIObject) edtCMPMTDPrS4).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDPrS4).addFocusListener(this);
			((GUIObject) edtCMPMTDPrS4).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// The four lookup buttons on this page share one image id and one tooltip. Each one is
			// at x 826 and sits near the first row of a section, at y 56, 179, 300 and 423. Every
			// lookup button is created with event firing off.
			bttButtonelement5 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 826, 56, 128, 38);
			bttButtonelement5.setTooltip("F4 - Consultar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 826, 179, 128, 38);
			bttButtonelement6.setTooltip("F4 - Consultar");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 826, 300, 128, 38);
			bttButtonelement7.setTooltip("F4 - Consultar");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 826, 423, 128, 38);
			bttButtonelement8.setTooltip("F4 - Consultar");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// Section headings use 12-point Arial with a different style code from the 8-point
			// captions. They sit at x 28, to the left of the row captions.
			lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "F1 - Função de Pesagem de Self Service", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 5, 12), false, 0, 28, 20, 305, 19);
			// The weekday caption ends at 67 + 122 = 189, and the Saturday caption at 69 + 120 =
			// 189 as well, both 14 px before the code fields at 203.
			lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Produto para Semana", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 55, 122, 13);
			lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Produto para Sábado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 69, 88, 120, 13);
			// The F2 heading is 269 px wide, narrower than F1's 305, to fit its shorter text. It
			// sits 121 px below the F1 heading (141 − 20).
			lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "F2 - Função de Pesagem de Carnes", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 5, 12), false, 0, 28, 141, 269, 18);
			lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Produto para Semana", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 176, 122, 13);
			lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Produto para Sábado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 69, 208, 120, 13);
			// The F3 heading sits at y 262, 29 px above its weekday row at 291.
			lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "F3 - Marmitex", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 5, 12), false, 0, 28, 262, 100, 18);
			lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Produto para Semana", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 295, 122, 13);
			lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Produto para Sábado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 69, 328, 120, 13);
			// The F4 heading sits at y 381, 32 px above its weekday row at 413.
			lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "F4 - À Vontade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 5, 12), false, 0, 28, 381, 109, 18);
			lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Produto para Semana", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 417, 122, 13);
			lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Produto para Sábado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 69, 449, 120, 13);
			// The third page maps the letter keys A to M, as its title says. Each of the 13 rows
			// pairs an eighteen-digit product code with a 35-character description.
			tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Teclas de A a M", 5, 29, 978, 501, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Key-page code fields are 136 by 21 at x 32, one pixel wider and taller than the
			// function-page codes. The descriptions start at x 187, 19 px after the code ends at
			// 32 + 136 = 168.
			edtCMPMTCProA = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 12, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 12, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8086CMPMTCProA" );
			((GXEdit)((GUIObject) edtCMPMTCProA).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProA).addFocusListener(this);
			((GUIObject) edtCMPMTCProA).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// On this page each description shares its code's y, unlike most rows on the next
			// page.
			edtCMPMTDProA = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 12, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 12, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8087CMPMTDProA" );
			((GXEdit)((GUIObject) edtCMPMTDProA).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProA).addFocusListener(this);
			((GUIObject) edtCMPMTDProA).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// Rows mostly step by 33 px. The steps into B (12 to 46), I (244 to 278) and M (377 to
			// 411) are 34, so the thirteenth row lands at 411.
			edtCMPMTCProB = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 46, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 46, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8088CMPMTCProB" );
			((GXEdit)((GUIObject) edtCMPMTCProB).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProB).addFocusListener(this);
			((GUIObject) edtCMPMTCProB).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProB = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 46, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 46, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8089CMPMTDProB" );
			((GXEdit)((GUIObject) edtCMPMTDProB).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProB).addFocusListener(this);
			((GUIObject) edtCMPMTDProB).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProC = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 79, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 79, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8090CMPMTCProC" );
			((GXEdit)((GUIObject) edtCMPMTCProC).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProC).addFocusListener(this);
			((GUIObject) edtCMPMTCProC).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProC = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 79, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 79, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8091CMPMTDProC" );
			((GXEdit)((GUIObject) edtCMPMTDProC).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProC).addFocusListener(this);
			((GUIObject) edtCMPMTDProC).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProD = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 112, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 112, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8092CMPMTCProD" );
			((GXEdit)((GUIObject) edtCMPMTCProD).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProD).addFocusListener(this);
			((GUIObject) edtCMPMTCProD).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProD = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 112, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 112, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8093CMPMTDProD" );
			((GXEdit)((GUIObject) edtCMPMTDProD).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProD).addFocusListener(this);
			((GUIObject) edtCMPMTDProD).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProE = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 145, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 145, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8094CMPMTCProE" );
			((GXEdit)((GUIObject) edtCMPMTCProE).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProE).addFocusListener(this);
			((GUIObject) edtCMPMTCProE).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProE = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 145, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 145, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8095CMPMTDProE" );
			((GXEdit)((GUIObject) edtCMPMTDProE).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProE).addFocusListener(this);
			((GUIObject) edtCMPMTDProE).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProF = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 178, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 178, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8096CMPMTCProF" );
			((GXEdit)((GUIObject) edtCMPMTCProF).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProF).addFocusListener(this);
			((GUIObject) edtCMPMTCProF).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProF = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 178, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 178, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8097CMPMTDProF" );
			((GXEdit)((GUIObject) edtCMPMTDProF).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProF).addFocusListener(this);
			((GUIObject) edtCMPMTDProF).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProG = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 211, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 211, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8098CMPMTCProG" );
			((GXEdit)((GUIObject) edtCMPMTCProG).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProG).addFocusListener(this);
			((GUIObject) edtCMPMTCProG).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProG = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 211, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 211, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8099CMPMTDProG" );
			((GXEdit)((GUIObject) edtCMPMTDProG).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProG).addFocusListener(this);
			((GUIObject) edtCMPMTDProG).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProH = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 244, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 244, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8100CMPMTCProH" );
			((GXEdit)((GUIObject) edtCMPMTCProH).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProH).addFocusListener(this);
			((GUIObject) edtCMPMTCProH).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProH = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 244, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 244, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8101CMPMTDProH" );
			((GXEdit)((GUIObject) edtCMPMTDProH).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProH).addFocusListener(this);
			((GUIObject) edtCMPMTDProH).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProI = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 278, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 278, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8102CMPMTCProI" );
			((GXEdit)((GUIObject) edtCMPMTCProI).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProI).addFocusListener(this);
			((GUIObject) edtCMPMTCProI).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProI = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 278, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 278, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8103CMPMTDProI" );
			((GXEdit)((GUIObject) edtCMPMTDProI).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProI).addFocusListener(this);
			((GUIObject) edtCMPMTDProI).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProJ = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 311, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 311, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8104CMPMTCProJ" );
			((GXEdit)((GUIObject) edtCMPMTCProJ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProJ).addFocusListener(this);
			((GUIObject) edtCMPMTCProJ).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProJ = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 311, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 311, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8105CMPMTDProJ" );
			((GXEdit)((GUIObject) edtCMPMTDProJ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProJ).addFocusListener(this);
			((GUIObject) edtCMPMTDProJ).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProK = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 344, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 344, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8106CMPMTCProK" );
			((GXEdit)((GUIObject) edtCMPMTCProK).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProK).addFocusListener(this);
			((GUIObject) edtCMPMTCProK).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProK = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 344, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 344, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8107CMPMTDProK" );
			((GXEdit)((GUIObject) edtCMPMTDProK).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProK).addFocusListener(this);
			((GUIObject) edtCMPMTDProK).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProL = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 377, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 377, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8108CMPMTCProL" );
			((GXEdit)((GUIObject) edtCMPMTCProL).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProL).addFocusListener(this);
			((GUIObject) edtCMPMTCProL).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProL = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 377, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 377, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8109CMPMTDProL" );
			((GXEdit)((GUIObject) edtCMPMTDProL).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProL).addFocusListener(this);
			((GUIObject) edtCMPMTDProL).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// The last row, at 411, ends at 432, leaving the page's lower area to the lookup
			// button.
			edtCMPMTCProM = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 32, 411, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 32, 411, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8110CMPMTCProM" );
			((GXEdit)((GUIObject) edtCMPMTCProM).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProM).addFocusListener(this);
			((GUIObject) edtCMPMTCProM).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProM = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 187, 411, 446, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 187, 411, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8111CMPMTDProM" );
			((GXEdit)((GUIObject) edtCMPMTDProM).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProM).addFocusListener(this);
			((GUIObject) edtCMPMTDProM).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// This page has a single lookup button, at 640,393. That is right of the description
			// column (187 + 446 = 633) and beside the lowest rows.
			bttButtonelement9 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 640, 393, 128, 38);
			bttButtonelement9.setTooltip("F4 - Consultar");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "A", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 16, 8, 13);
			lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "B", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 50, 8, 13);
			lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "C", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 83, 8, 13);
			lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "D", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 116, 9, 13);
			lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "E", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 149, 8, 13);
			lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "F", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 14, 183, 7, 13);
			lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "G", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 216, 9, 13);
			lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "H", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 249, 9, 13);
			// The narrowest caption, 4 px, starts at 15 so that its right edge lines up with the
			// others.
			lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "I", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 15, 282, 4, 13);
			lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "J", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 14, 315, 6, 13);
			lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "K", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 348, 8, 13);
			lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "L", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 14, 381, 7, 13);
			lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "M", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 415, 10, 13);
			// The fourth page repeats the key layout for N to Z at x 33 and 188, one pixel right
			// of page three. It has twelve letter rows and no fields for W; a text caption takes
			// the row between V and X instead.
			tpageTabpageelement4 = new GXTabPage(tctrlTabelement1, "Teclas de N a Z", 5, 29, 978, 501, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// The first row on this page puts the code and the description at the same y, 12.
			edtCMPMTCProN = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 33, 12, 136, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 33, 12, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8112CMPMTCProN" );
			((GXEdit)((GUIObject) edtCMPMTCProN).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProN).addFocusListener(this);
			((GUIObject) edtCMPMTCProN).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProN = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 188, 12, 446, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 188, 12, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8113CMPMTDProN" );
			((GXEdit)((GUIObject) edtCMPMTDProN).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProN).addFocusListener(this);
			((GUIObject) edtCMPMTDProN).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProO = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 33, 45, 136, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 33, 45, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8114CMPMTCProO" );
			((GXEdit)((GUIObject) edtCMPMTCProO).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProO).addFocusListener(this);
			((GUIObject) edtCMPMTCProO).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProO = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 188, 45, 446, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 188, 45, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8115CMPMTDProO" );
			((GXEdit)((GUIObject) edtCMPMTDProO).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProO).addFocusListener(this);
			((GUIObject) edtCMPMTDProO).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// From P on, the description is created before its code. The focus array keeps that
			// order for P through V and for Y, while N, O, X and Z list the code first.
			edtCMPMTDProP = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 188, 78, 446, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 188, 78, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8117CMPMTDProP" );
			((GXEdit)((GUIObject) edtCMPMTDProP).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProP).addFocusListener(this);
			((GUIObject) edtCMPMTDProP).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// The P code at y 79 sits one pixel below its description at 78. The same one-pixel
			// offset holds for Q through V and for Y, while N, O, X and Z keep both at one y.
			edtCMPMTCProP = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 33, 79, 136, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 33, 79, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8116CMPMTCProP" );
			((GXEdit)((GUIObject) edtCMPMTCProP).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProP).addFocusListener(this);
			((GUIObject) edtCMPMTCProP).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProQ = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 188, 111, 446, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 188, 111, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8119CMPMTDProQ" );
			((GXEdit)((GUIObject) edtCMPMTDProQ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProQ).addFocusListener(this);
			((GUIObject) edtCMPMTDProQ).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProQ = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 33, 112, 136, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 33, 112, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8118CMPMTCProQ" );
			((GXEdit)((GUIObject) edtCMPMTCProQ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProQ).addFocusListener(this);
			((GUIObject) edtCMPMTCProQ).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProR = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 188, 144, 446, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 188, 144, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8121CMPMTDProR" );
			((GXEdit)((GUIObject) edtCMPMTDProR).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProR).addFocusListener(this);
			((GUIObject) edtCMPMTDProR).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProR = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 33, 145, 136, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 33, 145, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8120CMPMTCProR" );
			((GXEdit)((GUIObject) edtCMPMTCProR).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProR).addFocusListener(this);
			((GUIObject) edtCMPMTCProR).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProS = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 188, 177, 446, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 188, 177, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8123CMPMTDProS" );
			((GXEdit)((GUIObject) edtCMPMTDProS).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProS).addFocusListener(this);
			((GUIObject) edtCMPMTDProS).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProS = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 33, 178, 136, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 33, 178, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8122CMPMTCProS" );
			((GXEdit)((GUIObject) edtCMPMTCProS).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProS).addFocusListener(this);
			((GUIObject) edtCMPMTCProS).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProT = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 188, 210, 446, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 188, 210, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8125CMPMTDProT" );
			((GXEdit)((GUIObject) edtCMPMTDProT).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProT).addFocusListener(this);
			((GUIObject) edtCMPMTDProT).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProT = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 33, 211, 136, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 33, 211, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8124CMPMTCProT" );
			((GXEdit)((GUIObject) edtCMPMTCProT).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProT).addFocusListener(this);
			((GUIObject) edtCMPMTCProT).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProU = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 188, 243, 446, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 188, 243, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8127CMPMTDProU" );
			((GXEdit)((GUIObject) edtCMPMTDProU).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProU).addFocusListener(this);
			((GUIObject) edtCMPMTDProU).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProU = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 33, 244, 136, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 33, 244, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8126CMPMTCProU" );
			((GXEdit)((GUIObject) edtCMPMTCProU).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProU).addFocusListener(this);
			((GUIObject) edtCMPMTCProU).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProV = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 188, 276, 446, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 188, 276, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8129CMPMTDProV" );
			((GXEdit)((GUIObject) edtCMPMTDProV).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProV).addFocusListener(this);
			((GUIObject) edtCMPMTDProV).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProV = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 33, 277, 136, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 33, 277, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8128CMPMTCProV" );
			((GXEdit)((GUIObject) edtCMPMTCProV).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProV).addFocusListener(this);
			((GUIObject) edtCMPMTCProV).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// X follows V after a 65 px gap (277 to 342), about two rows. The row between them, at
			// y 312, holds the long caption created below.
			edtCMPMTCProX = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 33, 342, 136, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 33, 342, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8130CMPMTCProX" );
			((GXEdit)((GUIObject) edtCMPMTCProX).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProX).addFocusListener(this);
			((GUIObject) edtCMPMTCProX).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProX = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 188, 342, 446, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 188, 342, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8131CMPMTDProX" );
			((GXEdit)((GUIObject) edtCMPMTDProX).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProX).addFocusListener(this);
			((GUIObject) edtCMPMTDProX).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// Y again creates the description first, at 375, one pixel above its code at 376.
			edtCMPMTDProY = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 188, 375, 446, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 188, 375, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8133CMPMTDProY" );
			((GXEdit)((GUIObject) edtCMPMTDProY).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProY).addFocusListener(this);
			((GUIObject) edtCMPMTDProY).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTCProY = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 33, 376, 136, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 33, 376, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8132CMPMTCProY" );
			((GXEdit)((GUIObject) edtCMPMTCProY).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProY).addFocusListener(this);
			((GUIObject) edtCMPMTCProY).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// Z keeps the code first with both fields at y 409. This is the last field row on the
			// page, ending at 430.
			edtCMPMTCProZ = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 33, 409, 136, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 33, 409, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8134CMPMTCProZ" );
			((GXEdit)((GUIObject) edtCMPMTCProZ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPMTCProZ).addFocusListener(this);
			((GUIObject) edtCMPMTCProZ).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			edtCMPMTDProZ = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 188, 409, 446, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 188, 409, 446, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8135CMPMTDProZ" );
			((GXEdit)((GUIObject) edtCMPMTDProZ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPMTDProZ).addFocusListener(this);
			((GUIObject) edtCMPMTDProZ).getGXComponent().setHelpId("HLP_TTCM43A.htm");
			// The lookup button for page four is at 642,395, two pixels off the one on page three.
			// Like the others, it has event firing off.
			bttButtonelement10 = UIFactory.getGXButton( tpageTabpageelement4.getGXPanel() , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 642, 395, 128, 38);
			bttButtonelement10.setTooltip("F4 - Consultar");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// Letter captions here start at x 12 or 13, depending on width. Each one ends by 21
			// and sits about 4 px below its row.
			lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "N", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 16, 9, 13);
			lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "O", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 49, 9, 13);
			lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "P", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 82, 8, 13);
			lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Q", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 115, 9, 13);
			lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "R", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 148, 9, 13);
			lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "S", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 181, 8, 13);
			lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "T", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 214, 8, 13);
			lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "U", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 247, 9, 13);
			lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "V", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 280, 8, 13);
			// This caption is 290 px wide, much wider than the letter captions. It sits at y 312,
			// between the V caption at 280 and the X caption at 346, and no edit is placed on its
			// row.
			lblLabelelement48 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "O Microterminal Bematech Fit não possui a tecla W", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 312, 290, 13);
			lblLabelelement45 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "X", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 346, 8, 13);
			lblLabelelement46 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Y", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 379, 8, 13);
			// The last caption, Z, is at y 413, four pixels below its row at 409.
			lblLabelelement47 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Z", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 413, 8, 13);
			// The focus manager gets one array of focusable controls, in this order: the header
			// text field, page one, the function page with its lookup buttons after its fields,
			// pages three and four each ending with its lookup button, the footer edits, and then
			// the header and small buttons with close last. Labels, the logo, the rectangles, the
			// tab control and the pages are not in the array. A new control left out of it is not
			// among those the focus manager receives.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				edtCMPMTCod,
				edtCMPMTDes,
				edtCMPMTEndIP,
				edtCMPMTPorta,
				cmbCMPMTPesoB,
				edtCMPMTCPrF1,
				edtCMPMTDPrF1,
				edtCMPMTCPrS1,
				edtCMPMTDPrS1,
				edtCMPMTCPrF2,
				edtCMPMTDPrF2,
				edtCMPMTCPrS2,
				edtCMPMTDPrS2,
				edtCMPMTCPrF3,
				edtCMPMTDPrF3,
				edtCMPMTCPrS3,
				edtCMPMTDPrS3,
				edtCMPMTCPrF4,
				edtCMPMTDPrF4,
				edtCMPMTCPrS4,
				edtCMPMTDPrS4,
				bttButtonelement5,
				bttButtonelement6,
				bttButtonelement7,
				bttButtonelement8,
				edtCMPMTCProA,
				edtCMPMTDProA,
				edtCMPMTCProB,
				edtCMPMTDProB,
				edtCMPMTCProC,
				edtCMPMTDProC,
				edtCMPMTCProD,
				edtCMPMTDProD,
				edtCMPMTCProE,
				edtCMPMTDProE,
				edtCMPMTCProF,
				edtCMPMTDProF,
				edtCMPMTCProG,
				edtCMPMTDProG,
				edtCMPMTCProH,
				edtCMPMTDProH,
				edtCMPMTCProI,
				edtCMPMTDProI,
				edtCMPMTCProJ,
				edtCMPMTDProJ,
				edtCMPMTCProK,
				edtCMPMTDProK,
				edtCMPMTCProL,
				edtCMPMTDProL,
				edtCMPMTCProM,
				edtCMPMTDProM,
				bttButtonelement9,
				edtCMPMTCProN,
				edtCMPMTDProN,
				edtCMPMTCProO,
				edtCMPMTDProO,
				edtCMPMTDProP,
				edtCMPMTCProP,
				edtCMPMTDProQ,
				edtCMPMTCProQ,
				edtCMPMTDProR,
				edtCMPMTCProR,
				edtCMPMTDProS,
				edtCMPMTCProS,
				edtCMPMTDProT,
				edtCMPMTCProT,
				edtCMPMTDProU,
				edtCMPMTCProU,
				edtCMPMTDProV,
				edtCMPMTCProV,
				edtCMPMTCProX,
				edtCMPMTDProX,
				edtCMPMTDProY,
				edtCMPMTCProY,
				edtCMPMTCProZ,
				edtCMPMTDProZ,
				bttButtonelement10,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				bttBtn_cance1
			});
		}
	}
}

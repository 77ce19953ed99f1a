/*
 * Builds the window for the ttds06b transaction on a 1002 by 632 panel: a header with edits
 * labelled Filial and Ano, a name field and a timestamp, a ten-column grid, three total edits, a
 * footer of session fields, and a set of image and caption buttons. The single method screen
 * creates every control with its position, size, font, colors, edit picture and the attribute or
 * variable name it is bound to. It then registers the form as listener. The control fields it
 * fills are shared state of the partial class and are gathered into the focus manager's list at
 * the very end, so each control must exist before that last call.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ttds06b : GXTransaction
	{
		/// <summary>
		/// Creates controls in a fixed order: panel first, since every edit, button, label and the
		/// grid take GXPanel1 as their parent. Each edit is wrapped in a typed GUIObject (Short,
		/// String, Decimal2 or Datetime) that matches its GXTypeConstants type and repeats its
		/// coordinates. Each edit also gets this form as focus listener and the same help page.
		/// </summary>
		public override void screen( )
		{
			// Control: PANEL1 type: GXPanel
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			// Property: BACKGROUND (Color)
			this.setIBackground(UIFactory.getColor(11));
			// Property: FONT (Color)
			this.setIForeground(UIFactory.getColor(8));
			// The panel's pixels per inch are set to 96 by 96 and the frame is refreshed before
			// any child control is placed. All coordinates below are plain pixel values laid out
			// against that panel.
			GXPanel1.setPixelsPerInch(96, 96);
			// Refreshing here, after the colors and resolution are set, happens while the panel is
			// still empty.
			GXPanel1.refreshFrame();
			// Control: DSFILCOD type: edit
			edtDSFilCod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 424, 77, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true ), this.GXPanel1, 424, 77, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4840DSFilCod");
			((GXEdit) ((GUIObject)edtDSFilCod).getGXComponent() ).setAlignment(1);
			((GUIObject)edtDSFilCod).addFocusListener(this);
			((GUIObject)edtDSFilCod).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Control: DSFANANO type: edit
			edtDSFAnAno = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 424, 106, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true ), this.GXPanel1, 424, 106, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4499DSFAnAno");
			((GXEdit) ((GUIObject)edtDSFAnAno).getGXComponent() ).setAlignment(1);
			((GUIObject)edtDSFAnAno).addFocusListener(this);
			((GUIObject)edtDSFAnAno).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Control: AV8CMEMPNOMFA type: edit
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true ), this.GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit) ((GUIObject)edtavCmempnomfa).getGXComponent() ).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Control: DSRANTST type: edit
			edtDSRAnTst = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 850, 106, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true ), this.GXPanel1, 850, 106, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8018DSRAnTst");
			((GXEdit) ((GUIObject)edtDSRAnTst).getGXComponent() ).setAlignment(0);
			((GUIObject)edtDSRAnTst).addFocusListener(this);
			((GUIObject)edtDSRAnTst).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Subfile
			TTDS06B_flow29 subSf1_Subfilecont = new TTDS06B_flow29(this) ;
			// The array length must equal the number of column definitions filled below (indices 0
			// through 9). A mismatch leaves a null column or throws an index error when the grid
			// is built.
			GXColumnDefinition[] subSf1_Subfilecols = new GXColumnDefinition[10];
			// Each column repeats its width three times: in the GXEdit, in the GUIObject and in
			// the column definition (32 here). A width change must touch all three. The GUIObject
			// has no panel (null) because the grid hosts it, and its height is 16 against the
			// edit's 17.
			subSf1_Subfilecols[0] = new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false ), (GXPanel) null, 0, 0, 32, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4500DSFMeMes"), "Mes", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
			// Integer columns 0 to 3 share the two-digit picture "Z9" and GUIObjectShort, so a
			// value above 99 does not fit the edit.
			subSf1_Subfilecols[1] = new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false ), (GXPanel) null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4502DSFMeQtdDi"), "Dias Úteis", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
			subSf1_Subfilecols[2] = new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false ), (GXPanel) null, 0, 0, 125, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8020DSFMeDiaTr"), "Dias Já Trabalhados", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
			subSf1_Subfilecols[3] = new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false ), (GXPanel) null, 0, 0, 102, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8021DSFMeDiaAu"), "Dias Sem Venda", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
			// Money columns 4 to 6 use GUIObjectDecimal2 with the picture "ZZZ,ZZZ,ZZ9.99" and
			// pass true in the GXEdit flag that the two-digit and percent columns leave false.
			subSf1_Subfilecols[4] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false ), (GXPanel) null, 0, 0, 95, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4501DSFMeMetVd"), "Meta de Venda", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
			// Columns 5, 7, 8 and 9 pass false both in the flag before the binding name and in the
			// first flag after the header font. Columns 0 to 4 and 6 pass true in both, so the two
			// flags move together across the grid.
			subSf1_Subfilecols[5] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false ), (GXPanel) null, 0, 0, 132, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4841DSFMeMetDi"), "Meta de Venda Diária", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// A65 A8019DSFMEVlrVd keeps its letter case as written. The binding string must match
			// the attribute name used elsewhere in the class exactly.
			subSf1_Subfilecols[6] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false ), (GXPanel) null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8019DSFMEVlrVd"), "Valor Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
			// Percent columns 7 to 9 use the shorter picture "ZZ9.99" with edit length 6 and no
			// grouping flag, unlike the money columns.
			subSf1_Subfilecols[7] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false ), (GXPanel) null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8022DSFMePrcRe"), "% Meta Atingida", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			subSf1_Subfilecols[8] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false ), (GXPanel) null, 0, 0, 108, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8023DSFMEPrcPr"), "% Meta Projetada", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// The column widths sum to 907 pixels (32+67+125+102+95+132+91+100+108+55), which fits
			// inside the 972 passed to the grid below.
			subSf1_Subfilecols[9] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false ), (GXPanel) null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8024DSFMePrdDi"), "<> Meta", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// subSf1 is assigned inside the addSubfile argument, so the field already holds the
			// grid when the following lines attach listeners and when the focus list at the end
			// references it. The container object subSf1_Subfilecont is created with this form and
			// handed to the grid together with the column array.
			addSubfile(subSf1 = new GXSubfileTRN(subSf1_Subfilecont , subSf1_Subfilecols, 24, 18, GXPanel1, 14 , 138, 972, 413, 16) );
			((GXSubfileBase) subSf1).addActionListener(this);
			((GXSubfileBase) subSf1).addFocusListener(this);
			((GXSubfileBase) subSf1).setSortOnClick(true);
			// Control: DSFANMETVD type: edit
			edtDSFAnMetVd = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 373, 576, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true ), this.GXPanel1, 373, 576, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8014DSFAnMetVd");
			((GXEdit) ((GUIObject)edtDSFAnMetVd).getGXComponent() ).setAlignment(1);
			((GUIObject)edtDSFAnMetVd).addFocusListener(this);
			((GUIObject)edtDSFAnMetVd).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Control: DSFANVLRVD type: edit
			edtDSFAnVlrVd = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 620, 576, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true ), this.GXPanel1, 620, 576, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8013DSFAnVlrVd");
			((GXEdit) ((GUIObject)edtDSFAnVlrVd).getGXComponent() ).setAlignment(1);
			((GUIObject)edtDSFAnVlrVd).addFocusListener(this);
			((GUIObject)edtDSFAnVlrVd).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Control: DSFANPRCRE type: edit
			edtDSFAnPrcRe = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 890, 576, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true ), this.GXPanel1, 890, 576, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8015DSFAnPrcRe");
			((GXEdit) ((GUIObject)edtDSFAnPrcRe).getGXComponent() ).setAlignment(1);
			((GUIObject)edtDSFAnPrcRe).addFocusListener(this);
			((GUIObject)edtDSFAnPrcRe).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Control: AV9EC type: edit
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), this.GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit) ((GUIObject)edtavEc).getGXComponent() ).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Control: AV10FILCOD type: edit
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), this.GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit) ((GUIObject)edtavFilcod).getGXComponent() ).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Control: AV7USUNOM type: edit
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true ), this.GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit) ((GUIObject)edtavUsunom).getGXComponent() ).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Control: AV12V1 type: edit
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), this.GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
			((GXEdit) ((GUIObject)edtavV1).getGXComponent() ).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Control: AV31PGMNAME type: edit
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true ), this.GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
			((GXEdit) ((GUIObject)edtavPgmname).getGXComponent() ).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Control: GX_DATE type: edit
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true ), this.GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) ((GUIObject)edtavToday).getGXComponent() ).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTDS06B.htm");
			// Control: BTN_CANCE1 type: RasterImage
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35);
			// Close button: it gets the form as action listener, and setFiresEvents(false) is
			// called on it right after.
			bttBtn_cance1.setTooltip("Fechar");
			// Registering the action listener is what lets the form receive this button's click,
			// even though events are turned off on the next line.
			bttBtn_cance1.addActionListener(this);
			((GXButton) bttBtn_cance1).setFiresEvents(false);
			// Control: BTN_ENTER1 type: RasterImage
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33);
			// The enter button's tooltip "S" matches the caption "&S" of the tiny
			// bttButtonelement2 created later. Neither of these two buttons calls
			// setFiresEvents(false).
			bttBtn_enter1.setTooltip("S");
			// The enter button is one of four buttons (with delete, bttButtonelement4 and
			// bttButtonelement2) that keep the default event setting because no setFiresEvents
			// call follows.
			bttBtn_enter1.addActionListener(this);
			// Control: BTN_DELETE type: RasterImage
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32);
			// The delete button, like enter, registers only an action listener and leaves the
			// event setting untouched.
			bttBtn_delete.setTooltip("Eliminar");
			// The image for this button comes from context.GetImagePath with the current theme, so
			// its look follows the theme while its 93 by 32 area stays fixed.
			bttBtn_delete.addActionListener(this);
			// Control: BTN_HELP1 type: RasterImage
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32);
			// The help button carries the tooltip "Ações" and, like the close button, has events
			// turned off after its listener is added.
			bttBtn_help1.setTooltip("Ações");
			// The listener is attached before setFiresEvents(false), matching the order used for
			// every button that turns events off.
			bttBtn_help1.addActionListener(this);
			((GXButton) bttBtn_help1).setFiresEvents(false);
			// Control: BUTTONELEMENT6 type: BitmapButton
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "-", 398, 105, 23, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// The "-" button sits at x 398 to 421, just left of the DSFAnAno edit, which spans x
			// 424 to 462 at y 106. The two controls are placed as a pair around that field.
			bttButtonelement6.setTooltip("-");
			// Events are turned off for this button after the listener is added, the same as for
			// its "+" partner.
			bttButtonelement6.addActionListener(this);
			((GXButton) bttButtonelement6).setFiresEvents(false);
			// Control: BUTTONELEMENT7 type: BitmapButton
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "+", 466, 105, 23, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// The "+" button starts at x 466, four pixels right of the DSFAnAno edit's right edge
			// (424 + 38 = 462). The year field thus sits between the "-" and "+" buttons.
			bttButtonelement7.setTooltip("+");
			// Both stepper buttons report clicks to this form, which is the only listener they get
			// here.
			bttButtonelement7.addActionListener(this);
			((GXButton) bttButtonelement7).setFiresEvents(false);
			// Control: BUTTONELEMENT5 type: BitmapButton
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F2 - Calcular", 15, 575, 144, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// The caption and tooltip "F2 - Calcular" sit at y 575, on the same row as the three
			// total edits at y 576.
			bttButtonelement5.setTooltip("F2 - Calcular");
			((GXButton) bttButtonelement5).addActionListener(this);
			((GXButton) bttButtonelement5).setFiresEvents(false);
			// Control: BUTTONELEMENT4 type: BitmapButton
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// bttButtonelement1 to bttButtonelement4 are 5 by 5 pixels, too small to show their
			// captions. Each caption starts with an ampersand ("&D", "&X", "&S", "&A").
			bttButtonelement4.setTooltip("D");
			// bttButtonelement4 ("&D") keeps the default event setting, as bttButtonelement2 does,
			// while bttButtonelement3 and bttButtonelement1 turn events off.
			bttButtonelement4.addActionListener(this);
			// Control: BUTTONELEMENT3 type: BitmapButton
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// bttButtonelement3 sits at x 402, between bttButtonelement4 at 389 and
			// bttButtonelement2 at 412.
			bttButtonelement3.setTooltip("X");
			// Its listener is registered before setFiresEvents(false), as with the other buttons
			// that turn events off.
			bttButtonelement3.addActionListener(this);
			((GXButton) bttButtonelement3).setFiresEvents(false);
			// Control: BUTTONELEMENT2 type: BitmapButton
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// bttButtonelement2 repeats the "S" tooltip of the enter button and also leaves the
			// default event setting.
			bttButtonelement2.setTooltip("S");
			// The form is the action listener here too, so a click on it reaches the same handler
			// as the other buttons.
			bttButtonelement2.addActionListener(this);
			// Control: BUTTONELEMENT1 type: BitmapButton
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// bttButtonelement1 is the last of the four tiny buttons, at x 423, and turns events
			// off like bttButtonelement3.
			bttButtonelement1.setTooltip("A");
			// As with every other button, registering the action listener comes before any change
			// to its event setting.
			bttButtonelement1.addActionListener(this);
			((GXButton) bttButtonelement1).setFiresEvents(false);
			// Control: AVLOGOTIPO type: Image
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			// Control: LABELELEMENT6 type: Label
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Filial",0,Int32.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false ,0, 332 , 74, 44, 24);
			// Control: LABELELEMENT7 type: Label
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Ano",0,Int32.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false ,0, 338 , 105, 38, 24);
			// Control: LABELELEMENT11 type: Label
			lblLabelelement11 = UIFactory.getLabel(GXPanel1,"Data\\Hora",0,Int32.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0, 782 , 110, 60, 13);
			// Control: LABELELEMENT8 type: Label
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Total Meta Anual",0,Int32.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0, 258 , 580, 97, 13);
			// Control: LABELELEMENT9 type: Label
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Total Venda Anual",0,Int32.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0, 497 , 580, 105, 13);
			// Control: LABELELEMENT10 type: Label
			lblLabelelement10 = UIFactory.getLabel(GXPanel1,"% Meta Atingida Anual",0,Int32.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0, 745 , 580, 127, 13);
			// Control: LABELELEMENT2 type: Label
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Empresa",0,Int32.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0, 5 , 613, 48, 13);
			// Control: LABELELEMENT3 type: Label
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Filial",0,Int32.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0, 106 , 613, 26, 13);
			// Control: LABELELEMENT1 type: Label
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário",0,Int32.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0, 209 , 613, 43, 13);
			// Control: LABELELEMENT4 type: Label
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Data Dia",0,Int32.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0, 437 , 613, 50, 13);
			// Control: LABELELEMENT5 type: Label
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Programa",0,Int32.MaxValue,UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false ,0, 845 , 613, 53, 13);
			// Control: RECTRECTELEMENT2 type: Rectangle
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2,607,998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Control: RECTRECTELEMENT1 type: Rectangle
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2,0,998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The array order is the sequence handed to the focus manager: header edits, grid,
			// totals, footer edits, then buttons. bttBtn_cance1 comes last although it was created
			// first. Labels, the logo image and the rectangles are left out. Any control added to
			// the form must also be added here, and every listed field must already be assigned
			// above, or the list holds a null.
			focusManager.setControlList(new IFocusableControl[] {
				edtDSFilCod,
				edtDSFAnAno,
				edtavCmempnomfa,
				edtDSRAnTst,
				subSf1,
				edtDSFAnMetVd,
				edtDSFAnVlrVd,
				edtDSFAnPrcRe,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttButtonelement6,
				bttButtonelement7,
				bttButtonelement5,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				bttBtn_cance1
			});
		}
	}
}

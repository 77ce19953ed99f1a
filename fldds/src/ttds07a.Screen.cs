/*
 * Builds the fixed-layout window for the ttds07a transaction in one pass: a 1002 by 632 pixel
 * panel holding a header band, a block of key fields, a fourteen-column grid of per-product rows,
 * a row of total fields under the grid, and a footer band of session values. Every control takes
 * GXPanel1 as its parent, so the panel is created and sized before anything else. Edit boxes, the
 * grid and the buttons all register this form as their listener, which sends focus and click
 * events back to the transaction's own handlers. The last step hands the focus manager the ordered
 * list of controls that can take focus.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttds07a : GXTransaction
	{
		/// <summary>
		/// Must run after the panel fields exist on the class and before the form is shown, because
		/// every later step writes into GXPanel1 and the focus manager. Pixel coordinates here are
		/// absolute within the 1002 by 632 panel, so moving one control can overlap its neighbours
		/// or its label.
		/// </summary>
		public override void screen()
		{
			// The panel is created first because every control below is built with GXPanel1 as its
			// container. Its 1002 by 632 size bounds the layout: the footer band ends at y 632
			// (607 + 25).
			this.GXPanel1 = new GXPanel(this, 0,0,1002,632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			// Sets the design resolution to 96 by 96 before the frame is refreshed, so the fixed
			// coordinates below are read against that density.
			this.GXPanel1.setPixelsPerInch(96, 96);
			this.GXPanel1.refreshFrame();

			// Each edit box is built twice over: an inner GXEdit with picture, font and bounds,
			// wrapped in a typed GUIObject that repeats the same bounds and font and adds colours
			// and the binding name as its last argument. When moving or resizing a field, both
			// sets of coordinates must change together. The first GXEdit argument counts the
			// picture's characters: 14 here for a fourteen-character numeric picture.
			this.edtCPCliCod = new GUIObjectLong((GXComponent) (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 344, 83, 108, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 344, 83, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A685CPCliCod");
			((GXEdit) this.edtCPCliCod.getGXComponent()).setAlignment(1);
			// Registering this form as focus listener lets the transaction react when the user
			// enters or leaves the field. The same two calls, listener then help id, follow every
			// edit box below, and all of them share one help page.
			this.edtCPCliCod.addFocusListener(this);
			this.edtCPCliCod.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			// Year field sits at y 111, one row below the code field at y 83, with its "Ano" label
			// placed just to its left at x 313. Its 4-character picture matches the length
			// argument 4 and the 38-pixel width.
			this.edtDSRFAANO = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 344, 111, 38, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 344, 111, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4868DSRFAANO");
			((GXEdit) this.edtDSRFAANO.getGXComponent()).setAlignment(1);
			this.edtDSRFAANO.addFocusListener(this);
			this.edtDSRFAANO.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			// Month field differs from the year field only in its 2-character picture, its x of
			// 483 beside the "Mês" label, and in passing true rather than false as the wrapper's
			// flag just before the binding name.
			this.edtDSRFMMES = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 483, 111, 24, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 483, 111, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4869DSRFMMES");
			((GXEdit) this.edtDSRFMMES.getGXComponent()).setAlignment(1);
			this.edtDSRFMMES.addFocusListener(this);
			this.edtDSRFMMES.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			// Wide header field at (157, 16) inside the top band, in a larger Arial font with
			// centred alignment (2) where the key fields use 1. Its wrapper background is the same
			// 224,224,224 grey as the header rectangle so it blends into the band.
			this.edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), this.GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit) this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
			this.edtavCmempnomfa.addFocusListener(this);
			this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			// Description field shares the code field's row at y 83, starting at x 484 after the
			// 108-pixel code box ends at 452, and is left aligned (0) as text.
			this.edtCPCliDes = new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 484, 83, 255, 21, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), this.GXPanel1, 484, 83, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A963CPCliDes");
			((GXEdit) this.edtCPCliDes.getGXComponent()).setAlignment(0);
			this.edtCPCliDes.addFocusListener(this);
			this.edtCPCliDes.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			// The grid is a transaction subfile whose rows are driven by a TTDS07A_flow31 instance
			// tied to this form. Each GXColumnDefinition wraps a per-cell editor bound by name,
			// the column heading, colours, the column width and heading font. The column widths
			// add up to 1308 pixels (63 + 206 + 72 + 64 + 55 + 87 + 84 + 38 + 78 + 70 + 80 + 152 +
			// 76 + 183), more than the 987-pixel area the grid is given at (7, 156). That area
			// ends at y 538, just above the totals row at y 546. Decimal pictures such as
			// "ZZZ,ZZZ,ZZ9.99" take length 12, since the thousand separators are not counted: nine
			// digits, the point and two decimals.
			this.addSubfile(this.subSf1 = new GXSubfileTRN(new TTDS07A_flow31(this), new GXColumnDefinition[] {
						new GXColumnDefinition(new GUIObjectLong((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 63, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A4870DSRFDCOD"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
						new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 206, 17, this.GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)), null, 0, 0, 206, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A4861DSRFDDES"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 206, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
						new GXColumnDefinition(new GUIObjectInt((GXComponent) (new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 72, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A4862DSRFDQtdCo"), "QT.Compra", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
						new GXColumnDefinition(new GUIObjectInt((GXComponent) (new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 64, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 64, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A4863DSRFDQtdVd"), "QT.Venda", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
						new GXColumnDefinition(new GUIObjectInt((GXComponent) (new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 55, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 55, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A4864DSRFDQtdEs"), "Estoque", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
						new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 87, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A7925DSFRDVdaCu"), "Custo Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
						new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 84, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A7926DSFRDVdaVl"), "Valor Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
						new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) (new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 38, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8984DSRFDMrgVd"), "%", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
						new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 78, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7921DSRFDLuc"), "Valor Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
						new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A7353DSRFDCusUn"), "Custo Unit.", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
						new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 80, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A7354DSRFDVdaUn"), "Venda Unit.", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
						new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) (new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 152, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 152, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8983DSRFDMrgUn"), "%", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
						new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7355DSRFDCusTo"), "Custo Total", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
						new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 183, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 183, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7356DSRFDVdaTo"), "Preço Venda Total do Estoque", UIFactory.getColor(8), UIFactory.getColor(15), 183, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 20, 18, this.GXPanel1, 7, 156, 987, 382, 18));
			((GXSubfileBase) this.subSf1).addActionListener(this);
			((GXSubfileBase) this.subSf1).addFocusListener(this);
			((GXSubfileBase) this.subSf1).setSortOnClick(true);
			// Totals row under the grid, one edit per figure at y 546, each placed right of its
			// label: "Custo" at x 375 before this box at 416, "Venda" before 579, "Lucro" before
			// 749. Moving a box means moving its label to keep the pairing.
			this.edtDSRFMVdaCu = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 416, 546, 108, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 416, 546, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7923DSRFMVdaCu");
			((GXEdit) this.edtDSRFMVdaCu.getGXComponent()).setAlignment(1);
			this.edtDSRFMVdaCu.addFocusListener(this);
			this.edtDSRFMVdaCu.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			this.edtDSRFMVdaVl = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 579, 546, 108, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 579, 546, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7924DSRFMVdaVl");
			((GXEdit) this.edtDSRFMVdaVl.getGXComponent()).setAlignment(1);
			this.edtDSRFMVdaVl.addFocusListener(this);
			this.edtDSRFMVdaVl.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			this.edtDSRFMLuc = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 749, 546, 108, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 749, 546, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7922DSRFMLuc");
			((GXEdit) this.edtDSRFMLuc.getGXComponent()).setAlignment(1);
			this.edtDSRFMLuc.addFocusListener(this);
			this.edtDSRFMLuc.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			// Margin total uses the short "ZZZ9.99" picture (length 7: four digits, point, two
			// decimals) and a narrower 59-pixel box, with the "%" label placed after it at x 974
			// rather than before.
			this.edtDSFRMMrgVd = new GUIObjectDecimal2((GXComponent) (new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 912, 546, 59, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 912, 546, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8985DSFRMMrgVd");
			((GXEdit) this.edtDSFRMMrgVd.getGXComponent()).setAlignment(1);
			this.edtDSFRMMrgVd.addFocusListener(this);
			this.edtDSFRMMrgVd.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			// Footer fields at y 611 sit inside the bottom rectangle (y 607, height 25). They use
			// the band's grey background, and this field and the next one use their own foreground
			// colours (0,0,192 and 0,64,0), where the other footer fields use colour 8.
			this.edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit) this.edtavEc.getGXComponent()).setAlignment(0);
			this.edtavEc.addFocusListener(this);
			this.edtavEc.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			this.edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit) this.edtavFilcod.getGXComponent()).setAlignment(0);
			this.edtavFilcod.addFocusListener(this);
			this.edtavFilcod.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			this.edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), this.GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit) this.edtavUsunom.getGXComponent()).setAlignment(0);
			this.edtavUsunom.addFocusListener(this);
			this.edtavUsunom.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			// Single-digit field: length 1, picture "9" and a 13-pixel box, the narrowest control
			// on the form.
			this.edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit) this.edtavV1.getGXComponent()).setAlignment(1);
			this.edtavV1.addFocusListener(this);
			this.edtavV1.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			// Length 129 with an empty picture, shown in an 88-pixel box at the right end of the
			// footer after the "Programa" label. The true flag after the CHAR type is set here and
			// on the date field, as it is on the wide decimal columns.
			this.edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), this.GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname");
			((GXEdit) this.edtavPgmname.getGXComponent()).setAlignment(0);
			this.edtavPgmname.addFocusListener(this);
			this.edtavPgmname.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			// Date field uses the DATE type with an 8-character "99/99/99" picture and a smaller
			// 8-point font so it fits a 48 by 16 box after the "Data Dia" label.
			this.edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), this.GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) this.edtavToday.getGXComponent()).setAlignment(0);
			this.edtavToday.addFocusListener(this);
			this.edtavToday.getGXComponent().setHelpId("HLP_TTDS07A.htm");
			// Image buttons resolve their picture through the context for the current theme rather
			// than a fixed file, so the same layout follows the theme. This close button is placed
			// at the far right of the header band.
			this.bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35);
			this.bttBtn_cance1.setTooltip("Fechar");
			this.bttBtn_cance1.addActionListener(this);
			// Several buttons are flagged not to fire events (this one, help, both F-key buttons,
			// and the "&X" and "&A" buttons). Enter, delete, "&D" and "&S" keep the default, so
			// changing this flag changes which buttons run through the event flow.
			this.bttBtn_cance1.setFiresEvents(false);
			// Header buttons sit between y 12 and 13, inside the top rectangle that spans y 0 to
			// 59, alongside the 140 by 56 logo at its left edge.
			this.bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33);
			this.bttBtn_enter1.setTooltip("S");
			this.bttBtn_enter1.addActionListener(this);
			this.bttBtn_delete = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32);
			this.bttBtn_delete.setTooltip("Eliminar");
			this.bttBtn_delete.addActionListener(this);
			this.bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32);
			this.bttBtn_help1.setTooltip("Ações");
			this.bttBtn_help1.addActionListener(this);
			this.bttBtn_help1.setFiresEvents(false);
			// Text buttons at y 578 flank the red notice label, one at each end of the panel (x 19
			// and x 841), each 154 by 22 with its caption repeated as tooltip.
			this.bttButtonelement6 = UIFactory.getGXButton( this.GXPanel1 , "F2 - Preparar Excell", 19, 578, 154, 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			this.bttButtonelement6.setTooltip("F2 - Preparar Excell");
			this.bttButtonelement6.addActionListener(this);
			this.bttButtonelement6.setFiresEvents(false);
			this.bttButtonelement5 = UIFactory.getGXButton( this.GXPanel1 , "F12 - Operações Produto", 841, 578, 154, 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			this.bttButtonelement5.setTooltip("F12 - Operações Produto");
			this.bttButtonelement5.addActionListener(this);
			this.bttButtonelement5.setFiresEvents(false);
			// Four 5 by 5 pixel buttons with single-letter captions prefixed by "&" sit side by
			// side at y 617 inside the footer band. Their captions carry the "&" while their
			// tooltips drop it.
			this.bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1 , "&D", 389, 617, 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			this.bttButtonelement4.setTooltip("D");
			this.bttButtonelement4.addActionListener(this);
			this.bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "&X", 402, 617, 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			this.bttButtonelement3.setTooltip("X");
			this.bttButtonelement3.addActionListener(this);
			this.bttButtonelement3.setFiresEvents(false);
			this.bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "&S", 412, 617, 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			this.bttButtonelement2.setTooltip("S");
			this.bttButtonelement2.addActionListener(this);
			this.bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "&A", 423, 617, 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			this.bttButtonelement1.setTooltip("A");
			this.bttButtonelement1.addActionListener(this);
			this.bttButtonelement1.setFiresEvents(false);
			// Logo image starts with an empty source and occupies the left of the header band at
			// (4, 0), 140 by 56 pixels.
			this.imgavLogotipo = UIFactory.getGXImage( this.GXPanel1 , "" , 4, 0, 140, 56);
			// Labels are plain drawn text with the shared bold 8-point font and are not focusable,
			// so they are absent from the focus list below. Each label's position is set by hand
			// against its field's coordinates.
			this.lblLabelelement6 = UIFactory.getLabel( this.GXPanel1 , "Codigo Fornecedor", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 228, 87, 107, 13 );
			this.lblLabelelement7 = UIFactory.getLabel( this.GXPanel1 , "Ano", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 313, 115, 22, 13 );
			this.lblLabelelement8 = UIFactory.getLabel( this.GXPanel1 , "Mês", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 450, 115, 23, 13 );
			// Stands at the left of the totals row (x 19, y 545), apart from the labelled total
			// boxes that start at x 375.
			this.lblLabelelement13 = UIFactory.getLabel( this.GXPanel1 , "DSRFD", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 19, 545, 42, 13 );
			this.lblLabelelement10 = UIFactory.getLabel( this.GXPanel1 , "Custo", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 375, 550, 32, 13 );
			this.lblLabelelement11 = UIFactory.getLabel( this.GXPanel1 , "Venda", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 538, 550, 36, 13 );
			this.lblLabelelement12 = UIFactory.getLabel( this.GXPanel1 , "Lucro", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 709, 550, 32, 13 );
			this.lblLabelelement14 = UIFactory.getLabel( this.GXPanel1 , "Margem", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 864, 550, 44, 13 );
			this.lblLabelelement15 = UIFactory.getLabel( this.GXPanel1 , "%", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 974, 550, 9, 13 );
			// Red 11-point notice spans x 199 to 854, filling the gap between the two F-key
			// buttons at y 578.
			this.lblLabelelement9 = UIFactory.getLabel( this.GXPanel1 , "OBSERVAÇÕES - VALORES GERADOS A PARTIR DA APURAÇÃO DE RESULTADO !!!", 0, Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 1, 11) , false , 0 , 199, 574, 655, 18 );
			this.lblLabelelement2 = UIFactory.getLabel( this.GXPanel1 , "Empresa", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5, 613, 48, 13 );
			this.lblLabelelement3 = UIFactory.getLabel( this.GXPanel1 , "Filial", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 106, 613, 26, 13 );
			this.lblLabelelement1 = UIFactory.getLabel( this.GXPanel1 , "Usuário", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 209, 613, 43, 13 );
			this.lblLabelelement4 = UIFactory.getLabel( this.GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 437, 613, 50, 13 );
			this.lblLabelelement5 = UIFactory.getLabel( this.GXPanel1 , "Programa", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 845, 613, 53, 13 );
			// Two grey bands are drawn as rectangles: this one behind the footer fields (y 607 to
			// 632) and the next behind the header (y 0 to 59). The header rectangle is the same
			// 998-pixel width.
			this.rctRectelement2 = UIFactory.getGXRectangle( this.GXPanel1 , 2 , 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			this.rctRectelement1 = UIFactory.getGXRectangle( this.GXPanel1 , 2 , 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The array order is the focus traversal order: key fields, title, description, the
			// grid, the four totals, the six footer fields, then the buttons. The close button
			// comes last even though it is created first. All 26 focusable controls appear once,
			// 15 edit boxes, the grid and 10 buttons; a new control must be added here to take
			// part in focus movement.
			this.focusManager.setControlList(new IFocusableControl[] {
						this.edtCPCliCod,
						this.edtDSRFAANO,
						this.edtDSRFMMES,
						this.edtavCmempnomfa,
						this.edtCPCliDes,
						this.subSf1,
						this.edtDSRFMVdaCu,
						this.edtDSRFMVdaVl,
						this.edtDSRFMLuc,
						this.edtDSFRMMrgVd,
						this.edtavEc,
						this.edtavFilcod,
						this.edtavUsunom,
						this.edtavV1,
						this.edtavPgmname,
						this.edtavToday,
						this.bttBtn_enter1,
						this.bttBtn_delete,
						this.bttBtn_help1,
						this.bttButtonelement6,
						this.bttButtonelement5,
						this.bttButtonelement4,
						this.bttButtonelement3,
						this.bttButtonelement2,
						this.bttButtonelement1,
						this.bttBtn_cance1});
		}

	}
}

/*
 * Builds the window for the ttce02h1 transaction in one pass. It creates a 1002 by 632 panel and a
 * header with the product code, company name, description and a four-entry price-table combo.
 * Below that it adds a nine-column editable grid of component products driven by a TTCE02H1_flow28
 * object, then original-price and total fields, a footer band of session fields, command buttons,
 * labels and framing rectangles. Every control is created on GXPanel1, so the panel must exist
 * before anything else is made. The form registers itself as focus, item and action listener, and
 * the closing focus list fixes the order in which controls take focus.
 */
using GeneXus.Windows;
using Microsoft.Win32;
using System.Resources;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttce02h1 : GXTransaction {
		/// <summary>
		/// Creates, styles and places each control, wires its listeners, and ends by handing the
		/// focusable ones to focusManager. A control added here joins the focus sequence only if it
		/// is also put in that closing array.
		/// </summary>
		public override void screen ()
		{
			// The panel comes first because every later constructor receives GXPanel1 as its
			// parent. Its 632-pixel height matches the footer rectangle further down, which starts
			// at y 607 and is 25 high.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Declares 96 pixels per inch on both axes before refreshFrame, so the pixel
			// coordinates used below are read at that density.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Product code entry. The picture has seventeen Z positions and a final 9, matching
			// the length of 18. A zero code therefore still shows a single 0, while other leading
			// zeros are suppressed. It ends at x 381 (137 + 244), just before the description
			// field at x 385.
			edtCEKT1CodOr = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), 137, 68, 244, 37, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 137, 68, 244, 37, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, "A864CEKT1CodOr");
			((GXEdit)edtCEKT1CodOr.getGXComponent()).setAlignment(1);
			((GUIObject)edtCEKT1CodOr).addFocusListener(this);
			((GUIObject)edtCEKT1CodOr).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Company name, placed in the header band beside the logo image. It has no picture, so
			// its 25 characters are shown as entered. Unlike the other header fields, it uses
			// alignment 2.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Product description with the "@!" picture, which upper-cases entered text. It sits
			// on the same row as the product code and is sized to the same bold 18-point font.
			edtavCeprodes = new GUIObjectString (new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), 385, 69, 604, 36, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 385, 69, 604, 36, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, "AV15CEProDes");
			((GXEdit)edtavCeprodes.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCeprodes).addFocusListener(this);
			((GUIObject)edtavCeprodes).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Price-table selector bound as a short value. Only the four items added below can be
			// chosen, with stored values 1 to 4. It is the one header control that also gets an
			// item listener, so a change of selection is reported to this form and not only focus
			// changes.
			cmbCEKT1TabPr = new GUIObjectShort (new GXComboBox(GXPanel1), GXPanel1, 413, 123, 133, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5416CEKT1TabPr");
				((GXComboBox)cmbCEKT1TabPr.getGXComponent()).addItem(new java.lang.Short((short)1), "Preço Tabela 01");
				((GXComboBox)cmbCEKT1TabPr.getGXComponent()).addItem(new java.lang.Short((short)2), "Preço Tabela 02");
				((GXComboBox)cmbCEKT1TabPr.getGXComponent()).addItem(new java.lang.Short((short)3), "Preço Tabela 03");
				((GXComboBox)cmbCEKT1TabPr.getGXComponent()).addItem(new java.lang.Short((short)4), "Preço Tabela 04");
			((GUIObject)cmbCEKT1TabPr).addFocusListener(this);
			((GUIObject)cmbCEKT1TabPr).addItemListener(this);
			((GUIObject)cmbCEKT1TabPr).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Grid of component rows. TTCE02H1_flow28 receives this form and is passed as the
			// grid's first argument. Each column repeats its width three times: edit width, object
			// width and column width (for example 133 for the first column). A column resize must
			// change all three. The nine definitions are indexed from 0 in this order, so the
			// "Cálculo" combo is column 7.
			addSubfile(subSf1 = new GXSubfileTRN (
			new TTCE02H1_flow28( this), new GXColumnDefinition[] {
					new GXColumnDefinition ( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "A865CEKT2CodPr" ), "Produto Agregado" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new GXColumnDefinition ( new GUIObjectString( new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A859CEKT2Des" ), "Descrição" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition ( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A857CEKT2PreCu" ), "Custo" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition ( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A858CEKT2PreVd" ), "Venda" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition ( new GUIObjectDecimal2( new GXEdit(8, "Z,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "A856CEKT2Qtd" ), "Quantidade" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new GXColumnDefinition ( new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A860CEKT2TotCu" ), "Total do Custo" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition ( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A861CEKT2TotVd" ), "Total da Venda" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition ( new GUIObjectShort( new GXComboBox(GXPanel1, false), null, 0, 0, 89, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "A7933CEKT2Calc"), "Cálculo" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 89, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new GXColumnDefinition ( new GUIObjectDecimal2( new GXEdit(8, "Z,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 121, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A7929CEKT2QTDOr" ), "Quantidade Original" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 121, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
					}
					, 18, 18, GXPanel1, 3, 161, 991, 347, 18)) ;
			((GXComboBox)(GXComboBox)((GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)0), "Quantidade");
				((GXComboBox)(GXComboBox)((GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)1), "Metros");
				((GXComboBox)(GXComboBox)((GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)2), "M2");
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			// Original cost price. The mask "ZZ,ZZZ,ZZ9.999" allows eight integer digits and three
			// decimals. For example, 1234.5 is displayed as 1,234.500 with the unused leading
			// positions blank.
			edtCEKT1CusOr = new GUIObjectDecimal2 (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 159, 523, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 159, 523, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A854CEKT1CusOr");
			((GXEdit)edtCEKT1CusOr.getGXComponent()).setAlignment(1);
			((GUIObject)edtCEKT1CusOr).addFocusListener(this);
			((GUIObject)edtCEKT1CusOr).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Original table price, with four decimals under "Z,ZZZ,ZZ9.9999". That is one more
			// decimal than the cost field, so the two masks are not interchangeable. It sits on
			// the same row (y 523) as the cost field and the two labels that name them.
			edtCEKT1PreTa = new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 406, 523, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 406, 523, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A853CEKT1PreTa");
			((GXEdit)edtCEKT1PreTa.getGXComponent()).setAlignment(1);
			((GUIObject)edtCEKT1PreTa).addFocusListener(this);
			((GUIObject)edtCEKT1PreTa).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Cost total in a larger 16-point field at x 594 to 786. Its mask matches the grid's
			// "Total do Custo" column, so row and header totals show the same precision.
			edtCEKT1TotCu = new GUIObjectDecimal2 (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 594, 568, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 594, 568, 192, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A850CEKT1TotCu");
			((GXEdit)edtCEKT1TotCu.getGXComponent()).setAlignment(1);
			((GUIObject)edtCEKT1TotCu).addFocusListener(this);
			((GUIObject)edtCEKT1TotCu).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Sale total, ending at x 997 inside the 1002-wide panel. Its two-decimal mask matches
			// the grid's "Venda" and "Total da Venda" columns.
			edtCEKT1TotVd = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 805, 568, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 805, 568, 192, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A851CEKT1TotVd");
			((GXEdit)edtCEKT1TotVd.getGXComponent()).setAlignment(1);
			((GUIObject)edtCEKT1TotVd).addFocusListener(this);
			((GUIObject)edtCEKT1TotVd).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// The footer fields from here to edtavToday all lie in the band drawn by
			// rctRectelement2 (y 607 to 632). They share its grey background colour (224, 224,
			// 224). This one and edtavFilcod take distinct foreground colours.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Three-digit field under the "Filial" label at x 106. It shares the "ZZ9" mask of the
			// field before it.
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Ten-character user name, upper-cased by "@!", placed after the "Usuário" label at x
			// 209.
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Two-digit "Z9" field at x 348. No label is placed beside it.
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Program-name field, 129 characters long but only 88 pixels wide, so long values do
			// not fit in view. It is placed after the "Programa" label at x 845.
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV55Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Date display tagged with Gx_date, using the "99/99/99" picture, which shows the year
			// in two digits.
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE02H1.htm");
			// Close button. Its image comes from GetImagePath with the current theme, so the
			// picture can change with the theme. It is created first but placed last in the focus
			// list.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// setFiresEvents(false) is called for this button and for help1, elements 5 to 8,
			// element3 and element1. It is not called for enter1, delete, element4 or element2. A
			// new button needs the same choice made explicitly.
			bttBtn_cance1.setFiresEvents(false);
			// Image button whose tooltip is "S", the same tooltip given to bttButtonelement2.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Delete button. It registers an action listener with the form like every other
			// button.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// Header button with tooltip "Ações", placed left of the close button (x 895 to 927,
			// then 933).
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// First of four command buttons on the y 558 row, to the left of the total fields.
			// This one shows an image; the next three show captions.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme( )), 3, 558, 128, 38);
			bttButtonelement5.setTooltip("Consulta Produtos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Caption and tooltip both name the F7 key. These buttons are created with the
			// Microsoft Sans Serif 8-point font.
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "F7 - Relatório", 141, 558, 128, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F7 - Relatório");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Wider button (168 pixels) so its longer caption fits. Caption and tooltip name the
			// F12 key.
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "F12 - Assumir Quantidade Original", 279, 558, 168, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F12 - Assumir Quantidade Original");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Last of the y 558 row of command buttons. It ends at x 582, before the cost total
			// field at x 594.
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Parametros Tela", 454, 558, 128, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("Parametros Tela");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// Buttons 4, 3, 2 and 1 are 5 by 5 pixels, too small to show a caption. The "&" in
			// each caption gives it a keyboard mnemonic on the letter that follows, so they act
			// mainly through that key.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// Mnemonic on X. It shares the y 617 row with the other 5-pixel buttons.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Mnemonic on S. This button keeps events on, since setFiresEvents(false) is not
			// called for it.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// Mnemonic on A. Events are turned off for this button.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image with an empty initial source, filling most of the header band (x 4, 140
			// by 56 inside the 59-high rectangle).
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1 , "", 4, 0, 140, 56);
			// Label for the product row, at x 31 to 125, to the left of the code entry at x 137.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Produto :", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 31, 72, 94, 24);
			// This label, the combo at x 413 and the "(02-I)" label (x 554 to 584) all lie inside
			// rctRet2, which spans x 312 to 595 and y 114 to 152.
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Preço Tabela", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 326, 127, 76, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "(02-I)", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 554, 127, 30, 13);
			// The two "Original" labels sit on the y 527 line. Each is immediately left of its
			// field: cost at 159, price at 406.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Preço Custo  Original", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 30, 527, 120, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Preço Venda  Original", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 278, 527, 124, 13);
			// Larger 14-point headings above the two total fields. They end at x 784 and x 997,
			// close to the right edges of those fields.
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Total do Custo", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 649, 537, 135, 24);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Total da Venda", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 855, 537, 142, 24);
			// The footer labels run left to right at y 613 and are each followed by their field.
			// Their x positions must be moved together with the fields.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Frame around the price-table controls. It is created after them, on the same panel.
			rctRet2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1 , 1, 312, 114, 283, 38, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Footer band from y 607 to the bottom edge of the panel (607 + 25 = 632), matching
			// the background of the footer fields.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1 , 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Header band 59 pixels high at the top. The logo, company name and top buttons, which
			// all end by y 48 or sooner apart from the logo at 56, fall inside it.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1 , 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Array order sets the focus sequence. The header fields come first, then the grid,
			// the price and total fields, the footer fields, and the buttons with close last. The
			// image, labels and rectangles are left out.
			focusManager.setControlList(new IFocusableControl[] {
												edtCEKT1CodOr ,
												edtavCmempnomfa ,
												edtavCeprodes ,
												cmbCEKT1TabPr ,
												subSf1 ,
												edtCEKT1CusOr ,
												edtCEKT1PreTa ,
												edtCEKT1TotCu ,
												edtCEKT1TotVd ,
												edtavEc ,
												edtavFilcod ,
												edtavUsunom ,
												edtavV1 ,
												edtavPgmname ,
												edtavToday ,
												bttBtn_enter1 ,
												bttBtn_delete ,
												bttBtn_help1 ,
												bttButtonelement5 ,
												bttButtonelement6 ,
												bttButtonelement7 ,
												bttButtonelement8 ,
												bttButtonelement4 ,
												bttButtonelement3 ,
												bttButtonelement2 ,
												bttButtonelement1 ,
												bttBtn_cance1
											});
		}
	}
}

/*
 * Builds the desktop form for exchanging products from a sale, for a GeneXus work panel. The
 * screen method creates one GXPanel and places on it a header field, the sale fields, a product
 * code entry, a 17-column item grid, four totals, a status bar, image and text buttons, labels and
 * two frame rectangles. Each control is kept in a field of this partial class, so the rest of the
 * class reaches it through that field. Inputs, the grid and buttons register this panel as
 * listener, so their events come back to this class. The focus list is built last, after every
 * control it names exists.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr13a : GXWorkpanel
	{
		/// <summary>
		/// Builds the whole exchange screen: header, sale fields, item grid, totals, button bar and
		/// status bar. Every input registers this panel as its focus listener and points its help
		/// at the same page, "HLP_WCR13A.htm".
		/// </summary>
		public override void screen()
		{
			// The panel has to exist before any control, because every control below is created
			// with GXPanel1 as its parent.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 616);
			// Background and foreground are set on the work panel itself, not on GXPanel1, and
			// both colors come from UIFactory palette indexes rather than the RGB triples used
			// further down.
			setIBackground(UIFactory.getColor(11));
			// Palette index 8 is also the text color that most labels and fields below pass.
			setIForeground(UIFactory.getColor(8));
			// Every coordinate and size in this method is in pixels at 96 pixels per inch on both
			// axes. The panel itself is 1003 by 616, and nothing placed below may go past those
			// bounds.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// This header field uses a 16-point font, larger than the 9-point fields below it. Its
			// "@!" picture forces upper case.
			edtavCmempnomfa = new GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV6CMEmpNomFa");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// "ZZ9" is a three-digit picture with zero suppression, so values from 0 to 999 fit
			// and 7 shows as "7" rather than "007".
			edtCRTrc1CheO = new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 392, 62, 49, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 392, 62, 49, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3710CRTrc1CheO");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRTrc1CheO).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRTrc1CheO).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRTrc1CheO).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// Date fields on this panel use "99/99/9999", which shows a four-digit year. The "Data
			// Dia" field in the status bar uses "99/99/99" and shows only two year digits.
			edtCRTrc1Dta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 83, 63, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 83, 63, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3513CRTrc1Dta");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRTrc1Dta).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRTrc1Dta).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRTrc1Dta).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The hour is plain CHAR text of 8 characters with an empty picture, so no mask or
			// case rule applies, and a value such as "14:05:30" fills it exactly. Like the other
			// text and date fields, it passes 0 to setAlignment. The numeric fields above the
			// status bar pass 1, and the header field passes 2.
			edtCRTrc1Hor = new GUIObjectString(new com.genexus.ui.GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 257, 63, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 257, 63, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3514CRTrc1Hor");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRTrc1Hor).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRTrc1Hor).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRTrc1Hor).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// This date and the sequence field to its right sit under the "Data\Seq Venda" label
			// at x 447. Every field on this row starts at y 63, 4 pixels above the labels at y 67.
			edtCRTrc1MovD = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 547, 63, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 547, 63, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3702CRTrc1MovD");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRTrc1MovD).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRTrc1MovD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRTrc1MovD).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The picture "ZZZZ9" shows values from 0 to 99999 without leading zeros, so 42 shows
			// as "42". The field is wrapped in GUIObjectInt. The three-digit check-out field uses
			// GUIObjectShort and the 14- and 18-digit codes use GUIObjectLong, so each wrapper is
			// sized to its picture's digit count.
			edtCRTrc1MovS = new GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 631, 63, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 631, 63, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3703CRTrc1MovS");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRTrc1MovS).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRTrc1MovS).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRTrc1MovS).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// This 35-character description ends the row at x 942, to the right of the sale
			// sequence. Its flag just before the bound name is true, as on the seller, client
			// code, note and product code fields. The attribute-bound sale fields and the client
			// description below pass false there.
			edtavCrclides = new GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 687, 63, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 687, 63, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27CRCliDes");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCrclides).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCrclides).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrclides).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The seller code is at most 10 upper-case characters. A blue "(F8)" label at x 170
			// sits just right of it, and a second "(F8)" label sits right of the client code, so
			// the same key hint appears beside both fields.
			edtavCrtrc1ven = new GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 83, 89, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 83, 89, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45CRTrc1Ven");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCrtrc1ven).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCrtrc1ven).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrtrc1ven).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The client code accepts up to 14 digits. The product code field and the numeric
			// product column in the grid accept up to 18 digits.
			edtavCrtrc1clicod = new GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 352, 89, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 89, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23CRTrc1CliCod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCrtrc1clicod).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCrtrc1clicod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrtrc1clicod).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The client description fills x 495 to 750 on the row at y 89. It comes after the
			// client code, which spans 352 to 460, and its "(F8)" label at 466. Its flag before
			// the bound name is false, unlike the client code beside it.
			edtavCrtrc1clides = new GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 495, 89, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 495, 89, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV41CRTrc1CliDes");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCrtrc1clides).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCrtrc1clides).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrtrc1clides).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// This is the only VARCHAR input in the sale block and holds up to 40 characters. The
			// "@!" picture forces upper case here, as it does on the other text fields.
			edtavCrtrc1obs = new GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 83, 115, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 83, 115, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43CRTrc1Obs");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCrtrc1obs).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCrtrc1obs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrtrc1obs).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The combo stores a one-letter code and shows the text paired with it: "N" for an
			// entry not yet processed and "S" for one already processed. Unlike the edit fields,
			// it also registers an item listener, so this panel hears about selection changes as
			// well as focus changes.
			cmbCRTrc1EftL = new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 380, 115, 299, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3701CRTrc1EftL");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCRTrc1EftL).getGXComponent())).addItem("N", "Lançamento não foi Processado");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCRTrc1EftL).getGXComponent())).addItem("S", "Lancamento já Processado");
			((com.genexus.ui.GUIObject)cmbCRTrc1EftL).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCRTrc1EftL).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCRTrc1EftL).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The "(F4)" label next to this field and the "F4 - Incluir Produto" button refer to
			// the same key.
			edtavCeprocod = new GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 83, 140, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 83, 140, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20CEProCod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCeprocod).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCeprocod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCeprocod).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The grid's load and flow handlers are built on each call with this panel as their
			// argument, then handed to the subfile below.
			WCR13A_load02 wcr13a_load02 = new WCR13A_load02(this);
			// Both handlers are built with this panel as their only argument. Both then go into
			// the GXSubfile constructor below, together with autoUpdate.
			WCR13A_flow02 wcr13a_flow02 = new WCR13A_flow02(this);
			// autoUpdate is a local set to true and read only as the third argument of the
			// GXSubfile constructor. Changing it here changes nothing else in this method.
			bool autoUpdate = true;
			// The addItem calls below reach into this grid by column position, counting from 0 in
			// this array of 17 definitions. Index 4 is the "Tipo Movimento" combo and index 8 is
			// the "Situação Entrega" combo. If a definition is inserted, removed or moved ahead of
			// either one, that count shifts. The cast to GXComboBox then throws
			// InvalidCastException when the index lands on a GXEdit column.
			this.addSubfile(subGridcontrol1 = new com.genexus.ui.GXSubfile(wcr13a_load02, wcr13a_flow02, autoUpdate, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3736CRTrc2Item"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(18, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A8440CRTrc2CodC"), "Código Produto", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 129, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 129, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 129, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 231, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 231, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3720CRTrc2ProD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 231, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 158, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV63CRTrc2EntSai"), "Tipo Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 158, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV64CRTrc2PreTab"), "Preço de Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 1, 9), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3722CRTrc2QtdO"), "Qtd. Vendida", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 1, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV61CRTrc2Qtd"), "Qtd. Troca", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 370, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A9169CRTrc2Ent"), "Situação Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 370, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 126, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3731CRTrc2Lot"), "Lote do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 73, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3726CRTrc2VlrT"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 155, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 155, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3730CRTrc2FilS"), "Filial de Saida do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 55, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3733CRTrc2Cor"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(8, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 103, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3734CRTrc2Nro"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 186, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 186, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3735CRTrc2IDEP"), "Identificador da Tabela CEPNC", UIFactory.getColor(8), UIFactory.getColor(15), 186, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 1, 9), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 126, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3725CRTrc2OrgP"), "Preço tabela original", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 135, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 135, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3728CRTrc2ProV"), "Produto Org da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 15, 18, GXPanel1, 13, 167, 976, 300, 18));
                                        ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(4).getGXComponent())).addItem("E", "Devolvendo Mercadoria");
                                        ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(4).getGXComponent())).addItem("S", "Levando Mercadoria");
                                        ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(8).getGXComponent())).addItem("", "Não é Entrega");
                                        ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(8).getGXComponent())).addItem("N", "Falta Entregar");
                                        ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(8).getGXComponent())).addItem("S", "Entregue");
                                        ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(8).getGXComponent())).addItem("A", "Entregue Ato Venda");
                                        ((com.genexus.ui.GXSubfileBase)subGridcontrol1).addActionListener(this);
                                        ((com.genexus.ui.GXSubfileBase)subGridcontrol1).addFocusListener(this);
                                        ((com.genexus.ui.GXSubfileBase)subGridcontrol1).setSortOnClick(true);
			// The picture "ZZ9.99" admits 0.00 through 999.99. The field is drawn in red to match
			// the red "Desconto da Venda" label beside it.
			edtCRTrc1PerD = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 881, 474, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 881, 474, 108, 21, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), false, "A3708CRTrc1PerD");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRTrc1PerD).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRTrc1PerD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRTrc1PerD).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The picture "ZZZ,ZZZ,ZZ9.99" groups digits by thousands, so 1234567.5 shows as
			// "1,234,567.50". The original value field below uses "ZZZZZZZZ9.99" with no grouping,
			// so the same amount shows as "1234567.50".
			edtCRTrc1ComV = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 881, 500, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 881, 500, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6691CRTrc1ComV");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRTrc1ComV).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRTrc1ComV).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRTrc1ComV).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The totals line up at x 881, except the wider final value, which starts at 839. They
			// step down by 26 pixels from 474 through 500 to 526, then by 27 to the final value at
			// 553. Their labels end at x 873, and the final value's label ends at 832.
			edtCRTrc1VlrO = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 881, 526, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 881, 526, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3700CRTrc1VlrO");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRTrc1VlrO).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRTrc1VlrO).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRTrc1VlrO).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The two red and green labels under the grid state the sign rule for this value. A
			// positive final value means cash leaves the till and goes back to the customer. A
			// negative one means the customer pays the difference into the till. The field uses a
			// 12-point font, larger than the three totals above it.
			edtCRTrc1VlrF = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 839, 553, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 839, 553, 150, 25, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), UIFactory.getFont("Courier New", 0, 12), false, "A3699CRTrc1VlrF");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRTrc1VlrF).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRTrc1VlrF).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRTrc1VlrF).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The status bar fields all sit on the row at y 593, each one to the right of its
			// label at y 595.
			edtavEc = new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true, "AV7Ec");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavEc).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// Like the company code before it, the branch code is a three-digit "ZZ9" value from 0
			// to 999. The company code uses blue text (0, 0, 192) and this field dark green (0,
			// 64, 0), both on the grey (224, 224, 224) shared by the status bar.
			edtavFilcod = new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV9FilCod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// The user name has an empty picture, so unlike the "@!" fields it keeps whatever case
			// the value has. It holds up to 10 characters in 76 pixels and ends at x 334.
			edtavUsunom = new GUIObjectString(new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// This two-digit field ("Z9", so 0 to 99) has no label of its own. It sits between the
			// user name, which ends at x 334, and the lettered buttons at x 405.
			edtavV1 = new GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18V1");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavV1).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// It is bound to "AV76Pgmname" and takes up to 129 characters in an 88-pixel box. The
			// box ends at x 996, inside the 1003-pixel panel width.
			edtavPgmname = new GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV76Pgmname");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// This date field is bound to "Gx_date" rather than to an attribute or an AV variable.
			// It uses a smaller 8-point Arial font and spans x 494 to 542, beside its "Data Dia"
			// label at x 439.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavToday).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR13A.htm");
			// This button and the "&S" button keep the default for setFiresEvents. Every other
			// button on the panel turns it off. Image buttons get their picture through
			// context.GetImagePath with the current theme, so the picture can differ from one
			// theme to another.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			// Its tooltip is "S", the same as the tooltip of the "&S" lettered button further
			// down.
			bttBtn_enter1.setTooltip("S");
			// Every button on the panel registers this panel as its action listener, so all button
			// clicks are routed to this one class.
			bttBtn_enter1.addActionListener(this);
			// The four image buttons sit on the header row at y 14, each 33 pixels tall, inside
			// the header rectangle that spans y 1 to 59. This one is 112 pixels wide, more than
			// three times the icon-only enter button.
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			// This tooltip writes the key with no spaces around the dash, unlike the bottom text
			// buttons.
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			// The tooltip "Ações" names no function key, unlike the refresh button and the bottom
			// text buttons.
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The close button ends at x 993, 10 pixels inside the panel's right edge of 1003. The
			// four header buttons come right after the status-bar date in the focus list, ahead of
			// the text buttons.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Each caption names its function key, and the tooltip repeats the caption word for
			// word. Change both together, or the two will disagree.
			bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "F2 - Processar Troca", 13, 507, 151, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The text buttons form two rows at y 507 and 547, 40 pixels apart, in columns
			// starting at x 13, 167, 321, 475 and 629. Each column starts 154 pixels after the
			// last, leaving 3 pixels between 151-pixel buttons. The top row holds three buttons
			// and the bottom row five.
			bttButtoncontrol1.setTooltip("F2 - Processar Troca");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// This and the other text buttons pass an 8-point Microsoft Sans Serif font as the
			// last argument.
			bttButtoncontrol7 = UIFactory.getGXButton(GXPanel1, "F3 - Excluir Produto", 167, 507, 151, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol7.setTooltip("F3 - Excluir Produto");
			bttButtoncontrol7.addActionListener(this);
			bttButtoncontrol7.setFiresEvents(false);
			// F10 ends the top row at x 321. The columns at x 475 and 629 stay empty on this row.
			bttButtoncontrol6 = UIFactory.getGXButton(GXPanel1, "F10 - Consulta Trocas", 321, 507, 151, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol6.setTooltip("F10 - Consulta Trocas");
			bttButtoncontrol6.addActionListener(this);
			bttButtoncontrol6.setFiresEvents(false);
			// F4 starts the bottom row directly under F2, 40 pixels lower.
			bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "F4 - Incluir Produto", 13, 547, 151, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("F4 - Incluir Produto");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// The caption is written with "\\" in C#, which is a single backslash on screen, so
			// the button reads "F9 - Vista\Prazo". The "Data\\Seq Venda" label works the same way.
			bttButtoncontrol4 = UIFactory.getGXButton(GXPanel1, "F9 - Vista\\Prazo", 167, 547, 151, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol4.setTooltip("F9 - Vista\\Prazo");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			// F11 takes the third column of the bottom row, directly under F10.
			bttButtoncontrol10 = UIFactory.getGXButton(GXPanel1, "F11 - Data/Valor Pago", 321, 547, 151, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol10.setTooltip("F11 - Data/Valor Pago");
			bttButtoncontrol10.addActionListener(this);
			bttButtoncontrol10.setFiresEvents(false);
			// F12 fills the fourth column at x 475 and is the only text button in that column.
			bttButtoncontrol9 = UIFactory.getGXButton(GXPanel1, "F12 - Consultar P/ Descrição", 475, 547, 151, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol9.setTooltip("F12 - Consultar P/ Descrição");
			bttButtoncontrol9.addActionListener(this);
			bttButtoncontrol9.setFiresEvents(false);
			// This button is narrower at 117 pixels and ends at x 746, just left of the "Valor
			// Final" label at x 752, so its arrow caption points across at the final value total.
			bttButtoncontrol8 = UIFactory.getGXButton(GXPanel1, "Calcular Total -->", 629, 547, 117, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol8.setTooltip("Calcular Total -->");
			bttButtoncontrol8.addActionListener(this);
			bttButtoncontrol8.setFiresEvents(false);
			// The three lettered buttons at x 405, 415 and 426 are only 5 by 5 pixels, so they are
			// barely visible. The ampersand in each caption marks X, S or A as its access key.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The tooltips of the lettered buttons give only the letter, while the captions keep
			// the ampersand.
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// The three lettered buttons sit at y 599 on the status-bar row. They lie between the
			// two-digit field, which ends at x 370, and the "Data Dia" label at x 439.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with an empty path and fills x 5 to 145, y 3 to 55, inside the
			// header rectangle. Images, labels and rectangles are left out of the focus list at
			// the end.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			// Each label call passes the text, then a color and a font, and ends with x, y, width
			// and height. The labels on this row sit at y 67, 4 pixels below their fields at y 63.
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Data Troca", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 67, 64, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Hora da Troca", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 169, 67, 82, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 329, 67, 60, 13);
			lblLabelcontrol15 = UIFactory.getLabel(GXPanel1, "Data\\Seq Venda", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 447, 67, 95, 13);
			lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 23, 93, 54, 13);
			// The "(F8)" and "(F4)" labels are the only blue (0, 0, 192) labels. The field labels
			// pass getColor(8).
			lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "(F8)", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 170, 93, 22, 13);
			// This label names the client code field at x 352 that follows it on the row at y 89.
			lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "Lançar Crédito P/ Cliente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 201, 93, 144, 13);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "(F8)", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 466, 93, 22, 13);
			// Labels in the left column are right-aligned by hand. "Data Troca", "Vendedor",
			// "Observação" and "Produto" all end at x 76 or 77, six or seven pixels before their
			// fields at x 83. This one starts at x 8 because its text is the longest.
			lblLabelcontrol16 = UIFactory.getLabel(GXPanel1, "Observação", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 119, 68, 13);
			lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Produto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 32, 144, 44, 13);
			// The "(F4)" label starts at x 226, seven pixels after the product code field, which
			// ends at 219.
			lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "(F4)", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 226, 144, 22, 13);
			// The red and green labels stack at y 471 and 487, above the top button row at y 507.
			// This text ends with a trailing space.
			lblLabelcontrol22 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO - Valor final POSITIVO vai sair $ do caixa e devolver ao cliente ", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 14, 471, 431, 15);
			lblLabelcontrol18 = UIFactory.getLabel(GXPanel1, "Desconto da Venda", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 761, 479, 112, 13);
			// The text contains runs of double spaces, and they appear on screen as written.
			lblLabelcontrol21 = UIFactory.getLabel(GXPanel1, "Valor final NEGATIVO o cliente tem que  pagar  a  diferença  ( entrar $ caixa )", 0, int.MaxValue, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 14, 487, 427, 15);
			lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Valor da Comissão", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 769, 505, 104, 13);
			lblLabelcontrol19 = UIFactory.getLabel(GXPanel1, "Valor Original", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 797, 531, 76, 13);
			// This is the only 12-point label, the same size as the 12-point final value field
			// beside it.
			lblLabelcontrol20 = UIFactory.getLabel(GXPanel1, "Valor Final", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 752, 556, 80, 19);
			// The status-bar labels sit at y 595, two pixels below their fields at 593, and each
			// ends a few pixels left of its field. "Empresa", for example, ends at x 55 before the
			// field at 60.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			// The "Programa" label ends at x 903, five pixels before the program field at 908,
			// which is the rightmost control on the status bar.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Read as x, y, width and height after the leading 2, this rectangle spans x 4 to 1002
			// and y 589 to 614. That frames the status-bar row at y 593 and stays within the 1003
			// by 616 panel.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Read the same way, this rectangle spans x 2 to 1002 and y 1 to 59. It frames the
			// header row holding the logo, the 16-point title field and the image buttons.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This array gives every control built above to the focus manager, in screen order
			// from the header down to the small lettered buttons. A control added to the panel but
			// left out of this list is not in the focus manager's sequence. Moving an entry
			// changes its place in that sequence.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtCRTrc1CheO, edtCRTrc1Dta, edtCRTrc1Hor, edtCRTrc1MovD, edtCRTrc1MovS, edtavCrclides, edtavCrtrc1ven, edtavCrtrc1clicod, edtavCrtrc1clides, edtavCrtrc1obs, cmbCRTrc1EftL, edtavCeprocod, subGridcontrol1, edtCRTrc1PerD, edtCRTrc1ComV, edtCRTrc1VlrO, edtCRTrc1VlrF, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol1, bttButtoncontrol7, bttButtoncontrol6, bttButtoncontrol2, bttButtoncontrol4, bttButtoncontrol10, bttButtoncontrol9, bttButtoncontrol8, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
	}
}

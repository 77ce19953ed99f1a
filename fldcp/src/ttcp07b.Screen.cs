/*
 * Builds the whole window of the ttcp07b transaction in one pass. It lays out a 1000 by 632 panel
 * holding a header of edit fields and two combo boxes, a fifteen-column item grid, totals and
 * status fields, function-key buttons, labels and framing rectangles. Every edit, combo and the
 * grid registers the form itself as focus listener and points to the same help page, and combos,
 * grid columns and buttons also send item or action events back to the form, so the handling sits
 * in the form's own listener methods. The method ends by handing an ordered array of controls to
 * the focus manager, so a new focusable control must be created and also added to that array.
 */
using GeneXus.Windows;
using System.Resources;
using System.Runtime.Remoting;
using System.EnterpriseServices;
using System.Data.SqlTypes;
using Microsoft.Win32;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcp07b : GXTransaction
	{
		/// <summary>
		/// Assigns every control field of the form (GXPanel1, the edt, cmb, btt, lbl, img and rct
		/// fields and subSf1); until it has run, those fields hold no controls for other members of
		/// the partial class to use.
		/// </summary>
		public override void screen( )
		{
			// Parent of every control below; its 1000 by 632 size bounds the layout, e.g. the
			// status combo ends at x 848 + 144 = 992 and the bottom band at y 607 + 25 = 632.
			GXPanel1 = new GXPanel(this, 0, 0, 1000, 632);
			// Form colours come from palette indexes rather than RGB; index 8 is also the
			// foreground of most controls below.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// The panel is declared at 96 by 96 pixels per inch before any control is placed on
			// it.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Pattern for every edit: GXEdit takes length, picture, font, x, y, width, height and
			// panel, then the data type, and the GUIObject wrapper repeats the same rectangle and
			// font with colours and a name string mirroring the field; all edits here pass
			// matching copies, so moving a control means changing both. This date and the sequence
			// below use 9-point text and pass Integer.MAX_VALUE in the background slot where the
			// main fields pass colour 5.
			edtCPMovDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 8, 66, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 8, 66, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta");
			((GXEdit)((GUIObject)edtCPMovDta).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMovDta).addFocusListener(this);
			((GUIObject)edtCPMovDta).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Sits directly under the date (66 + 17 = 83, then a 4-pixel gap); in picture "ZZZZ9"
			// each Z blanks a leading zero, so 42 shows as "   42".
			edtCPMovSeq = new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 8, 87, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 8, 87, 48, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq");
			((GXEdit)((GUIObject)edtCPMovSeq).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMovSeq).addFocusListener(this);
			((GUIObject)edtCPMovSeq).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// "ZZ9" caps the shown value at 999 and renders 3 as "  3"; the "Filial" label at x
			// 480 to 524 ends just before this field starts at 529.
			edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 529, 102, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 529, 102, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A26CMFilCod");
			((GXEdit)((GUIObject)edtCMFilCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCMFilCod).addFocusListener(this);
			((GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Free-picture 25-character text in the top band; its grey 224,224,224 background is
			// the same colour as rctRectelement1 behind it, and it uses Arial style 3 at 16
			// points, unlike the Courier header fields.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV29CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Fourteen-digit long value, picture thirteen Z then 9, so 0 still shows one digit;
			// the "Fornecedor" label spans x 192 to 302 on its left. After the layout it is the
			// one control given a "BROWSE" context action, labelled with the GXM_toolbrowsedata
			// message.
			edtCPMov2CodC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 308, 66, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 308, 66, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A2443CPMov2CodC");
			((GXEdit)((GUIObject)edtCPMov2CodC).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2CodC).addFocusListener(this);
			((GUIObject)edtCPMov2CodC).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Thirty-five-character text with picture "@!", placed right of the code field and
			// reaching the panel's right edge at x 992.
			edtCPMov2DesC = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 528, 66, 464, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 528, 66, 464, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2444CPMov2DesC");
			((GXEdit)((GUIObject)edtCPMov2DesC).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov2DesC).addFocusListener(this);
			((GUIObject)edtCPMov2DesC).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Same date picture as the movement date but 16-point and 140 pixels wide; the
			// "Previsão de Entrega" label ends at x 302, six pixels before it.
			edtCPMov2DtaN = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 308, 100, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 308, 100, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A2439CPMov2DtaN");
			((GXEdit)((GUIObject)edtCPMov2DtaN).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov2DtaN).addFocusListener(this);
			((GUIObject)edtCPMov2DtaN).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Combo items pair a stored code with shown text, so the bound value holds "A", "F" or
			// "C", not the words; besides focus it registers an item listener, so a changed
			// selection reaches the form's item handler. The GXComboBox itself gets only the
			// panel, and the wrapper alone carries geometry and font.
			cmbCPMov2Flag = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 848, 102, 144, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2447CPMov2Flag");
			((GXComboBox)((GUIObject)cmbCPMov2Flag).getGXComponent()).addItem("A", "Aberto");
			((GXComboBox)((GUIObject)cmbCPMov2Flag).getGXComponent()).addItem("F", "Fechado");
			((GXComboBox)((GUIObject)cmbCPMov2Flag).getGXComponent()).addItem("C", "Cancelado");
			((GUIObject)cmbCPMov2Flag).addFocusListener(this);
			((GUIObject)cmbCPMov2Flag).addItemListener(this);
			((GUIObject)cmbCPMov2Flag).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Small field whose "Prx.Item" caption sits above it (label y 120 to 133, field from
			// 136), both inside the rctRectcontrol1 frame at x 9 to 93, y 111 to 162.
			edtCPMov2PrxI = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 26, 136, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 26, 136, 48, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2501CPMov2PrxI");
			((GXEdit)((GUIObject)edtCPMov2PrxI).getGXComponent()).setAlignment(2);
			((GUIObject)edtCPMov2PrxI).addFocusListener(this);
			((GUIObject)edtCPMov2PrxI).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Two-decimal amount; picture "ZZZ,ZZZ,ZZ9.99" shows 1234.5 as "1,234.50" after
			// leading blanks, and 9-point text in a 21-pixel box sits beside the 14-point "Valor
			// Total Parcelas" label.
			edtCPMov2VlDu = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 308, 139, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 308, 139, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2426CPMov2VlDu");
			((GXEdit)((GUIObject)edtCPMov2VlDu).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlDu).addFocusListener(this);
			((GUIObject)edtCPMov2VlDu).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// "ZZ9" limits the shown count to 999; the "Quantidade Parcelas" label runs from x 419
			// to 613, just left of this field at 618.
			edtCPMov2NroP = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 618, 139, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 618, 139, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2448CPMov2NroP");
			((GXEdit)((GUIObject)edtCPMov2NroP).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2NroP).addFocusListener(this);
			((GUIObject)edtCPMov2NroP).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Third item of the parcel row; the label "Vencimento 1° Parcela" ends at x 908 and
			// this field fills x 912 to 992.
			edtCPMov2VctP = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 912, 139, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 912, 139, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5632CPMov2VctP");
			((GXEdit)((GUIObject)edtCPMov2VctP).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov2VctP).addFocusListener(this);
			((GUIObject)edtCPMov2VctP).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// First of three 100-character VARCHAR lines under the "Observações" caption; the
			// names do not follow position, since Obs2 sits to the right of this one and Obs3
			// below it.
			edtCPMov2Obs = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 10), 12, 185, 490, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 12, 185, 490, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "A2440CPMov2Obs");
			((GXEdit)((GUIObject)edtCPMov2Obs).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov2Obs).addFocusListener(this);
			((GUIObject)edtCPMov2Obs).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Starts at x 509, seven pixels after the first line ends (12 + 490 = 502), on the
			// same row y 185.
			edtCPMov2Obs2 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 10), 509, 185, 471, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 509, 185, 471, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "A2442CPMov2Obs2");
			((GXEdit)((GUIObject)edtCPMov2Obs2).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov2Obs2).addFocusListener(this);
			((GUIObject)edtCPMov2Obs2).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Second row of the block at y 210, under the first line; all three lines lie inside
			// rctRectelement3, which spans y 166 to 243.
			edtCPMov2Obs3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 10), 12, 210, 490, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 12, 210, 490, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "A2441CPMov2Obs3");
			((GXEdit)((GUIObject)edtCPMov2Obs3).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov2Obs3).addFocusListener(this);
			((GUIObject)edtCPMov2Obs3).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// One-character variable field, 17 pixels wide, placed after the "Lançar Impostos"
			// label (x 509 to 602).
			edtavLct_impostos = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 611, 211, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 611, 211, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV58Lct_Impostos");
			((GXEdit)((GUIObject)edtavLct_impostos).getGXComponent()).setAlignment(0);
			((GUIObject)edtavLct_impostos).addFocusListener(this);
			((GUIObject)edtavLct_impostos).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Twenty-character code in 9-point Arial; the "Cod.Pedido" label ends at x 699, and
			// the "C" button bttBtnroauto starts at 818, right after this field ends at 813.
			edtCPMov2CodP = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 9), 703, 211, 110, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 703, 211, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A7455CPMov2CodP");
			((GXEdit)((GUIObject)edtCPMov2CodP).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov2CodP).addFocusListener(this);
			((GUIObject)edtCPMov2CodP).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Two-item combo; "S" is stored when "Sim" is chosen, and like the status combo it
			// also registers an item listener so changes reach the form's item handler.
			cmbCPMov2EfeD = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 931, 211, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5714CPMov2EfeD");
			((GXComboBox)((GUIObject)cmbCPMov2EfeD).getGXComponent()).addItem("", "Não");
			((GXComboBox)((GUIObject)cmbCPMov2EfeD).getGXComponent()).addItem("S", "Sim");
			((GUIObject)cmbCPMov2EfeD).addFocusListener(this);
			((GUIObject)cmbCPMov2EfeD).addItemListener(this);
			((GUIObject)cmbCPMov2EfeD).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Item grid of fifteen columns driven by a TTCP07B_flow32 built on this form; each
			// definition wraps an unparented edit whose width equals the column width, then header
			// text, colours, header font and two flags. Rectangle 8, 250, 984, 247 fits it between
			// the observations frame (ends 243) and the totals (y 502), though the widths sum to
			// 1765 pixels. Columns 0 (Item), 1 (Código/Referência), 5 (Qtd. Pedido) and 11 (Total
			// Custo sem Impostos) report actions and item changes; inserting or removing a column
			// shifts these indexes, so they must be renumbered.
			addSubfile(subSf1 = new GXSubfileTRN(new ttcp07b.TTCP07B_flow32(this), new GXColumnDefinition[] {new GXColumnDefinition(((GUIObject)(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2666CPMov4Ite"))), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(((GUIObject)(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2627CPMov4CodC"))), "Código/Referência", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(((GUIObject)(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 95, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A424CEProCod"))), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(((GUIObject)(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 245, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 245, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A2631CPMov4ProD"))), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 245, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 64, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2640CPMov4EstA"))), "Est. Atual", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2(new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2636CPMov4ProQ"))), "Qtd. Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(((GUIObject)(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 5, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 5, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A6979CPMov4EstK"))), "A", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A2719CPMov4QtdP"))), "Qtd. a Receber", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 66, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2720CPMov4QtdC"))), "Qtd.Canc.", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(((GUIObject)(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 257, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 257, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A6980CPMov4ObsC"))), "Observações do Cancelamento", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZ9.99999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2628CPMov4CusP"))), "Custo", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 154, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2632CPMov4TotC"))), "Total Custo sem Impostos", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 149, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 149, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A2661CPMov4CusL"))), "Valor Unitário Financeiro", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 170, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 170, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A1328CPMov4CusF"))), "Custo Unitário Financeiro do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 170, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 155, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 155, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A2630CPMov4TotF"))), "Total do Custo Financeiro", UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 8, 250, 984, 247, 18));
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).getColumn(0).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(0).addItemListener(this);
			((GXSubfileBase)subSf1).getColumn(1).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(1).addItemListener(this);
			((GXSubfileBase)subSf1).getColumn(5).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(5).addItemListener(this);
			((GXSubfileBase)subSf1).getColumn(11).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(11).addItemListener(this);
			// First of three totals stacked at x 800, width 192 (y 502, 537, 570); three decimals
			// here, so 1500.25 shows as "1,500.250".
			edtCPMov2TotQ = new GUIObjectDecimal2(new GXEdit(11, "Z,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 16), 800, 502, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 800, 502, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2425CPMov2TotQ");
			((GXEdit)((GUIObject)edtCPMov2TotQ).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2TotQ).addFocusListener(this);
			((GUIObject)edtCPMov2TotQ).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Variable field under the "Estoque Físico" caption (x 466 to 551), in 9-point type
			// between the grid and the totals.
			edtavCeprofqtdatu = new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 560, 506, 87, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 560, 506, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17CEProFQtdAtu");
			((GXEdit)((GUIObject)edtavCeprofqtdatu).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCeprofqtdatu).addFocusListener(this);
			((GUIObject)edtavCeprofqtdatu).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Bound to "Gx_mode" instead of an attribute or AV variable, three characters with
			// picture "@!", and placed with no label next to the stock field.
			edtavMode = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 654, 508, 27, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 654, 508, 27, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "Gx_mode");
			((GXEdit)((GUIObject)edtavMode).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMode).addFocusListener(this);
			((GUIObject)edtavMode).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Two decimals, unlike its neighbours above and below, which use three: 980.4 shows as
			// "980.40" here but "980.400" in the financial total.
			edtCPMov2TotC = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 800, 537, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 800, 537, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2427CPMov2TotC");
			((GXEdit)((GUIObject)edtCPMov2TotC).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2TotC).addFocusListener(this);
			((GUIObject)edtCPMov2TotC).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Three-decimal financial total under the 211-pixel "Total Custo Financeiro" label,
			// which ends at x 795 so the field starts five pixels later.
			edtCPMov2TotF = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 16), 800, 570, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 800, 570, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2500CPMov2TotF");
			((GXEdit)((GUIObject)edtCPMov2TotF).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2TotF).addFocusListener(this);
			((GUIObject)edtCPMov2TotF).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Status band fields all sit at y 611 inside rctRectelement2 and share its grey
			// background; this one is one of only two with a non-default text colour, blue
			// 0,0,192.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV50Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Dark green 0,64,0 text marks this filial value apart from the header's CMFilCod,
			// which holds its own attribute.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV54FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Ten-character name with picture "@!", after the "Usuário" label ending at x 252.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV75UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// "Z9" shows values up to 99; it has no label and follows the user name at x 348,
			// sixteen pixels after that field ends.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV80V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Holds up to 129 characters in an 88-pixel box, so long values are cut off visually
			// at the right edge of the panel (905 + 88 = 993).
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV111Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Bound to "Gx_date" and uses "99/99/99", a two-digit year, unlike the "99/99/9999"
			// header dates.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP07B.htm");
			// Button pattern: getGXButton takes panel, caption, x, y, width, height and font, the
			// tooltip is set, and the form becomes the action listener. This 5 by 5 button sits in
			// the top-right corner with caption "&A" and tooltip "A".
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 990, 3, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Image buttons receive a path from context.GetImagePath for the current theme in the
			// caption slot and get no font, so the tooltip is their only text.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Save button, 33 by 33, placed right of the company name field, which ends at x 517.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("Salvar");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			// Wider than the other image buttons (93 by 32), spanning x 702 to 795 in the top
			// band.
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_delete.setFiresEvents(false);
			// Sits just left of the close button (895 + 32 = 927, close starts at 933).
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Sixteen by twenty text button placed right after the Cod.Pedido field in the
			// observations frame.
			bttBtnroauto = UIFactory.getGXButton(GXPanel1, "C", 818, 212, 16, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtnroauto.setTooltip("C");
			bttBtnroauto.addActionListener(this);
			bttBtnroauto.setFiresEvents(false);
			// Start of a three by three block of 138 by 26 buttons; columns at x 8, 153 and 298
			// (step 145 = 138 + 7) and rows at y 505, 538 and 572. The key names appear only as
			// caption and tooltip text.
			bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "F2 - Atualizar Custo", 8, 505, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("F2 - Atualizar Custo");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// Middle column of the first row.
			bttBtf13 = UIFactory.getGXButton(GXPanel1, "F7 - Relatorio", 153, 505, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf13.setTooltip("F7 - Relatorio");
			bttBtf13.addActionListener(this);
			bttBtf13.setFiresEvents(false);
			bttBtf12 = UIFactory.getGXButton(GXPanel1, "F10 - Impostos", 298, 505, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf12.setTooltip("F10 - Impostos");
			bttBtf12.addActionListener(this);
			bttBtf12.setFiresEvents(false);
			bttBtf14 = UIFactory.getGXButton(GXPanel1, "F4 - Consultar Produto", 8, 538, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf14.setTooltip("F4 - Consultar Produto");
			bttBtf14.addActionListener(this);
			bttBtf14.setFiresEvents(false);
			// Middle column of the second row.
			bttBtf8 = UIFactory.getGXButton(GXPanel1, "F8 - Produto Novo", 153, 538, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F8 - Produto Novo");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			bttBtf11 = UIFactory.getGXButton(GXPanel1, "F11 - Busca das OS", 298, 538, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf11.setTooltip("F11 - Busca das OS");
			bttBtf11.addActionListener(this);
			bttBtf11.setFiresEvents(false);
			// Third row starts again at x 8, directly under the second row's 26-pixel buttons.
			bttBtf15 = UIFactory.getGXButton(GXPanel1, "F6 - Prod. Fornec.", 8, 572, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf15.setTooltip("F6 - Prod. Fornec.");
			bttBtf15.addActionListener(this);
			bttBtf15.setFiresEvents(false);
			bttBtf10 = UIFactory.getGXButton(GXPanel1, "F9 - Referência", 153, 572, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf10.setTooltip("F9 - Referência");
			bttBtf10.addActionListener(this);
			bttBtf10.setFiresEvents(false);
			bttBtf9 = UIFactory.getGXButton(GXPanel1, "F12 - Parcelas", 298, 572, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("F12 - Parcelas");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			// Tiny 9 by 9 button inside the status band; it is the only button on which
			// setFiresEvents(false) is not called.
			bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "Confirmar", 423, 614, 9, 9, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("Confirmar");
			bttButtoncontrol1.addActionListener(this);
			// Logo image created with an empty source, 140 by 53 at the left of the top band,
			// which is 59 pixels tall.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 53);
			// Label pattern: panel, text, 0, background, foreground, font, a flag, an alignment
			// code, then x, y, width and height; labels take no listeners and are left out of the
			// focus list.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 192, 68, 110, 24);
			// Yellow-on-blue caption placed between the header's filial field (ends x 578) and the
			// "Status" label (starts x 782); this method only creates it.
			lblLabel_tpped = UIFactory.getLabel(GXPanel1, "* DEVOLUÇÃO *", 0, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 2, 609, 101, 164, 33);
			lblC04 = UIFactory.getLabel(GXPanel1, "Previsão de Entrega", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 113, 104, 189, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 782, 104, 56, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 480, 105, 44, 24);
			// Eight-point caption set above its field rather than to the left, as the frame around
			// Prx.Item is too narrow for a side label.
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Prx.Item", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 27, 120, 46, 13);
			lblC01 = UIFactory.getLabel(GXPanel1, "Valor Total Parcelas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 112, 138, 187, 24);
			lblC02 = UIFactory.getLabel(GXPanel1, "Quantidade Parcelas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 419, 138, 194, 24);
			lblC03 = UIFactory.getLabel(GXPanel1, "Vencimento 1° Parcela", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 696, 138, 212, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 12, 167, 93, 16);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Lançar Impostos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 509, 215, 93, 13);
			// Caption for edtCPMov2CodP, despite the field name lblLabel_efetivar1.
			lblLabel_efetivar1 = UIFactory.getLabel(GXPanel1, "Cod.Pedido", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 634, 215, 65, 13);
			// Caption for the cmbCPMov2EfeD combo and the only one of these labels in Arial.
			lblLabel_efetivar = UIFactory.getLabel(GXPanel1, "Efetivar Dev.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 861, 215, 66, 14);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 687, 505, 108, 24);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Estoque Físico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 466, 510, 85, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 690, 540, 105, 24);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Total Custo Financeiro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 584, 573, 211, 24);
			// Status band captions use 8-point type, each placed just left of its field at y 613.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// After the panel come a value, then x, y, width and height; this frame spans x 8 to
			// 992 and y 166 to 243, around the observation lines, the tax flag, the order code and
			// the devolution combo.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 166, 984, 77, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 2);
			// Frames the Prx.Item caption and field; like the small header fields it passes
			// Integer.MAX_VALUE in the fill slot.
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 9, 111, 84, 51, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Top band, x 2 to 1000, y 0 to 59, behind the logo, company name and image buttons,
			// in the same grey as the company name field.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Bottom band from y 607 to the panel's 632-pixel bottom edge, holding the status
			// fields at y 611 and their captions at 613.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			((GUIObject)edtCPMov2CodC).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
			// Forty-six controls: the thirty edits, combos and grid in creation order, roughly top
			// to bottom, then all sixteen buttons, with bttButtoncontrol1 listed first though
			// created last. The logo, labels and rectangles are left out.
			focusManager.setControlList(new IFocusableControl[] { edtCPMovDta, edtCPMovSeq, edtCMFilCod, edtavCmempnomfa, edtCPMov2CodC, edtCPMov2DesC, edtCPMov2DtaN, cmbCPMov2Flag, edtCPMov2PrxI, edtCPMov2VlDu, edtCPMov2NroP, edtCPMov2VctP, edtCPMov2Obs, edtCPMov2Obs2, edtCPMov2Obs3, edtavLct_impostos, edtCPMov2CodP, cmbCPMov2EfeD, subSf1, edtCPMov2TotQ, edtavCeprofqtdatu, edtavMode, edtCPMov2TotC, edtCPMov2TotF, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttButtoncontrol1, bttButtonelement1, bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtnroauto, bttButtoncontrol2, bttBtf13, bttBtf12, bttBtf14, bttBtf8, bttBtf11, bttBtf15, bttBtf10, bttBtf9 });
		}
	}
}

/*
 * Builds the whole window of the wcr02m7 work panel in one pass of screen(). The window is a 1003
 * by 615 panel with a header of record fields and a "Configurar Autoridade" check box, a grid of
 * 39 columns, a gray footer strip of session fields, and a set of image and caption buttons. Every
 * edit field, the check box, the grid and every button register this panel itself as their focus,
 * item or action listener, so user events from all of them return to this one object. The grid is
 * fed by a load object and a flow object, both built around this panel. The method ends by handing
 * 31 of the created controls, in a fixed order, to the focus manager, so that list must be
 * extended whenever an input control or button is added.
 */
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Resources;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wcr02m7 : GXWorkpanel
	{
		/// <summary>
		/// Creates, places and wires each control in turn. Coordinates are x, y, width and height
		/// in pixels from the panel's top-left corner, which gives three bands: the header fields
		/// sit between y 68 and 145, the grid starts at y 183, and the footer fields sit at y 593.
		/// Moving a control means changing its numbers in every place they are repeated, because
		/// most controls pass the same rectangle twice.
		/// </summary>
		public override void screen()
		{
			// GXPanel1 is the parent passed to every control below, so it must be created first.
			// Its width of 1003 bounds the layout: the grid, the close button and the right-hand
			// caption buttons all end at x 993.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 615);
			// Back and fore colors are chosen by palette index through UIFactory.getColor. Index 8
			// is also the foreground used by almost every field and label below.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// Declares 96 pixels per inch in both directions, and all pixel coordinates below are
			// given against that value. refreshFrame runs before any control is added.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The large name field at the top is a 40-character VARCHAR in 16-point Arial. At 360
			// pixels it is the widest single field, and its light gray 224,224,224 back color
			// matches the footer fields. The inner GXEdit and the GUIObjectString wrapper both
			// receive 156,17,360,27, so keep the two in step when moving it. Its Alignment of 2 is
			// used by no other field here: the numeric header edits use 1 and the text edits use
			// 0.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV21CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.GXComponent).Alignment = 2;
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// The branch field is three digits with picture ZZ9. Z positions drop leading zeros,
			// so a value of 7 shows as a blank-padded 7 rather than 007. This is unlike CRMovSeq's
			// 999999. Its "Filial" label spans x 297 to 323, five pixels left of this field at
			// 328.
			edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 328, 68, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 328, 68, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
			((GXEdit)edtCMFilCod.GXComponent).Alignment = 1;
			((GUIObject)edtCMFilCod).addFocusListener(this);
			((GUIObject)edtCMFilCod).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// The client code allows up to 14 digits (ZZZZZZZZZZZZZ9). Its largest value,
			// 99,999,999,999,999, is far beyond the int limit of 2,147,483,647, so it uses
			// GUIObjectLong, while the six-digit CRMovSeq fits GUIObjectInt. It shares row y 93
			// with the description field under one "Cliente" label.
			edtCRMov2CodC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 328, 93, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 328, 93, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC");
			((GXEdit)edtCRMov2CodC.GXComponent).Alignment = 1;
			((GUIObject)edtCRMov2CodC).addFocusListener(this);
			((GUIObject)edtCRMov2CodC).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// The description is a 35-character CHAR field with the @! picture. It starts at x
			// 444, eight pixels past the code field's right edge of 328 + 108 = 436.
			edtCRMov2DesC = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 444, 93, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 444, 93, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC");
			((GXEdit)edtCRMov2DesC.GXComponent).Alignment = 0;
			((GUIObject)edtCRMov2DesC).addFocusListener(this);
			((GUIObject)edtCRMov2DesC).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// Every position of picture 999999 is a 9, so leading zeros stay: 42 is shown as
			// 000042. It starts at x 444, the same column as the description above, and ends at
			// 496, before the CPF/CNPJ label at 504.
			edtCRMovSeq = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 444, 119, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 444, 119, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq");
			((GXEdit)edtCRMovSeq.GXComponent).Alignment = 1;
			((GUIObject)edtCRMovSeq).addFocusListener(this);
			((GUIObject)edtCRMovSeq).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// CPF/CNPJ is a 20-character CHAR field with an empty picture, drawn at x 571 after
			// its label ending at 564. Among the header fields it is the only one passing true in
			// the argument just before its name. edtavV1 and the check box do the same.
			edtavCpfcnpj = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 571, 119, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 571, 119, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV58CPFCNPJ");
			((GXEdit)edtavCpfcnpj.GXComponent).Alignment = 0;
			((GUIObject)edtavCpfcnpj).addFocusListener(this);
			((GUIObject)edtavCpfcnpj).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// The record date uses picture 99/99/99 with a two-digit year, while edtCRMov2CDta
			// below uses 99/99/9999. Both pass 8 as the length argument although their pictures
			// differ in width.
			edtCRMovDta = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 328, 120, 107, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 328, 120, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta");
			((GXEdit)edtCRMovDta.GXComponent).Alignment = 0;
			((GUIObject)edtCRMovDta).addFocusListener(this);
			((GUIObject)edtCRMovDta).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// Starts the y 145 row under the "Usuário" label. Date, time, program and user fields
			// run left to right at x 328, 444, 516 and 601. The date is the only one of the four
			// built as a DATE edit.
			edtCRMov2CDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 328, 145, 107, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 328, 145, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2738CRMov2CDta");
			((GXEdit)edtCRMov2CDta.GXComponent).Alignment = 0;
			((GUIObject)edtCRMov2CDta).addFocusListener(this);
			((GUIObject)edtCRMov2CDta).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// A2739CRMov2CHor is held as an 8-character CHAR with the @! picture, not as a DATE
			// edit, so the control itself applies no date or time typing to it.
			edtCRMov2CHor = new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont("Courier New", 0, 9), 444, 145, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 444, 145, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2739CRMov2CHor");
			((GXEdit)edtCRMov2CHor.GXComponent).Alignment = 0;
			((GUIObject)edtCRMov2CHor).addFocusListener(this);
			((GUIObject)edtCRMov2CHor).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// A 10-character field drawn 80 pixels wide. It ends at 516 + 80 = 596, five pixels
			// before the next field at 601.
			edtCRMov2CPrg = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 516, 145, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 516, 145, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2741CRMov2CPrg");
			((GXEdit)edtCRMov2CPrg.GXComponent).Alignment = 0;
			((GUIObject)edtCRMov2CPrg).addFocusListener(this);
			((GUIObject)edtCRMov2CPrg).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// The last field of the y 145 row, the same 10-character, 80-pixel shape, ending at x
			// 681.
			edtCRMov2CUsu = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 601, 145, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 601, 145, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2740CRMov2CUsu");
			((GXEdit)edtCRMov2CUsu.GXComponent).Alignment = 0;
			((GUIObject)edtCRMov2CUsu).addFocusListener(this);
			((GUIObject)edtCRMov2CUsu).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// The check box stores one of two strings, S or N, so it is wrapped in a
			// GUIObjectString. It is the only control that also calls addItemListener, so its
			// state changes reach this panel as item events as well as focus events. It is drawn
			// in red 255,0,0 Arial at 8,153, and passes int.MaxValue where the edits pass a back
			// color.
			chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 8, 153, 162, 23, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV61CfgAutPrg");
			((GUIObject)chkavCfgautprg).addFocusListener(this);
			((GUIObject)chkavCfgautprg).addItemListener(this);
			((GUIObject)chkavCfgautprg).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// The load and flow objects are built around this panel before the column list,
			// because the GXSubfile constructor below takes both together with coldef.
			WCR02M7_load02 wload = new WCR02M7_load02(this);
			WCR02M7_flow02 webflow = new WCR02M7_flow02(this);
			// isFlowRequest is passed to the grid constructor unchanged, as false.
			bool isFlowRequest = false;
			// Grid columns in display order. The position of each entry is the index getColumn
			// uses later, so inserting or removing a column shifts which columns receive combo
			// items. Each cell editor gets a null panel at 0,0 because the grid places it, while
			// its inner GXEdit uses a 10,10 position. Width appears three times per column (edit,
			// wrapper, column width) and must match. Amount columns use GUIObjectDecimal2 with
			// picture ZZZ,ZZZ,ZZ9.99, so 1234.5 shows as 1,234.50 after leading blanks.
			GXColumnDefinition[] coldef = new GXColumnDefinition[]
			{
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2877CRMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2844CRMov3DtaV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2845CRMov3DtaP"), "Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2843CRMov3VlAb"), "Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2847CRMov3Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(12, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9052CRMov3BolD"), "N° Boleto DV", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 197, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2865CRMov3BxaB"), "Baixa Pelo Banco (Boleto)", UIFactory.getColor(8), UIFactory.getColor(15), 197, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 60, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 60, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3169CRMov3FilP"), "Fil.PGTO", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3106CRMov3VAC"), "Juros\\Multa Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 163, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2863CRMov3VlrD"), "Valor da Despesa Bancária", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3099CRMov3BcoC"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2859CRMov3CheO"), "Check-Out", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3101CRMov3FunP"), "Parcela Está Fundo Perdido", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2807CRMov3CodB"), "Boleto Bancário", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2861CRMov3CCrC"), "Cartão CRMov3", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2773CRCCrCod"), "Cartão CRMov2", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 177, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 177, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2857CRMov3DtaC"), "Data Pagamento do C.Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2855CRMov3FlgC"), "Aberto ou Fechado no Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 207, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2846CRMov3Obs"), "Observacoes", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9921CRMov3StsB"), "Status do Boleto no Banco", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2871CRMov3AudD"), "Data Vencimento Auditoria", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2870CRMov3AudV"), "Valor Auditoria", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 181, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 181, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5561CRMov3VAF"), "Valor do Acréscimo Financeiro", UIFactory.getColor(8), UIFactory.getColor(15), 181, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 310, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 310, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2878CRMov3Vl1C"), "Valor Comissão Vendedor 01 Informado Manualmente", UIFactory.getColor(8), UIFactory.getColor(15), 310, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 229, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 229, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2873CRMov3Vl2C"), "Valor Comissão - Vendedor Secundário", UIFactory.getColor(8), UIFactory.getColor(15), 229, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 214, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 214, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2854CRMov3VlrC"), "Valor Comissao - Vendedor Principal", UIFactory.getColor(8), UIFactory.getColor(15), 214, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2841CRMov3CodC"), "Codigo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 201, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 201, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2860CRMov3Vlr_"), "Comissão Qdo % Fixo no Vendedo", UIFactory.getColor(8), UIFactory.getColor(15), 201, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2862CRMov3Idx"), "Indice", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 141, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2746CRMov2Sit"), "Tipo de Conta Receber", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 148, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 148, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2852CRMov3PrxC"), "Proximo Codigo CRMov5", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9702CRMov3BolA"), "Código Agencia", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 99, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9703CRMov3BolC"), "Código Cedente", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9851CRMov3PixV"), "Custo Pix", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9919CRMov3ExtB"), "Existe Arquivo PDF do Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(200, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9918CRMov3DirB"), "Diretório Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9932CRMov3IdPg"), "ID de Pagamento Mercado Pago", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			};
			// The grid is stored in subGridelement1 and placed at 8,183,985,321. It sits below the
			// check box, which ends at y 176, and ends at y 504, above the legend labels at 511.
			// The final 18 matches the 18-pixel cell height in coldef. The seven combo columns (5,
			// 7, 13, 18, 20, 31 and 36) are filled after construction, mapping stored codes to
			// captions, including empty-string codes: a blank Status shows "Erro". Columns 31 and
			// 36 hold shorts, so their keys are cast to short, and code 0 of column 31 is added
			// after 12. Clicking a header sorts.
			this.addSubfile(subGridelement1 = new GXSubfile(wload, webflow, isFlowRequest, coldef, 16, 18, GXPanel1, 8, 183, 985, 321, 18));
			((GXComboBox)subGridelement1.getColumn(5).GXComponent).addItem("A", "Aberta");
			((GXComboBox)subGridelement1.getColumn(5).GXComponent).addItem("F", "Fechada");
			((GXComboBox)subGridelement1.getColumn(5).GXComponent).addItem("C", "Cancelada");
			((GXComboBox)subGridelement1.getColumn(5).GXComponent).addItem("", "Erro");
			((GXComboBox)subGridelement1.getColumn(7).GXComponent).addItem("B", "B - Baixado Retorno Banco");
			((GXComboBox)subGridelement1.getColumn(7).GXComponent).addItem("", " - Baixa Manual ou ABERTA");
			((GXComboBox)subGridelement1.getColumn(7).GXComponent).addItem("C", "C - Baixa Manual Codigo Boleto");
			((GXComboBox)subGridelement1.getColumn(7).GXComponent).addItem("M", "M - Baixa Manual Pelo Banco");
			((GXComboBox)subGridelement1.getColumn(13).GXComponent).addItem("S", "Está no Fundo Perdido");
			((GXComboBox)subGridelement1.getColumn(13).GXComponent).addItem("", "Não Está no Fundo Perdido");
			((GXComboBox)subGridelement1.getColumn(18).GXComponent).addItem("A", "Aberto");
			((GXComboBox)subGridelement1.getColumn(18).GXComponent).addItem("F", "Fechado");
			((GXComboBox)subGridelement1.getColumn(18).GXComponent).addItem("", "Não é Cartão Crédito");
			((GXComboBox)subGridelement1.getColumn(20).GXComponent).addItem("", "Aguardando Consulta");
			((GXComboBox)subGridelement1.getColumn(20).GXComponent).addItem("A", "Em Aberto");
			((GXComboBox)subGridelement1.getColumn(20).GXComponent).addItem("L", "Liquidado");
			((GXComboBox)subGridelement1.getColumn(20).GXComponent).addItem("B", "Baixado");
			((GXComboBox)subGridelement1.getColumn(20).GXComponent).addItem("E", "Erro");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(1), "Vista");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(2), "Crediário");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(3), "Cheque Pré-Datado");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(4), "Condicional");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(5), "Cartão de Crédito");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(6), "Boleto Bancário");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(7), "Orçamento");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(8), "Farmácia Popular");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(9), "Troca/Devolução");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(10), "Brinde");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(11), "Financeira");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(12), "Defeito");
			((GXComboBox)subGridelement1.getColumn(31).GXComponent).addItem((short)(0), "Todos as Vendas");
			((GXComboBox)subGridelement1.getColumn(36).GXComponent).addItem((short)(0), "Arquivo Não Localizado");
			((GXComboBox)subGridelement1.getColumn(36).GXComponent).addItem((short)(1), "Arquivo Localizado");
			((GXSubfileBase)subGridelement1).addActionListener(this);
			((GXSubfileBase)subGridelement1).addFocusListener(this);
			((GXSubfileBase)subGridelement1).setSortOnClick(true);
			// Footer fields start here, all at y 593 or 594 in light gray 224,224,224, each after
			// its own label at y 595. The "Empresa" label spans 7 to 55, and this three-digit ZZ9
			// field starts at 60 in blue 0,0,192 bold Arial. Its Alignment is 0, unlike the
			// numeric header edits.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((GXEdit)edtavEc.GXComponent).Alignment = 0;
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// The branch number in dark green 0,64,0, placed at x 138 after its label ending at
			// 108 + 26 = 134. It is 16 pixels tall where its neighbours are 17.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV22FilCod");
			((GXEdit)edtavFilcod.GXComponent).Alignment = 0;
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// A 10-character CHAR user field at x 258, following the "Usuário" label that ends at
			// 211 + 43 = 254.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
			((GXEdit)edtavUsunom.GXComponent).Alignment = 0;
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// A two-digit Z9 field at x 350 with no label of its own. Like the CPF/CNPJ field and
			// the check box, it passes true in the argument before its name. It is the only footer
			// field with Alignment 1.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28V1");
			((GXEdit)edtavV1.GXComponent).Alignment = 1;
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// Declared with length 129 but drawn only 88 pixels wide at x 908, after the
			// "Programa" label ending at 903. Among the footer fields, only this one and the date
			// pass true right after the type argument, as the grid's amount columns also do.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV70Pgmname");
			((GXEdit)edtavPgmname.GXComponent).Alignment = 0;
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// The date field is tied to Gx_date rather than to a named variable of this panel. It
			// uses picture 99/99/99 in 8-point Arial at x 494, after the "Data Dia" label ending
			// at 489.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.GXComponent).Alignment = 0;
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).GXComponent.HelpId = "HLP_WCR02M7.htm";
			// Image buttons resolve their picture through context.GetImagePath, passing the image
			// key unchanged together with the current theme from context.GetTheme. This 33 by 33
			// button sits at 538,14, to the right of the name field, which ends at 516.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			// This button makes no setFiresEvents(false) call. bttButtonelement2 is the only other
			// button built that way.
			bttBtn_enter1.addActionListener(this);
			// The refresh button is 112 pixels wide at x 770 on the same y 14 row as the other
			// image buttons.
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) follows every button except bttBtn_enter1 and
			// bttButtonelement2.
			bttBtn_refres.setFiresEvents(false);
			// A 32-pixel image button at x 888 with tooltip "Ações", between refresh and close.
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The close button is 64 wide at x 929, so its right edge lands at 929 + 64 = 993, the
			// same as the grid's right edge.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Caption buttons use getGXButton's text-and-font form instead of an image key. These
			// 202-pixel buttons form rows at y 534 and 559 in columns at x 8, 422 and 791. The
			// right column ends at 791 + 202 = 993, lining up with the grid.
			bttBtnf2 = UIFactory.getGXButton(GXPanel1, "F2 - Imprimir Boletos", 8, 534, 202, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtnf2.setTooltip("F2 - Imprimir Boletos");
			bttBtnf2.addActionListener(this);
			bttBtnf2.setFiresEvents(false);
			// The only caption button in the middle column at x 422. The second row leaves that
			// column empty.
			bttBtf7 = UIFactory.getGXButton(GXPanel1, "F7 - Excluir Parcela", 422, 534, 202, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F7 - Excluir Parcela");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			// Right column of the first row. Its caption and tooltip both read "F10 - Alterar
			// Vencimento".
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F10 - Alterar Vencimento", 791, 534, 202, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F10 - Alterar Vencimento");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Left column of the second row at y 559, directly under the F2 button.
			bttBtf6 = UIFactory.getGXButton(GXPanel1, "F6 - Baixar Boleto no Banco", 8, 559, 202, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F6 - Baixar Boleto no Banco");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			// Right column of the second row, directly under the F10 button.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F12 - Pagamentos", 791, 559, 202, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F12 - Pagamentos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Three 5 by 5 buttons sit at y 599 inside the footer strip, at x 405, 415 and 426,
			// with captions &X, &S and &A and single-letter tooltips. At that size they show
			// almost nothing. In Windows Forms caption text, the & marks the following letter as
			// the access key.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Its tooltip "S" is the same as bttBtn_enter1's, and like it this button skips
			// setFiresEvents(false).
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// The last of the three tiny buttons, at x 426. It passes false to setFiresEvents like
			// most buttons.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image box is 140 by 52 at 5,3, inside the top band, and is created with an
			// empty source string.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			// Labels pass their text first and x, y, width and height last. Each header label ends
			// five pixels left of its field: "Filial" spans 297 + 26 = 323 against the field at
			// 328, and "Cliente", "Data" and "Usuário" end at 323 as well.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 297, 72, 26, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 284, 96, 39, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 296, 123, 27, 13);
			// The only header label in the second column. It ends at 504 + 60 = 564, seven pixels
			// before the CPF/CNPJ field at 571.
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "CPF/CNPJ", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 504, 123, 60, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 280, 149, 43, 13);
			// "CRMov3" is drawn at 944,165, just above the grid's top-right corner at y 183.
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "CRMov3", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 944, 165, 48, 13);
			// The two legend labels at y 511 use the same blue 0,0,255 and red 255,0,0 they
			// describe. screen() sets no per-row colors itself. The blue text sits at x 8 and the
			// red at 569, ending at 993.
			lblLabel01 = UIFactory.getLabel(GXPanel1, "N° BOLETO EM AZUL = ARQUIVO PDF BOLETO LOCALIZADO", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 511, 358, 13);
			lblLabel02 = UIFactory.getLabel(GXPanel1, "N° BOLETO EM VERMELHO = ARQUIVO PDF BOLETO NÃO LOCALIZADO", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 569, 511, 424, 13);
			// Footer labels all sit at y 595, two pixels below their fields. Each one precedes the
			// field it names.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			// "Programa" spans 850 to 903, just left of the program-name field at 908.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// The gray 224,224,224 band behind the footer. Its 4, 589, 998 and 25 values cover y
			// 589 to 614, around the fields at y 593 and the tiny buttons at 599.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The gray top band, 1000 wide and 58 high, behind the logo (y 3 to 55) and the image
			// buttons (y 14 to 47).
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Gives the focus manager the focusable controls in the order shown: the 11 header
			// edits, the check box, the grid, the six footer fields, then all 11 buttons. The
			// image, labels and rectangles are not in the list. A new input control or button has
			// to be inserted here at the place it should take in that order.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtCMFilCod, edtCRMov2CodC, edtCRMov2DesC, edtCRMovSeq, edtavCpfcnpj, edtCRMovDta, edtCRMov2CDta, edtCRMov2CHor, edtCRMov2CPrg, edtCRMov2CUsu, chkavCfgautprg, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtnf2, bttBtf7, bttButtonelement6, bttBtf6, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
	}
}

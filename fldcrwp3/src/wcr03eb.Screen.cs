/*
 * Builds the layout of the wcr03eb work panel. At the top are filter fields for client, branch
 * range, due period, phase range, vendor and minimum value, plus three option checkboxes. Below
 * them are a sortable installment grid driven by WCR03EB_load14 and WCR03EB_flow14, footer totals,
 * four client phone boxes with copy buttons, function-key buttons and a status bar. Each field is
 * a GUIObject wrapper bound by name to a panel variable such as AV32Fil_Ini, and each registers
 * this panel as its focus listener and points help at the same page. screen is the only place
 * these fields are assigned, and its closing focus list fixes the keyboard order.
 */
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wcr03eb : GXWorkpanel
	{
		/// <summary>
		/// Assigns every control field of the class on a new GXPanel, so none of them may be used
		/// before this runs. Each GXEdit receives its x, y, width and height twice, once in the
		/// edit and again in its wrapper, and both copies must change together when a control
		/// moves.
		/// </summary>
		public override void screen( )
		{
			// The panel size of 1003 by 614 bounds every coordinate below; the widest rectangles
			// reach x = 1002, so enlarging controls past that needs a bigger panel.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			// The panel colours are given as the numbers 11 and 8. Nearly every control below
			// reuses 8 for its text and 5 for its fill, so changing these two lines alone does not
			// recolour them.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// Layout coordinates assume 96 dpi on both axes.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The company name edit and the footer fields use grey 224,224,224 and pass false as
			// the fourth-from-last flag, unlike the filter edits, which pass true; the filter
			// edits take input and these display context.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// Customer code field: 14 digits with mask ZZZZZZZZZZZZZ9, so leading zeros are shown
			// blank and zero prints as "0".
			edtavCrmov3codclifor = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 78, 70, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 78, 70, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV40CRMov3CodCliFor");
			((GXEdit)((GUIObject)edtavCrmov3codclifor).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrmov3codclifor).addFocusListener(this);
			((GUIObject)edtavCrmov3codclifor).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// Client name field, bound to AV43CRMov2DesCliFor. It holds 35 characters, the same
			// length as the grid's Cliente column and the data store's getString(11, 35) read of
			// CRMov2DesC. It shares row y = 70 with the client code, with the (F4) label between
			// them.
			edtavCrmov2desclifor = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12), 274, 70, 545, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 274, 70, 545, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV43CRMov2DesCliFor");
			((GXEdit)((GUIObject)edtavCrmov2desclifor).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov2desclifor).addFocusListener(this);
			((GUIObject)edtavCrmov2desclifor).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// The branch range is two 3-digit fields, start here and end in edtavFil_fim, giving
			// values 0 to 999.
			edtavFil_ini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 874, 70, 40, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 874, 70, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV32Fil_Ini");
			((GXEdit)((GUIObject)edtavFil_ini).getGXComponent()).setAlignment(1);
			((GUIObject)edtavFil_ini).addFocusListener(this);
			((GUIObject)edtavFil_ini).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// End of the branch range, bound to AV33Fil_Fim, right of the second "Até:" label at x
			// = 920. It uses the same 3-digit mask as the start, so neither bound can hold 1000 or
			// more.
			edtavFil_fim = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 957, 70, 40, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 957, 70, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV33Fil_Fim");
			((GXEdit)((GUIObject)edtavFil_fim).getGXComponent()).setAlignment(1);
			((GUIObject)edtavFil_fim).addFocusListener(this);
			((GUIObject)edtavFil_fim).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// The due period uses two 8-digit dates shown as 99/99/9999; the grid's sale date
			// column shows only 99/99/99.
			edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 78, 102, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 78, 102, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV21DtaIni");
			((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtaini).addFocusListener(this);
			((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// End of the due period, bound to AV22DtaFim. The "Até:" label at x = 196 falls
			// between the start field, which ends at 78 + 110 = 188, and this field at 232.
			edtavDtafim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 232, 102, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 232, 102, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV22DtaFim");
			((GXEdit)((GUIObject)edtavDtafim).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtafim).addFocusListener(this);
			((GUIObject)edtavDtafim).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// Phase bounds use mask Z9.9, one decimal digit, so phases run from 0.0 to 99.9, and
			// they pair with the "Fase" grid column of the same mask.
			edtavCrclrfascodini = new GUIObjectDecimal2(new GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 12), 404, 102, 50, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 404, 102, 50, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV62CRClrFasCodINI");
			((GXEdit)((GUIObject)edtavCrclrfascodini).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrclrfascodini).addFocusListener(this);
			((GUIObject)edtavCrclrfascodini).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// End phase, bound to AV63CRClrFasCodFin. Both phase bounds pass true as the flag
			// after the type, as do the value filter and the grid's Fase and money columns; the
			// footer money totals pass false.
			edtavCrclrfascodfin = new GUIObjectDecimal2(new GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 12), 497, 102, 50, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 497, 102, 50, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV63CRClrFasCodFin");
			((GXEdit)((GUIObject)edtavCrclrfascodfin).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrclrfascodfin).addFocusListener(this);
			((GUIObject)edtavCrclrfascodfin).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// The vendor combo starts with only the 0 / "Empty" entry, so 0 is the value that
			// stands for no vendor chosen; any other entries must be added after this method runs.
			cmbavVendedor = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 641, 103, 292, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV34Vendedor");
			((GXComboBox)((GUIObject)cmbavVendedor).getGXComponent()).addItem(new java.lang.Integer(0), "Empty");
			((GUIObject)cmbavVendedor).addFocusListener(this);
			((GUIObject)cmbavVendedor).addItemListener(this);
			((GUIObject)cmbavVendedor).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// Per the label beside it, 0 means no value filter and a positive number keeps only
			// installments above it; the mask holds up to 999,999,999.99.
			edtavVlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 78, 133, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 78, 133, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV71Vlr");
			((GXEdit)((GUIObject)edtavVlr).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlr).addFocusListener(this);
			((GUIObject)edtavVlr).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// The checked value is "S" and the unchecked value is empty, unlike chkavCfgautprg,
			// which uses "N"; code testing these boxes must compare against "S" rather than
			// against "N".
			chkavMosfas = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Vendas Com Fase = 0", "S", ""), GXPanel1, 404, 159, 218, 23, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), true, "AV66MosFas");
			((GUIObject)chkavMosfas).addFocusListener(this);
			((GUIObject)chkavMosfas).addItemListener(this);
			((GUIObject)chkavMosfas).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// This box alone uses "S"/"N" and is drawn in red with a larger font.
			chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 835, 159, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV27CfgAutPrg");
			((GUIObject)chkavCfgautprg).addFocusListener(this);
			((GUIObject)chkavCfgautprg).addItemListener(this);
			((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// Same "S" or empty convention as chkavMosfas; unchecked leaves the variable empty,
			// not "N".
			chkavParsemusu = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Somente Parcelas Sem Usuário de Cobrança", "S", ""), GXPanel1, 9, 161, 357, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31ParSemUsu");
			((GUIObject)chkavParsemusu).addFocusListener(this);
			((GUIObject)chkavParsemusu).addItemListener(this);
			((GUIObject)chkavParsemusu).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// The grid's column order is positional: getColumn(10) below is the "Status" column,
			// so inserting or removing a column before it must shift that index. The last seven
			// columns are built with the final flag false, unlike the earlier ones; they still
			// carry data rows use, such as company code, installment number, sequence and the four
			// phones.
			addSubfile(subSf1 = new GXSubfile(new WCR03EB_load14(this), new WCR03EB_flow14(this), true, new GXColumnDefinition[]{
				new GXColumnDefinition(new GUIObjectString(new GXEdit(5, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18Parcela")	, "Parcela"			, UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2844CRMov3DtaV")	, "Data Vencimento"	, UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2841CRMov3CodC")	, "Código Cliente"	, UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC")	, "Cliente"			, UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 43, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV61CRClrFasCod")	, "Fase"			, UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2842CRMov3VlrO")	, "Valor Original"	, UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2843CRMov3VlAb")	, "Valor Aberto"	, UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2731CRMov2Vend")	, "Vendedor"		, UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod")		, "Filial"			, UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8886CRMov3UsuC")	, "Usuário Cobrança", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2847CRMov3Flag")		, "Status"			, UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta")	, "Data Venda"		, UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod")		, "Codigo Empresa"	, UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 99, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par")	, "Numero Parcela"	, UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 419, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 419, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq")	, "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", UIFactory.getColor(8), UIFactory.getColor(15), 419, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3191CRCliTel1")	, "Telefone 1"		, UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3192CRCliTel2")		, "Telefone 2"		, UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3194CRCliTel3")	, "Telefone 3"		, UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3195CRCliTel4")	, "Telefone 4"		, UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
			}, 14, 18, GXPanel1, 9, 183, 987, 273, 18)	);
			((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem("A", "Aberta");
			((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem("F", "Fechada");
			((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem("C", "Cancelada");
			((GXComboBox)(object)((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem("", "Erro");
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).addItemListener(this);
			// The count total holds up to 10 digits, while the value totals share the 12-digit
			// money mask used by the grid.
			edtavTotalqtd = new GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 1, 9), 241, 499, 101, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 499, 101, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), true, "AV44TotalQtd");
			((GXEdit)((GUIObject)edtavTotalqtd).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotalqtd).addFocusListener(this);
			((GUIObject)edtavTotalqtd).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// Total of original values, bound to AV45TotalVlr, placed right of its label, which
			// ends at 350 + 179 = 529.
			edtavTotalvlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 9), 531, 499, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 531, 499, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), true, "AV45TotalVlr");
			((GXEdit)((GUIObject)edtavTotalvlr).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotalvlr).addFocusListener(this);
			((GUIObject)edtavTotalvlr).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// Open total, bound to AV46TotalVlrAbr. Every numeric input here uses alignment 1,
			// text and date fields use 0, and only the company name uses 2. A new field should
			// follow that pattern to line up with its neighbours.
			edtavTotalvlrabr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 9), 883, 499, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 883, 499, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), true, "AV46TotalVlrAbr");
			((GXEdit)((GUIObject)edtavTotalvlrabr).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotalvlrabr).addFocusListener(this);
			((GUIObject)edtavTotalvlrabr).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// The four phone boxes are laid out left to right in the order 1, 4, 3, 2, not by
			// number; each "Copiar" button sits right of its box, at x = 238, 457, 677 and 897.
			edtavCrclitel1 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 120, 530, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 530, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36CRCliTel1");
			((GXEdit)((GUIObject)edtavCrclitel1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrclitel1).addFocusListener(this);
			((GUIObject)edtavCrclitel1).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// Phone 4 is second from the left and bound to AV39CRCliTel4. The copy button right of
			// it is bttButtoncontrol4 at x = 457, while phone 1 pairs with bttButtoncontrol5, so
			// the button numbers do not follow the phone numbers.
			edtavCrclitel4 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 339, 530, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 339, 530, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV39CRCliTel4");
			((GXEdit)((GUIObject)edtavCrclitel4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrclitel4).addFocusListener(this);
			((GUIObject)edtavCrclitel4).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// Phone 3, bound to AV38CRCliTel3, pairs with bttButtoncontrol3 at x = 677. The boxes
			// are 115 wide, so this one ends at 558 + 115 = 673, four pixels before its button.
			edtavCrclitel3 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 558, 530, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 558, 530, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38CRCliTel3");
			((GXEdit)((GUIObject)edtavCrclitel3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrclitel3).addFocusListener(this);
			((GUIObject)edtavCrclitel3).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// Phone 2 has an empty picture, unlike the other phones, which use "@!"; the grid
			// column for phone 2 is built the same way.
			edtavCrclitel2 = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 777, 530, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 777, 530, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37CRCliTel2");
			((GXEdit)((GUIObject)edtavCrclitel2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrclitel2).addFocusListener(this);
			((GUIObject)edtavCrclitel2).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// The status bar begins here. AV7Ec is the value the data store binds as @AV7Ec and
			// compares with CMEmpCod. Like the other footer fields, it passes 0 where the filter
			// edits pass 2, and it sits on the grey band drawn by rctRectelement2.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// AV8FilCod is the value the data store compares with CMFilCod. It is drawn in dark
			// green, where AV7Ec is blue.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// AV6UsuNom holds 10 characters, the same width as the grid's Usuário Cobrança column
			// and the Char 10 parameter @AV21CRMov3UsuCob.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// AV9V1 is a 2-digit number shown right of the user name with no caption of its own.
			// It uses alignment 1, unlike the other footer fields, which use 0.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// Program name holds up to 129 characters but is shown 88 pixels wide, so long names
			// are cut off on screen.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV74Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// Shows Gx_date, the session date, as 99/99/99.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR03EB.htm");
			// The three lettered buttons are 5 by 5 pixels at the top right corner, so they are
			// hardly visible; their mnemonics (&X, &S, &A) still give Alt shortcuts. X and A do
			// not fire events, while S has no setFiresEvents(false) call and so keeps the default.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 968 , 4 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// Each lettered button carries its letter as tooltip as well as caption, which is the
			// only text a user sees on a control 5 pixels wide.
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// S sits 10 pixels right of X, and A sits 11 pixels right of S, so the three fit
			// between x = 968 and 994.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 978 , 4 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// A is the rightmost lettered button, at x = 989 and 5 wide, ending at 994, inside the
			// top band, which ends at 1002.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 989 , 4 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			// The listener is attached before event firing is turned off, the same order used for
			// every button set this way.
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Like bttButtonelement2, this button never has setFiresEvents(false) and so keeps
			// firing events; both carry the tooltip "S".
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			// The enter button is 33 by 33, placed at x = 538, just right of the company name,
			// which ends at 156 + 360 = 516.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Refresh button, 112 wide. Its picture, like those of the other image buttons, is
			// looked up by id through context.GetImagePath for the current theme, so it follows
			// whichever theme is in use.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			// Carries the tooltip "Ações" and sits between refresh, which ends at 882, and close
			// at 929.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Close button, 64 wide, the last of the top row, ending at x = 993.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The Excel button is 42 by 42 and sits at the right of the filter rows, past the
			// vendor combo, which ends at 641 + 292 = 933.
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 954, 105, 42, 42);
			bttButtoncontrol1.setTooltip("Excel");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// First copy button, at x = 238, right of phone 1. All four copy buttons share the
			// caption and tooltip "<- Copiar", so only their position and field name tell them
			// apart.
			bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "<- Copiar" , 238 , 530 , 78 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol5.setTooltip("<- Copiar");
			bttButtoncontrol5.addActionListener(this);
			bttButtoncontrol5.setFiresEvents(false);
			// Copy button for phone 4; the gap from its box is 457 - (339 + 115) = 3 pixels.
			bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "<- Copiar" , 457 , 530 , 78 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol4.setTooltip("<- Copiar");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			// Copy button for phone 3. As on every captioned button in this method, its tooltip
			// repeats its caption.
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "<- Copiar" , 677 , 530 , 78 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol3.setTooltip("<- Copiar");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			// Copy button for phone 2, the rightmost, ending at 897 + 78 = 975, five pixels after
			// its box ends at 892.
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "<- Copiar" , 897 , 530 , 78 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("<- Copiar");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// The six function-key buttons share y = 558 and height 25 and run left to right in
			// key order F2, F3, F6, F7, F8, F9. Their captions name the keys, but this method
			// binds no key to them.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Marcar Vendedor Cobrança" , 9 , 558 , 164 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Marcar Vendedor Cobrança");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The F3 button starts at 187, 14 pixels after F2 ends at 9 + 164 = 173; the middle
			// four buttons are each 147 wide.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes da Venda" , 187 , 558 , 147 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F3 - Detalhes da Venda");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// F6 starts at 348, 14 pixels after F3 ends at 187 + 147 = 334.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F6 - Consultar CRM" , 348 , 558 , 147 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F6 - Consultar CRM");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F7 - Limpar Usuário Cobrança" , 510 , 558 , 147 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F7 - Limpar Usuário Cobrança");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// bttBtnf8 is the only button in this row not named buttonelement, yet it keeps its
			// key-order place in the focus list between F7 and F9.
			bttBtnf8 = UIFactory.getGXButton( GXPanel1 , "F8 - Resultados Cobrança" , 671 , 558 , 147 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtnf8.setTooltip("F8 - Resultados Cobrança");
			bttBtnf8.addActionListener(this);
			bttBtnf8.setFiresEvents(false);
			// The F9 button is 164 wide like F2 and ends at 832 + 164 = 996, inside the 1003-pixel
			// panel.
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F9 - Vendas do Cliente" , 832 , 558 , 164 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F9 - Vendas do Cliente");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// The logo image is created with an empty path and is given a source elsewhere.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 6 , 4 , 140 , 51);
			// Labels take their text, then colours and font, and put x, y, width and height last.
			// All filter captions use Arial style 1 at size 12.
			lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Cliente:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 16 , 73 , 59 , 19 );
			// (F4) sits between the client code, which ends at 78 + 150 = 228, and the name field
			// at 274.
			lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "(F4)" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 236 , 73 , 29 , 19 );
			// Filial: runs from x = 825 to 866, just before the branch start field at 874.
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Filial:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 825 , 73 , 41 , 19 );
			// The first of three "Até:" labels, each set between the start and end fields of a
			// range: the branch range here, then the period at x = 196 and the phases at x = 461.
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Até:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 920 , 73 , 31 , 19 );
			// Período: captions the due-period row at y = 105. The fields on that row sit at y =
			// 102 and are 25 high, so the labels sit 3 pixels lower.
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Período:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 9 , 105 , 66 , 19 );
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Até:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 196 , 105 , 31 , 19 );
			// Fases: ends at 348 + 52 = 400, just before the start phase field at 404. The next
			// "Até:" ends at 461 + 31 = 492, before the end field at 497.
			lblLab01 = UIFactory.getLabel( GXPanel1 , "Fases:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 348 , 105 , 52 , 19 );
			lblLab02 = UIFactory.getLabel( GXPanel1 , "Até:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 461 , 105 , 31 , 19 );
			// Vendedor: ends at 554 + 80 = 634, before the combo at 641.
			lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Vendedor:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 554 , 105 , 80 , 19 );
			// Valor: ends at 30 + 45 = 75, three pixels before edtavVlr at 78, the left edge
			// shared by the client code, period start and value fields.
			lblLabelcontrol2 = UIFactory.getLabel( GXPanel1 , "Valor:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 30 , 136 , 45 , 19 );
			// Caption explaining edtavVlr, 543 wide, ending at 235 + 543 = 778 on row y = 136.
			lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "(0 = Filtrar Todos) (> 0 = Filtrar apenas valores maiores que o informado)" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 235 , 136 , 543 , 19 );
			// The red warning is a fixed label only; the rule it states must be enforced by the
			// grid load, not here.
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "ESSA TELA MOSTRA SOMENTE CLIENTES QUE TENHAM 1 PARCELA VENCIDA NO PERÍODO." , 0 , Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0 , 73 , 468 , 860 , 22 );
			// The three total captions share y = 500, with their fields at 499. The first ends at
			// 12 + 228 = 240, one pixel before the count field at 241.
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Quantidade Total de Parcelas:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 12 , 500 , 228 , 19 );
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Valor Total de Parcelas:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 350 , 500 , 179 , 19 );
			// Ends at 646 + 233 = 879, before the open total at 883.
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Valor Total Aberto de Parcelas:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0 , 646 , 500 , 233 , 19 );
			// A smaller Microsoft Sans Serif caption for the phone row, drawn on the filled band
			// rctRectelement3.
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "TELEFONES:" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 17 , 534 , 76 , 13 );
			// Footer captions sit at y = 595, each left of the status-bar field it names. Empresa
			// ends at 7 + 48 = 55, before AV7Ec at 60.
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 7 , 595 , 48 , 13 );
			// Filial ends at 108 + 26 = 134, before AV8FilCod at 138.
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 108 , 595 , 26 , 13 );
			// Usuário ends at 211 + 43 = 254, before AV6UsuNom at 258; AV9V1 has no caption.
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 211 , 595 , 43 , 13 );
			// Data Dia ends at 439 + 50 = 489, before the date field at 494.
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 439 , 595 , 50 , 13 );
			// Programa ends at 850 + 53 = 903, before AV74Pgmname at 908.
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 850 , 595 , 53 , 13 );
			// The rectangles are drawn after the controls; rctRectelement3 behind the phones is
			// the only one among the 987-wide bands with a fill colour.
			rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1 , 9 , 465 , 987 , 27 , Integer.MAX_VALUE, UIFactory.getColor(8), 1 );
			// Outline band behind the totals row, y = 496 to 523. rctRectelement5 above it frames
			// the red warning at y = 468, below the grid, which ends at 183 + 273 = 456.
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 9 , 496 , 987 , 27 , Integer.MAX_VALUE, UIFactory.getColor(8), 1 );
			// Grey band behind the status bar, y = 589 to 614, ending exactly at the panel's
			// bottom edge of 614.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			// Grey band across the top, 1000 wide and 58 high, behind the logo and the top
			// buttons, which span y = 4 to 47.
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			// Band for the phone row, y = 527 to 554, holding the phone boxes at 530 and the copy
			// buttons, which are 22 high.
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 9 , 527 , 987 , 27 , UIFactory.getColor(2), UIFactory.getColor(8), 1 );
			// The focus list fixes tab order and must name every focusable control; a control left
			// out here cannot be reached by keyboard. bttButtonelement3 is placed last although it
			// is created first among the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavCrmov3codclifor ,
				edtavCrmov2desclifor ,
				edtavFil_ini ,
				edtavFil_fim ,
				edtavDtaini ,
				edtavDtafim ,
				edtavCrclrfascodini ,
				edtavCrclrfascodfin ,
				cmbavVendedor ,
				edtavVlr ,
				chkavMosfas ,
				chkavCfgautprg ,
				chkavParsemusu ,
				subSf1 ,
				edtavTotalqtd ,
				edtavTotalvlr ,
				edtavTotalvlrabr ,
				edtavCrclitel1 ,
				edtavCrclitel4 ,
				edtavCrclitel3 ,
				edtavCrclitel2 ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttButtoncontrol1 ,
				bttButtoncontrol5 ,
				bttButtoncontrol4 ,
				bttButtoncontrol3 ,
				bttButtoncontrol2 ,
				bttButtonelement4 ,
				bttButtonelement5 ,
				bttButtonelement6 ,
				bttButtonelement7 ,
				bttBtnf8 ,
				bttButtonelement8 ,
				bttButtonelement3
			               });
		}
	}
}

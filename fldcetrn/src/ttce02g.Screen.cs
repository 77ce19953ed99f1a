/*
 * Builds the window for a transaction form and handles its behaviour at the form level. screen
 * lays out a header with a company-name field and action buttons, an editable product grid with
 * nine columns (five of them drop-down lists), and a footer row of session fields. The methods
 * below drive that layout. They set the initial focus, clear the form, re-initialise it after a
 * finished transaction, disable buttons in display mode, and switch the enter button's picture and
 * tooltip with Gx_mode. loadToBuffer25 appends grid rows through the working row buffer
 * subttce02g__gridelement1. screen has to run first, because every other method that touches a
 * control uses the fields it assigns.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlTypes;

namespace GeneXus.Programs {
	public partial class ttce02g : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Creates every control and stores it in a field that later methods use. It also registers
		/// this form as the action or focus listener on each control that should raise events, and
		/// ends by giving the focus manager its control list.
		/// </summary>
		public override void screen( )
		{
			// Root panel that every control below is placed on. Each control constructor receives
			// GXPanel1, so the panel must exist before any of them.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Header edit bound to the variable named in its last argument. Where an edit has a
			// picture, its first argument equals the picture's length. For example,
			// "ZZZZZZZZZZZZZZZZZ9" in the grid is 18 characters with length 18, "ZZ9.99" is 6 with
			// 6, and "99/99/99" is 8 with 8.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			// Each edit calls addFocusListener and setHelpId right after it is created. A new edit
			// needs both calls to get the same focus events and help page as the others.
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE02G.htm");
			// The grid's panel object is built from this form and passed as the first argument of
			// the grid constructor.
			TTCE02G_flow25 TTCE02G_flow25Panel = new TTCE02G_flow25(this);
			// The column definitions are stored in this order, so getColumn(n) refers to the nth
			// entry counting from zero. Columns 2, 4, 5, 6 and 8 wrap a GXComboBox, and the casts
			// below rely on that. For example, getColumn(2) is the third definition, bound to
			// A571CEProSitTr. If the columns are reordered, a cast below could meet a GXEdit, and
			// C# would then throw an InvalidCastException.
			addSubfile( subGridelement1 = new com.genexus.ui.GXSubfileTRN (TTCE02G_flow25Panel, new com.genexus.ui.GXColumnDefinition [] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"A424CEProCod"), "Codigo Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 267, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 267, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"A514CEProDes"), "Descricao", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 267, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 146, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"A571CEProSitTr"), "Situação Tributária", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 146, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 136, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"A566CEProPerAl"), "% Aliquota de I.C.M.S.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 136, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 201, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"A567CEProAceQt"), "Acessar Qtd. Hora Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 201, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 241, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"A800CEProAcePr"), "Acessar Preço de Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 241, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 261, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"A569CEProEnvPr"), "Enviar o Produto para Balanca", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 261, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"A801CEProPrzVa"), "Prazo de Validade em Dias", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 178, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"A802CEProVdaPe"), "Vendido por Peso ou Unidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 178, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 28, 18, GXPanel1, 6, 69, 987, 527, 18));
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("", "00 - Tributado Integralmente % ICMS");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("F", "10 - Tributada e com cobrançado ICMS por substituição tributária");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("2", "20 - Com redução de base de cálculo");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("3", "30 - Isenta ou não tributada e com cobrança do ICMS por substituição tributária");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("I", "40 - Isento de Tributação");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("N", "41 - Não tributada");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("5", "50 - Suspensão");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("D", "51 - Diferimento");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("S", "60 - ICMS cobrado anteriormente por substituição tributária");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("7", "70 - Com redução de base de cálculo e cobrança do ICMS por substituição tributária");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("O", "90 - Outras");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(4).getGXComponent()).addItem("", "NÃO Acessar Quantidade Venda");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(4).getGXComponent()).addItem("S", "Acessar Qtd. Hora Venda");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem("", "Não Acessar o Preço na Hora da Venda");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem("S", "Acessar o Preço na Hora da Venda");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(6).getGXComponent()).addItem("S", "Enviar o Produto para BalancaEletronica");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(6).getGXComponent()).addItem("", "NÃO enviar produto para balanca eletrônica");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem("", "Vendido por Peso");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem("U", "Vendido por Unidade");
			// The grid reports actions and focus changes to this form like the other controls do.
			// setSortOnClick lets the user reorder the rows by clicking a column header.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			// Footer fields start here; they share the same band near the bottom of the panel.
			// Each one is bound to the variable named in its last argument.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCE02G.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCE02G.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCE02G.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCE02G.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCE02G.htm");
			// Date edit bound to Gx_date rather than to an AV variable. Its "99/99/99" picture
			// shows the date with two digits per part.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCE02G.htm");
			// Picture buttons take their image from context.GetImagePath, using an image
			// identifier and the current theme. Their tooltips give the only visible text.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// setFiresEvents(false) is applied to the close button here and to the help button and
			// the &X and &A buttons below. The enter and delete buttons and the &D and &S buttons
			// leave this setting untouched.
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four small text buttons whose captions begin with '&', which in Windows UI marks the
			// next letter as the keyboard mnemonic. Each tooltip repeats that letter.
			// disable_std_buttons_dsp disables &D and &S together with the delete and enter
			// buttons.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with an empty path.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			// Footer captions for the edits above. Their positions line up with the matching edit
			// in the same band.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Two rectangles share the same colours and span nearly the whole panel width: one
			// behind the footer band and one behind the header.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1,2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1 );
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1,2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1 );
			// The focus manager receives the controls in this order, with the close button placed
			// last even though it sits in the header. A new focusable control has to be added to
			// this array as well.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// The grid gets the initial focus, not the company-name edit that comes first in the focus
		/// list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		/// <summary>
		/// No control here has a list that needs reloading, so any id is ignored.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Resets the non-key fields, then empties the grid between startLoad and endLoad. No row
		/// is added inside that bracket. A new working row buffer is assigned in the same window,
		/// so loadToBuffer25 does not start from a buffer left over from before the clear.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey0Y22( ) ;
			subGridelement1.startLoad() ;
			this.subttce02g__gridelement1 = new subttce02g__gridelement1();
			subGridelement1.endLoad() ;
		}

		/// <summary>
		/// Runs the follow-up of a finished transaction once. trnEnded is set back to 0 straight
		/// away, so a second call does nothing until the flag is raised again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// Once cleanedUp is true the form is no longer re-initialised, so nothing is reset
				// after cleanup.
				if ( ! cleanedUp )
				{
					// Both standalone steps are recomputed for the mode the form is now in.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode all fields are reset with InitAll0Y22. The two standalone
					// steps then run again, so their values are applied to the fresh record rather
					// than being lost in the reset. Running them only before InitAll0Y22 would
					// leave the new record without those values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll0Y22( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Returns an empty string for any state of the form.
		/// </summary>
		public override string ToString()
		{
			return "" ;
		}

		/// <summary>
		/// Returns null in every case, so a caller must handle a null content object.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// Outside display mode nothing is disabled here.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-mode lock-down. It disables the delete and enter buttons together with their
		/// mnemonic partners &amp;D and &amp;S, then the record's attributes through
		/// DisableAttributes0Y22. The close, help, &amp;X and &amp;A buttons stay enabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes0Y22( ) ;
		}

		/// <summary>
		/// Chooses the status message and the enter button's picture and tooltip. A confirmed
		/// request with no error takes priority over the mode. Otherwise the mode alone decides.
		/// For example, with IsConfirmed 0 and Gx_mode "UPD", the button shows the update caption.
		/// </summary>
		public override void set_caption( )
		{
			// Only when the user has confirmed and AnyError is 0. A delete gets the confirm-delete
			// message, while every other mode gets the must-confirm message. In both cases the
			// button switches to the confirm picture and tooltip.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}) );
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}) );
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else
			{
				// Each of the three known modes has its own picture and tooltip. Any other mode
				// falls through to the empty branch and leaves the button as it was.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[] {}));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[] {}));
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Always true; the status bar it enables is where set_caption's msgStatus text appears.
		/// </summary>
		public override bool hasStatusBar()
		{
			return true ;
		}

		/// <summary>
		/// The two array names are recognised but need no refresh, and any other name is ignored.
		/// array must not be null, because Equals is called on it.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		/// <summary>
		/// Accepts any name and refreshes nothing.
		/// </summary>
		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Appends one grid row without disturbing the current working row. The current buffer is
		/// saved, and a fresh one is made current so that variablesToSubfile25 writes into it. That
		/// new object goes to the grid, and the saved buffer is restored.
		/// </summary>
		public void loadToBuffer25( )
		{
			subttce02g__gridelement1 sTTCE02G__gridelement1Prev;
			sTTCE02G__gridelement1Prev = this.subttce02g__gridelement1;
			this.subttce02g__gridelement1 = new subttce02g__gridelement1();
			variablesToSubfile25( ) ;
			subGridelement1.addElement( this.subttce02g__gridelement1 );
			// Restoring matters because the grid keeps a reference to the object it was given. If
			// the field still pointed at the row just added, later writes to the working buffer
			// would change that row, and the next call would start from it.
			this.subttce02g__gridelement1 = sTTCE02G__gridelement1Prev;
		}

		/// <summary>
		/// Returns false, so this method never asks for the grid to be filled at startup.
		/// </summary>
		public bool isLoadAtStartup_flow25( )
		{
			return false ;
		}

		/// <summary>
		/// Nothing is refreshed automatically, whatever the subfile or loadedFirstTime flag.
		/// </summary>
		public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
		}

		/// <summary>
		/// Returns false in every case, so the grid reports no search for this form.
		/// </summary>
		public bool getSearch_flow25( )
		{
			return false ;
		}

		/// <summary>
		/// There are no subfile conditions to reset.
		/// </summary>
		public void resetSubfileConditions_flow25( )
		{
		}

		/// <summary>
		/// There are no search conditions to reset, whatever the value of defaults.
		/// </summary>
		public void resetSearchConditions_flow25( bool defaults )
		{
		}

	}
}

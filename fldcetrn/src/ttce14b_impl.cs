/*
 * Builds a fixed-size quotation form with header edits, a nine-column line grid, footer status
 * fields and buttons, then keeps the form's controls and fields in step. VariablesToControls and
 * ControlsToVariables copy the same sixteen header and footer values in opposite directions, and
 * both do nothing once cleanedUp is set. eventLevelContext reads the header and then the current
 * grid line into the line fields, and eventLevelResetContext writes them back and repaints that
 * line. Leaving the supplier code reloads the record only when the key pair changed or the last
 * load failed. Every line-field check goes through LineChecks.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>A quotation's supplier with its quoted products (header CECot3, lines CECot4 on the line grid): what no piece of
	/// ttce14b holds, written from the pieces' use: its screen (the header controls as its sibling ttce14b1 places them, the
	/// line grid with the columns its pieces name by position, the lines' reference and total), the controls' transfers, the
	/// level context, the grid line transfer and the checks of its fields.</summary>
	public partial class ttce14b : GXTransaction
	{
		public override void screen( )
		{
			// The panel is 1002 by 632 pixels, and every control below is placed by absolute pixel
			// coordinates inside it. The footer band spans y 607 to 632, so it ends exactly at the
			// panel's bottom edge.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The sequence edit holds up to 7 characters under the picture "Z,ZZZ,ZZ9", so 1234
			// shows as "1,234" and zero shows as "0". Like every numeric header field it gets
			// alignment code 1. The final string names the field the control is bound to, here
			// A1324CECot1Seq.
			edtCECot1Seq = new GUIObjectInt( new GXEdit( 7, "Z,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 283, 87, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 283, 87, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1324CECot1Seq" );
			((GXEdit)edtCECot1Seq.getGXComponent()).setAlignment(1);
			((GUIObject)edtCECot1Seq).addFocusListener(this);
			((GUIObject)edtCECot1Seq).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The 14-digit supplier code forms a key pair with A1324CECot1Seq, and Valid_Cpclicod
			// compares the pair with K1324CECot1Seq and K685CPCliCod. Its picture ends in 9, so a
			// zero code shows as "0" instead of a blank.
			edtCPCliCod = new GUIObjectLong( new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 283, 115, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 283, 115, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A685CPCliCod" );
			((GXEdit)edtCPCliCod.getGXComponent()).setAlignment(1);
			((GUIObject)edtCPCliCod).addFocusListener(this);
			((GUIObject)edtCPCliCod).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The company name is the only header field with a large Arial font and alignment code
			// 2. Its grey 224,224,224 background matches the top band rctRectelement1, which it
			// sits inside at y 16.
			edtavCmempnomfa = new GUIObjectString( new GXEdit( 25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV31CMEmpNomFa" );
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The description sits on the same row (y 87) as the sequence edit, 3 pixels to its
			// right (283 + 73 + 3 = 359), so the pair reads as one line.
			edtCECot1Des = new GUIObjectString( new GXEdit( 25, "@!", UIFactory.getFont( "Courier New", 0, 9), 359, 87, 185, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 359, 87, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1308CECot1Des" );
			((GXEdit)edtCECot1Des.getGXComponent()).setAlignment(0);
			((GUIObject)edtCECot1Des).addFocusListener(this);
			((GUIObject)edtCECot1Des).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The supplier name is 35 characters in 255 pixels and starts at x 418, right of the
			// code edit that ends at x 391.
			edtCPCliDes = new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 418, 115, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 418, 115, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A963CPCliDes" );
			((GXEdit)edtCPCliDes.getGXComponent()).setAlignment(0);
			((GUIObject)edtCPCliDes).addFocusListener(this);
			((GUIObject)edtCPCliDes).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The password field takes up to 10 characters. It is compared with the stored
			// password and is never saved.
			edtavCpclisen = new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 283, 143, 80, 21, GXPanel1, true, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 283, 143, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV40CPCLiSen" );
			((GXEdit)edtavCpclisen.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpclisen).addFocusListener(this);
			((GUIObject)edtavCpclisen).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The discount is a whole-number percentage of up to six digits. The surcharge below
			// holds two decimals up to 999.99.
			edtCECot3PrcD = new GUIObjectInt( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 425, 143, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 143, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A1332CECot3PrcD" );
			((GXEdit)edtCECot3PrcD.getGXComponent()).setAlignment(1);
			((GUIObject)edtCECot3PrcD).addFocusListener(this);
			((GUIObject)edtCECot3PrcD).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The picture "ZZ9.99" spans 6 characters including the point, so the widest value is
			// 999.99. Its "%" label, lblC01a, starts at x 662, just past the edit's right edge at
			// 658.
			edtCECot3PrcA = new GUIObjectDecimal2( new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 606, 143, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 606, 143, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A1329CECot3PrcA" );
			((GXEdit)((GUIObject)edtCECot3PrcA).getGXComponent()).setAlignment(1);
			((GUIObject)edtCECot3PrcA).addFocusListener(this);
			((GUIObject)edtCECot3PrcA).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The footer fields all sit at y 611 or 612 on the grey band rctRectelement2. Each
			// shares its background and uses 0 where the header edits pass 2 in the same argument.
			edtavEc = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV30Ec" );
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The branch code takes three digits, "ZZ9", in dark green text. Its label
			// lblLabelelement3 ends at x 132, 4 pixels before the field.
			edtavFilcod = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV35FilCod" );
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The user name holds 10 characters in 76 pixels at x 256, right of its label, which
			// ends at 252.
			edtavUsunom = new GUIObjectString( new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom" );
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The two-digit field AV36V1 is the only footer number aligned with code 1 instead of
			// 0.
			edtavV1 = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV36V1" );
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The program name is allowed 129 characters but shown in only 88 pixels, at the far
			// right of the footer.
			edtavPgmname = new GUIObjectString( new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV69Pgmname" );
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The date picture "99/99/99" gives two digits per part, so the year is shown with two
			// digits. The control is bound to Gx_date, not to an AV variable.
			edtavToday = new GUIObjectDatetime(new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true,  true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date" );
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE14B.htm");
			// The close button is created first but listed last in the focus order. Like the help,
			// import and settings buttons, it has event firing turned off.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The image buttons take their pictures from context.GetImagePath with the current
			// theme, so a theme change alters their look without changing their 33 by 33 pixel
			// size.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The delete button keeps event firing on, as does the save button above.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The import and settings buttons do not fire form events, so no validation runs
			// before their handlers.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "F2 - Importar Excell" , 13, 573, 155, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Importar Excell");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The settings button mirrors the import button across the grid's width: both are 155
			// pixels wide at y 573, one at x 13 and one at x 829.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "Parametros Tela" , 829, 573, 155, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Parametros Tela");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// The tiny D, X, S and A buttons exist only for their Alt-key shortcuts. They match
			// delete, close, save and the actions menu in actionEventDispatch.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D" , 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X" , 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// The hidden "&S" button keeps event firing on, as the visible save button does. "&X"
			// and "&A" turn it off, matching the close and actions buttons.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S" , 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A" , 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is created with an empty path and fills the top-left 140 by 56 pixels
			// of the header band.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  4,   0,  140,   56);
			// Each header label ends 8 pixels before its edit: 228 + 47, 211 + 64 and 239 + 36 all
			// reach 275, and the edits start at 283.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cotação", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 228, 92, 47, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 120, 64, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Senha", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 239, 147, 36, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 369, 147, 54, 13);
			// The "%" label at x 484 sits 7 pixels past the discount edit, which ends at 425 + 52
			// = 477.
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 484, 147, 9, 13);
			lblC01 = UIFactory.getLabel(GXPanel1, "Acréscimo(1)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 531, 147, 73, 13);
			lblC01a = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 662, 147, 9, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 216, 254, 104, 20);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "O Acréscimo(1) Somente é Usado para Ficar Padrão na Hora de Lançar nos Produtos, não é Usado para Fazer Calculo Algum, O Desconto é Usado para Todos os Produtos", 0, Integer.MAX_VALUE, UIFactory.getColor( 192, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 514, 976, 13);
			// The note states the order for financial cost. For example, a cost of 100 with a 10%
			// discount and a 5% surcharge(2) becomes 90 after the discount, then 94.50 after the
			// surcharge.
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "O Custo Financeiro ( Levando em Conta os % Desconto e Acréscimo(2) é feito Primeiro Aplicando o % Desconto e Depois o % Acréscimo(2)", 0, Integer.MAX_VALUE, UIFactory.getColor( 192, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 4, 533, 788, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// The frame rectangle spans x 177 to 723 and y 76 to 167, enclosing the three header
			// rows at y 87, 115 and 143.
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1,177,76,546,91, Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2,2,607,998,25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// The top band is 998 by 59 pixels and holds the logo, the company name and the row of
			// image buttons, which all lie between y 0 and 59.
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2,2,0,998,59, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// The grid's nine columns keep a fixed order, because other code reads columns by
			// position: product, laboratory, code, reference, quantity, cost, surcharge %, cost
			// with surcharge and total. Only the six numeric columns pass true in both flag
			// arguments. The three text columns pass false. The quantity picture "ZZZ,ZZ9.999"
			// keeps three decimals, while the money columns keep two.
			addSubfile(subSf1 = new GXSubfileTRN(new TTCE14B_flow25(this), new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 250, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 250, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1325CECot2ProD"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 250, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 100, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1351CECot2Lab"), "Laboratório", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 100, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8059CECot4Ref"), "Referência", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 80, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1318CECot2Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 90, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1338CECot4Cus"), "Custo", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 60, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 60, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1339CECot4PrcA"), "% Acr.", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 90, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1340CECot4CusA"), "Custo c/ Acr.", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1342CECot4TotC"), "Total", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 16, 24, GXPanel1, 20, 200, 960, 340, 19));
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			// The quotation total sits under the grid's right end at x 860. It is grey like the
			// footer fields, and unlike the header edits it sets no alignment or help id.
			edtCECot3TotC = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 860, 548, 110, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 860, 548, 110, 21, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1330CECot3TotC");
			((GUIObject)edtCECot3TotC).addFocusListener(this);
			// AV44CECot4Ref is a form-level reference under the grid's left end. It is separate
			// from the grid's own column bound to A8059CECot4Ref, which is filled per line.
			edtavCecot4ref = new GUIObjectString( new GXEdit( 20, "@!", UIFactory.getFont( "Courier New", 0, 9), 120, 548, 160, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 548, 160, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV44CECot4Ref");
			((GUIObject)edtavCecot4ref).addFocusListener(this);
			// The "&I" and "&R" buttons follow the same hidden 5 by 5 shortcut pattern, at x 440
			// and 450 next to the others. They set no tooltip and keep event firing on.
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "&I", 440, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.addActionListener(this);
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "&R", 450, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.addActionListener(this);
			// This list fixes the tab order. The header edits come first, then the grid, the
			// lines' reference and the total, then the footer fields and the buttons, with close
			// last. Labels, rectangles and the logo are left out, so focus never lands on them.
			focusManager.setControlList(new IFocusableControl[] {edtCECot1Seq, edtCPCliCod, edtavCmempnomfa, edtCECot1Des, edtCPCliDes, edtavCpclisen,
				edtCECot3PrcD, edtCECot3PrcA, subSf1, edtavCecot4ref, edtCECot3TotC, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday,
				bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement6, bttButtonelement7, bttButtonelement8, bttButtonelement4,
				bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Only header and footer controls are written here. Grid cells are filled through
		/// variablesToSubfile25 and refreshLineValue. The cleanedUp guard keeps released controls
		/// from being touched.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				edtCECot1Des.setValue( A1308CECot1Des );
				edtCECot1Seq.setValue( A1324CECot1Seq );
				edtCECot3PrcA.setValue( A1329CECot3PrcA );
				edtCECot3TotC.setValue( A1330CECot3TotC );
				edtCECot3PrcD.setValue( A1332CECot3PrcD );
				edtCPCliCod.setValue( A685CPCliCod );
				edtCPCliDes.setValue( A963CPCliDes );
				edtavUsunom.setValue( AV17UsuNom );
				edtavEc.setValue( AV30Ec );
				edtavCmempnomfa.setValue( AV31CMEmpNomFa );
				edtavFilcod.setValue( AV35FilCod );
				edtavV1.setValue( AV36V1 );
				edtavCpclisen.setValue( AV40CPCLiSen );
				edtavCecot4ref.setValue( AV44CECot4Ref );
				edtavPgmname.setValue( AV69Pgmname );
				edtavToday.setValue( Gx_date );
			}
		}

		/// <summary>
		/// All sixteen values are read back, including display fields such as Gx_date and
		/// AV69Pgmname, so whatever those controls hold overwrites the fields.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				A1308CECot1Des = edtCECot1Des.getValue();
				A1324CECot1Seq = edtCECot1Seq.getValue();
				A1329CECot3PrcA = edtCECot3PrcA.getValue();
				A1330CECot3TotC = edtCECot3TotC.getValue();
				A1332CECot3PrcD = edtCECot3PrcD.getValue();
				A685CPCliCod = edtCPCliCod.getValue();
				A963CPCliDes = edtCPCliDes.getValue();
				AV17UsuNom = edtavUsunom.getValue();
				AV30Ec = edtavEc.getValue();
				AV31CMEmpNomFa = edtavCmempnomfa.getValue();
				AV35FilCod = edtavFilcod.getValue();
				AV36V1 = edtavV1.getValue();
				AV40CPCLiSen = edtavCpclisen.getValue();
				AV44CECot4Ref = edtavCecot4ref.getValue();
				AV69Pgmname = edtavPgmname.getValue();
				Gx_date = edtavToday.getValue();
			}
		}

		/// <summary>
		/// The header is read before the line, so code that runs next sees both current. When the
		/// grid has no valid current element, a fresh subttce14b__sf1 is used, and the line fields
		/// get its empty values instead of those of the last line visited.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			subttce14b__sf1 = subSf1.inValidElement() ? (subttce14b__sf1)subSf1.getCurrentElement() : new subttce14b__sf1();
			subfileToVariables25( ) ;
		}

		/// <summary>
		/// Besides the nine visible columns, each line carries hidden values such as the audit
		/// fields A1344CECot4CUsu through A1349CECot4CPrg and A1350CECot4Sts, plus its O, X and
		/// Z-prefixed copies. Copying them all here keeps each line's own set separate from every
		/// other line's. AV18CPMov4CodB comes from the getter getVCPMov4CodB.
		/// </summary>
		protected void subfileToVariables25( )
		{
			A1325CECot2ProD = subttce14b__sf1.getCECot2ProD();
			A1351CECot2Lab = subttce14b__sf1.getCECot2Lab();
			A424CEProCod = subttce14b__sf1.getCEProCod();
			A8059CECot4Ref = subttce14b__sf1.getCECot4Ref();
			A1318CECot2Qtd = subttce14b__sf1.getCECot2Qtd();
			A1338CECot4Cus = subttce14b__sf1.getCECot4Cus();
			A1339CECot4PrcA = subttce14b__sf1.getCECot4PrcA();
			A1340CECot4CusA = subttce14b__sf1.getCECot4CusA();
			A1342CECot4TotC = subttce14b__sf1.getCECot4TotC();
			AV18CPMov4CodB = subttce14b__sf1.getVCPMov4CodB();
			A1348CECot4CusI = subttce14b__sf1.getCECot4CusI();
			A1341CECot4CusD = subttce14b__sf1.getCECot4CusD();
			A1347CECot4IteC = subttce14b__sf1.getCECot4IteC();
			A1343CECot4PosM = subttce14b__sf1.getCECot4PosM();
			A1344CECot4CUsu = subttce14b__sf1.getCECot4CUsu();
			A1345CECot4CDta = subttce14b__sf1.getCECot4CDta();
			A1346CECot4CHor = subttce14b__sf1.getCECot4CHor();
			A1349CECot4CPrg = subttce14b__sf1.getCECot4CPrg();
			A1350CECot4Sts = subttce14b__sf1.getCECot4Sts();
			O1347CECot4IteC = subttce14b__sf1.getOCECot4IteC();
			O1342CECot4TotC = subttce14b__sf1.getOCECot4TotC();
			X1347CECot4IteC = subttce14b__sf1.getOOCECot4IteC();
			X1342CECot4TotC = subttce14b__sf1.getOOCECot4TotC();
			Z1348CECot4CusI = subttce14b__sf1.getZCECot4CusI();
			Z1340CECot4CusA = subttce14b__sf1.getZCECot4CusA();
			Z1339CECot4PrcA = subttce14b__sf1.getZCECot4PrcA();
			Z1338CECot4Cus = subttce14b__sf1.getZCECot4Cus();
			Z1343CECot4PosM = subttce14b__sf1.getZCECot4PosM();
			Z1344CECot4CUsu = subttce14b__sf1.getZCECot4CUsu();
			Z1345CECot4CDta = subttce14b__sf1.getZCECot4CDta();
			Z1346CECot4CHor = subttce14b__sf1.getZCECot4CHor();
			Z1349CECot4CPrg = subttce14b__sf1.getZCECot4CPrg();
			Z1350CECot4Sts = subttce14b__sf1.getZCECot4Sts();
			Z1351CECot2Lab = subttce14b__sf1.getZCECot2Lab();
		}

		/// <summary>The quotation and supplier key: the supplier's quotation is read when its key changed.</summary>
		protected void eventNoLevelContext( )
		{
			// Only the header is read. The grid line is left untouched, unlike eventLevelContext.
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// This is the inverse of eventLevelContext's line step. The fields go back into
		/// subttce14b__sf1 first, so the repaint shows the updated values.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25( ) ;
			subSf1.refreshLineValue(subttce14b__sf1);
		}

		/// <summary>A line marked deleted: its checks for a delete (none beyond its key) leave its values as they are.</summary>
		protected void validate_on_delete76( )
		{
		}

		/// <summary>
		/// The sequence is not checked when its field is left. The key pair is acted on only when
		/// the supplier code is left.
		/// </summary>
		protected void Valid_Cecot1seq( )
		{
		}

		protected void Valid_Cpclicod( )
		{
			// The record is reloaded when either key part differs from the last loaded pair, or
			// when the previous attempt failed. For example, with the pair last loaded as (5,
			// 100), changing the code to 101 triggers a load, while re-entering 100 does not.
			if ( ( A1324CECot1Seq != K1324CECot1Seq ) || ( A685CPCliCod != K685CPCliCod ) || ( geteqAfterKey == 1 ) )
			{
				// When an error is already pending, the K pair is not updated and no load happens.
				// The error branch below then forces a retry on the next exit.
				if ( AnyError == 0 )
				{
					K1324CECot1Seq = A1324CECot1Seq;
					K685CPCliCod = A685CPCliCod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// A failed load sets geteqAfterKey to 1, so the next exit from this field tries
				// again even if the key is unchanged.
				geteqAfterKey = (short)(( AnyError == 0 ) ? 0 : 1);
			}
			// On every exit, whether or not a load happened, the confirmation state is cleared and
			// the caption is refreshed.
			IsConfirmed = 0;
			set_caption( );
		}

		/// <summary>
		/// Neither the discount nor the surcharge has a field-level check here, so any value the
		/// edit accepts is kept.
		/// </summary>
		protected void Valid_Cecot3prcd( )
		{
		}

		protected void Valid_Cecot3prca( )
		{
		}

		/// <summary>A line's field was left: the line's checks and formulas (CheckExtendedTable2576) run on it, and the line
		/// shows their values.</summary>
		protected void LineChecks( )
		{
			// The cursors opened by the checks are closed right away, so none stays open between
			// field exits.
			CheckExtendedTable2576( ) ;
			CloseExtendedTableCursors2576( ) ;
			// The grid is skipped while it is still loading or has no current line. Without this,
			// a check fired during loading would write into a line that is not ready.
			if ( ! subSf1.isLoading() && subSf1.getCurrentElement() != null )
			{
				// The current element is written, and then the selected element is repainted.
				subttce14b__sf1 = (subttce14b__sf1)subSf1.getCurrentElement();
				variablesToSubfile25( ) ;
				subSf1.refreshLineValue(subSf1.getSelectedElement());
			}
		}

		protected void Valid_Cecot2prod( )
		{
			// Each line-column exit runs the same LineChecks, so a change to any one column
			// recomputes the line's checked and derived values together.
			LineChecks( ) ;
		}

		protected void Valid_Ceprocod( )
		{
			// Changing the product code runs the full line checks as well.
			LineChecks( ) ;
		}

		protected void Valid_Cecot2qtd( )
		{
			// The quantity exit runs the same checks, so values derived from it are refreshed on
			// the line.
			LineChecks( ) ;
		}

		protected void Valid_Cecot4cus( )
		{
			// The cost exit shares LineChecks with the other numeric columns.
			LineChecks( ) ;
		}

		protected void Valid_Cecot4prca( )
		{
			// The line's surcharge % is checked through the same path as the other line columns.
			LineChecks( ) ;
		}

		protected void Valid_Cecot4cusa( )
		{
			// The cost-with-surcharge exit also runs LineChecks.
			LineChecks( ) ;
		}

		protected void Valid_Cecot4totc( )
		{
			// Leaving the line total runs the same line checks as every other line column.
			LineChecks( ) ;
		}
	}
}

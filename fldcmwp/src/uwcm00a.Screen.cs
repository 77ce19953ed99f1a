/*
 * Builds a fixed-layout work panel and fills it from the panel's variables. The panel is 897x602.
 * A grid of image buttons with caption labels sits over a background image. A framed bottom strip
 * holds nine bound fields, and one wide bound edit sits across the top. Every bound control is
 * created with the name of the AV variable it shows, and VariablesToControls copies those
 * variables' values into the controls, so it must run after screen has created them. Buttons send
 * clicks to this panel through addActionListener. Edits send focus events, and the checkbox also
 * sends item changes. The focus manager list sets keyboard order, while setFocusFirst picks a
 * different starting field.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Drawing.Design;
using System.Windows.Forms;

namespace GeneXus.Programs
{
	public partial class uwcm00a : GXWorkpanel
	{
		/// <summary>
		/// Creates every control in one pass using absolute pixel rectangles given as x, y, width,
		/// height inside GXPanel1. Nothing here flows or reflows the layout, so moving one control
		/// means checking its neighbours by hand: for example, the whole bottom strip lives between
		/// y 523 and y 597.
		/// </summary>
		public override void screen( )
		{
			// The panel is created first because every later control passes GXPanel1 as its
			// parent.
			GXPanel1 = new GXPanel( this, 0, 0, 897, 602);
			// Background and foreground come from UIFactory palette indexes rather than RGB
			// values; index 8 is reused below as the text colour of most bound fields.
			setIBackground( UIFactory.getColor( 15));
			setIForeground( UIFactory.getColor( 8));
			// All coordinates in this method are expressed against 96 pixels per inch on both
			// axes, and refreshFrame runs after that setting is made.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The GXEdit takes a length of 40, the "@!" picture, a font and its rectangle; the
			// GUIObjectString wrapper repeats the rectangle and font and binds to "AV5CMEmpNomFa".
			// This is the only edit aligned with 2; every other edit uses 0.
			edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Microsoft Sans Serif", 1, 14), 31, 12, 833, 27, GXPanel1 , false, 0, GXTypeConstants.VARCHAR , false, true), GXPanel1 , 31, 12, 833, 27, Integer.MAX_VALUE, UIFactory.getColor( 1), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, "AV5CMEmpNomFa" );
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2);
			((GUIObject)edtavCmempnomfa).addFocusListener( this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_Wcm00A.htm");
			// This edit is a VARCHAR of length 100 shown in a 306-pixel box, so long values scroll
			// inside it. It is also the control that setFocusFirst targets.
			edtavCmnhdnro = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 73, 558, 306, 15, GXPanel1 , false, 0, GXTypeConstants.VARCHAR , false, true), GXPanel1 , 73, 558, 306, 15, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV182CMNHDNro" );
			((GXEdit)((GUIObject)edtavCmnhdnro).getGXComponent()).setAlignment( 0);
			((GUIObject)edtavCmnhdnro).addFocusListener( this);
			((GUIObject)edtavCmnhdnro).getGXComponent().setHelpId("HLP_Wcm00A.htm");
			// This is a datetime edit with picture "99/99/9999 99:99". Its text colour of 255,0,0
			// matches the red "Último Backup:" label placed just left of it on the same row at y
			// 558.
			edtavCmfildtahorultbck = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99", UIFactory.getFont( "Arial", 0, 8), 478, 558, 102, 16, GXPanel1 , false, 0, GXTypeConstants.DATETIME , false, true), GXPanel1 , 478, 558, 102, 16, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, "AV80CMFilDtaHorUltBck" );
			((GXEdit)((GUIObject)edtavCmfildtahorultbck).getGXComponent()).setAlignment( 0);
			((GUIObject)edtavCmfildtahorultbck).addFocusListener( this);
			((GUIObject)edtavCmfildtahorultbck).getGXComponent().setHelpId("HLP_Wcm00A.htm");
			// The checkbox stores "S" when checked and "N" when cleared into the string variable
			// AV66CfgAutPrg. Unlike the edits, it also registers an item listener, so toggling it
			// reaches this panel as an item event and not only as a focus change.
			chkavCfgautprg = new GUIObjectString( new GXCheckBox(GXPanel1 , "Configurar Autoridade", "S", "N"), GXPanel1 , 731, 570, 146, 21, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 9), true, "AV66CfgAutPrg" );
			((GUIObject)chkavCfgautprg).addFocusListener( this);
			((GUIObject)chkavCfgautprg).addItemListener( this);
			((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_Wcm00A.htm");
			// This is a DATE edit of length 8 with picture "99/99/9999"; it shares the row at y
			// 575–578 with the other status fields.
			edtavDtavaluso = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 1, 10), 587, 575, 70, 19, GXPanel1 , false, 0, GXTypeConstants.DATE , false, true), GXPanel1 , 587, 575, 70, 19, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 10), false, "AV79DtaValUso" );
			((GXEdit)((GUIObject)edtavDtavaluso).getGXComponent()).setAlignment( 0);
			((GUIObject)edtavDtavaluso).addFocusListener( this);
			((GUIObject)edtavDtavaluso).getGXComponent().setHelpId("HLP_Wcm00A.htm");
			// Numeric fields are wrapped in GUIObjectShort with picture "ZZ9", which allows at
			// most three digits (0..999); VariablesToControls widens the value to long before
			// setting it.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 72, 576, 27, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 72, 576, 27, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV7Ec" );
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment( 0);
			((GUIObject)edtavEc).addFocusListener( this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_Wcm00A.htm");
			// This has the same three-digit numeric pattern as the field beside the "Empresa:"
			// label, but in a monospaced font.
			edtavCmpm1nromic = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 252, 576, 27, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 252, 576, 27, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV73CMPm1NroMic" );
			((GXEdit)((GUIObject)edtavCmpm1nromic).getGXComponent()).setAlignment( 0);
			((GUIObject)edtavCmpm1nromic).addFocusListener( this);
			((GUIObject)edtavCmpm1nromic).getGXComponent().setHelpId("HLP_Wcm00A.htm");
			edtavNrocxa = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 358, 576, 27, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 358, 576, 27, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20NroCxa" );
			((GXEdit)((GUIObject)edtavNrocxa).getGXComponent()).setAlignment( 0);
			((GUIObject)edtavNrocxa).addFocusListener( this);
			((GUIObject)edtavNrocxa).getGXComponent().setHelpId("HLP_Wcm00A.htm");
			// This is a CHAR edit of length 10, so names longer than ten characters cannot be
			// typed in.
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 446, 576, 76, 17, GXPanel1 , false, 0, GXTypeConstants.CHAR , false, true), GXPanel1 , 446, 576, 76, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom" );
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
			((GUIObject)edtavUsunom).addFocusListener( this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_Wcm00A.htm");
			// This numeric field is 39 pixels wide, wider than the other 27-pixel numeric fields,
			// but it still uses the three-digit "ZZ9" picture.
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 143, 577, 39, 16, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 143, 577, 39, 16, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV8FilCod" );
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0);
			((GUIObject)edtavFilcod).addFocusListener( this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_Wcm00A.htm");
			// Each menu button loads its icon through context.GetImagePath using an image key and
			// the current theme. Buttons are 56x56 and arranged in columns at x 9, 245 and 525,
			// with rows at y 51, 137, 223 and 309, each row 86 pixels apart. Tooltip strings such
			// as "ID_VENDAS" are shown exactly as written.
			bttBt_vda = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "22a48c00-4811-73df-293f-170703461a8a", "", context.GetTheme( )), 9, 51, 56, 56);
			bttBt_vda.setTooltip("ID_VENDAS");
			bttBt_vda.addActionListener(this);
			bttBt_vda.setFiresEvents(false);
			bttBt_est = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4d5dd1e5-1fc2-2b56-88d3-49020b4185e6", "", context.GetTheme( )), 245, 51, 56, 56);
			bttBt_est.setTooltip("ID_Estoque");
			bttBt_est.addActionListener(this);
			bttBt_est.setFiresEvents(false);
			bttBt_cpa = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a250aaf1-eacc-9c9c-ed71-5f7e9b2176cb", "", context.GetTheme( )), 525, 51, 56, 56);
			bttBt_cpa.setTooltip("ID_Contas_a_Pagar");
			bttBt_cpa.addActionListener(this);
			bttBt_cpa.setFiresEvents(false);
			bttBt_dsp = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "acc38b64-c53a-a240-58f4-f5cd05626dd2", "", context.GetTheme( )), 9, 137, 56, 56);
			bttBt_dsp.setTooltip("ID_Despesas");
			bttBt_dsp.addActionListener(this);
			bttBt_dsp.setFiresEvents(false);
			bttBt_aux = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ff411933-0d53-cb27-ae19-ee1d3977773e", "", context.GetTheme( )), 245, 137, 56, 56);
			bttBt_aux.setTooltip("ID_Auxiliares");
			bttBt_aux.addActionListener(this);
			bttBt_aux.setFiresEvents(false);
			bttBt_cre = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a21d9abc-0598-e3ab-00c8-32182600dd90", "", context.GetTheme( )), 525, 137, 56, 56);
			bttBt_cre.setTooltip("ID_Contas_a_Receber");
			bttBt_cre.addActionListener(this);
			bttBt_cre.setFiresEvents(false);
			bttBt_fun = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "34d73d4b-1ec1-a59c-2b5c-298b3d6707ed", "", context.GetTheme( )), 9, 223, 56, 56);
			bttBt_fun.setTooltip("ID_Funcionarios");
			bttBt_fun.addActionListener(this);
			bttBt_fun.setFiresEvents(false);
			bttBt_cco = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "467bea69-d222-e6ac-6f06-db269339084d", "", context.GetTheme( )), 245, 223, 56, 56);
			bttBt_cco.setTooltip("ID_Conta_Corrente");
			bttBt_cco.addActionListener(this);
			bttBt_cco.setFiresEvents(false);
			bttBt_cfi = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "af945c33-9f13-52c9-dd99-8f5484cab5eb", "", context.GetTheme( )), 525, 223, 56, 56);
			bttBt_cfi.setTooltip("ID_Comandos_Fiscais");
			bttBt_cfi.addActionListener(this);
			bttBt_cfi.setFiresEvents(false);
			bttBt_ase = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "bf2c796c-1146-ae10-883e-0ad3a92999c0", "", context.GetTheme( )), 9, 309, 56, 56);
			bttBt_ase.setTooltip("ID_Altera_Senha");
			bttBt_ase.addActionListener(this);
			bttBt_ase.setFiresEvents(false);
			bttBt_ate = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "38040f7f-eedf-4304-59bf-0b6cdfa4df07", "", context.GetTheme( )), 245, 309, 56, 56);
			bttBt_ate.setTooltip("ID_Telefones");
			bttBt_ate.addActionListener(this);
			bttBt_ate.setFiresEvents(false);
			bttBt_pto = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4f3397a9-b391-1e5c-28bc-b5318bbd48ff", "", context.GetTheme( )), 525, 309, 56, 56);
			bttBt_pto.setTooltip("Horários");
			bttBt_pto.addActionListener(this);
			bttBt_pto.setFiresEvents(false);
			// This button breaks the grid: it is 58x55 at (6,378), while the other two buttons in
			// its row sit at y 390 with the standard 56x56 size.
			bttBt_ase1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "7de01df5-d23e-4d6f-a968-199f86d7d362", "", context.GetTheme( )), 6, 378, 58, 55);
			bttBt_ase1.setTooltip("Fechar Caixa1");
			bttBt_ase1.addActionListener(this);
			bttBt_ase1.setFiresEvents(false);
			// This button uses the same image key as imgImageelement1's neighbour
			// imgImagecontrol1, which is created near the end of this method.
			bttBt_cli = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "03b1e5a2-1c11-4c28-9715-f486791a98aa", "", context.GetTheme( )), 245, 390, 56, 56);
			bttBt_cli.setTooltip("ID_Clinica");
			bttBt_cli.addActionListener(this);
			bttBt_cli.setFiresEvents(false);
			bttBt_dup = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0d07ef84-101a-49b0-86b0-99bec11697d7", "", context.GetTheme( )), 525, 390, 56, 56);
			bttBt_dup.setTooltip("ID_Duplicatas BELNOVO");
			bttBt_dup.addActionListener(this);
			bttBt_dup.setFiresEvents(false);
			// The exit button is larger, at 83x40, and is placed at the right end of the bottom
			// strip rather than in the grid.
			bttBtsair = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "94bdfe6e-0909-0518-0e91-1a3bfa9059f8", "", context.GetTheme( )), 800, 527, 83, 40);
			bttBtsair.setTooltip("Sair");
			bttBtsair.addActionListener(this);
			bttBtsair.setFiresEvents(false);
			// This button and bttBtkhon share a tooltip and occupy nearly the same 45x47
			// rectangle, at y 533 and y 534. They overlap almost entirely, so stacking or
			// visibility decides which one the user sees and clicks. The doubled backslash in the
			// tooltip is a C# escape that displays as a single backslash.
			bttBtkhoff = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "414c6696-eb33-00b8-b117-efc6a7b5ca68", "", context.GetTheme( )), 671, 533, 45, 47);
			bttBtkhoff.setTooltip("Ativar\\Desativar Fendara");
			bttBtkhoff.addActionListener(this);
			bttBtkhoff.setFiresEvents(false);
			bttBtkhon = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e96e4847-bf78-9a17-d591-24551f73c11f", "", context.GetTheme( )), 671, 534, 45, 47);
			bttBtkhon.setTooltip("Ativar\\Desativar Fendara");
			bttBtkhon.addActionListener(this);
			bttBtkhon.setFiresEvents(false);
			// Each caption sits to the right of its button and 17 pixels lower. For example,
			// Vendas is at (73,68) beside the button at (9,51): the 24-pixel text is centred at y
			// 80, next to the icon's centre at y 79.
			lblDvda = UIFactory.getLabel( GXPanel1 , "Vendas", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 73, 68, 74, 24);
			lblDest = UIFactory.getLabel( GXPanel1 , "Estoque", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 312, 68, 84, 24);
			lblDcpa = UIFactory.getLabel( GXPanel1 , "Contas a Pagar", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 595, 68, 155, 24);
			lblDdsp = UIFactory.getLabel( GXPanel1 , "Despesas", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 73, 154, 100, 24);
			lblDaux = UIFactory.getLabel( GXPanel1 , "Auxiliares", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 312, 154, 99, 24);
			lblDcre = UIFactory.getLabel( GXPanel1 , "Contas a Receber", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 595, 154, 180, 24);
			lblDfun = UIFactory.getLabel( GXPanel1 , "Funcionários", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 73, 240, 132, 24);
			lblDcco = UIFactory.getLabel( GXPanel1 , "Conta Corrente", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 312, 240, 154, 24);
			lblDcfi = UIFactory.getLabel( GXPanel1 , "Comandos Fiscais", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 595, 240, 187, 24);
			lblDase = UIFactory.getLabel( GXPanel1 , "Altera Senha", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 73, 326, 129, 24);
			// The escaped backslash displays as "Agenda\CRM".
			lblDate = UIFactory.getLabel( GXPanel1 , "Agenda\\CRM", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 313, 326, 131, 24);
			lblDpto = UIFactory.getLabel( GXPanel1 , "Controle Ponto", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 595, 326, 152, 24);
			// This label's y of 394 lines up with the odd-sized button at y 378 (378 plus about
			// 17), not with the y 407 that the row's 390 buttons would give.
			lblDase1 = UIFactory.getLabel( GXPanel1 , "Fechar Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 73, 394, 132, 24);
			lblDdup = UIFactory.getLabel( GXPanel1 , "Duplicatas BELNOVO", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 598, 403, 206, 24);
			lblDcli = UIFactory.getLabel( GXPanel1 , "StarVip", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 313, 406, 72, 24);
			lblDb_information = UIFactory.getLabel( GXPanel1 , "Servidor: SERVERNAME\\INSTANCE  (DATABASENAME)", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 17, 533, 352, 15);
			lblDpva3 = UIFactory.getLabel( GXPanel1 , "N° Série:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 17, 558, 51, 13);
			lblDubk = UIFactory.getLabel( GXPanel1 , "Último Backup:", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 0, 9), false, 0, 390, 558, 83, 15);
			// The bottom-strip labels each end just left of their field. The pairs are: Empresa at
			// 16 with the field at 72, Filial at 109 with 143, N° Micro at 192 with 252, Check-Out
			// at 287 with 358, Usuário at 392 with 446, and Validade at 529 with 587.
			lblLabelcontrol3 = UIFactory.getLabel( GXPanel1 , "Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 16, 578, 52, 13);
			lblLabelcontrol4 = UIFactory.getLabel( GXPanel1 , "Filial:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 109, 578, 30, 13);
			lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "N° Micro:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 192, 578, 53, 13);
			lblDpva1 = UIFactory.getLabel( GXPanel1 , "Check-Out:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 287, 578, 64, 13);
			lblLabelcontrol2 = UIFactory.getLabel( GXPanel1 , "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 392, 578, 47, 13);
			lblDpva = UIFactory.getLabel( GXPanel1 , "Validade:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 529, 578, 53, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "FendaRa", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 8), false, 0, 669, 581, 49, 14);
			// The background image covers 895x512 from the top edge, which is the whole button
			// area above the strip. Mouse events on it are routed to this panel.
			imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "9ff81ba5-90a7-f2f2-2bdd-353fac782f26", "", context.GetTheme( )), 0, 1, 895, 512);
			imgImageelement1.addMouseListener(this);
			// Read in the same x, y, width, height order used elsewhere, the middle four numbers
			// frame the bottom strip: x 5, y 523, 888 wide and 74 high.
			rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1 , 2, 5, 523, 888, 74, Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
			// This small 49x40 image sits at the panel origin, over the top-left corner of the
			// background and beside the wide title edit.
			imgImagecontrol1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "03b1e5a2-1c11-4c28-9715-f486791a98aa", "", context.GetTheme( )), 0, 0, 49, 40);
			// The tab order lists 28 controls: the ten bound controls first, then all 18 buttons
			// in creation order. Labels, images and the rectangle are left out, so they never take
			// focus. A new interactive control has to be added to this array to join the keyboard
			// order.
			focusManager.setControlList(new IFocusableControl[] { edtavCmempnomfa , edtavCmnhdnro , edtavCmfildtahorultbck , chkavCfgautprg , edtavDtavaluso , edtavEc , edtavCmpm1nromic , edtavNrocxa , edtavUsunom , edtavFilcod , bttBt_vda , bttBt_est , bttBt_cpa , bttBt_dsp , bttBt_aux , bttBt_cre , bttBt_fun , bttBt_cco , bttBt_cfi , bttBt_ase , bttBt_ate , bttBt_pto , bttBt_ase1 , bttBt_cli , bttBt_dup , bttBtsair , bttBtkhoff , bttBtkhon });
		}

		/// <summary>
		/// Initial focus goes to edtavCmnhdnro, which is second in the focus list, not to the title
		/// edit that heads it.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCmnhdnro, true);
		}

		/// <summary>
		/// No control on this screen is backed by a dynamic list, so there is nothing to reload for
		/// any id.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// The copy runs one way only, from the AV variables into the controls. Numeric variables
		/// are cast to long, and the checkbox receives its "S" or "N" string unchanged.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)chkavCfgautprg).setValue( AV66CfgAutPrg );
			((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			// The two date and time fields are set through their declared GUIObjectDatetime fields
			// without the GUIObject cast used for the others.
			edtavDtavaluso.setValue( AV79DtaValUso );
			edtavCmfildtahorultbck.setValue( AV80CMFilDtaHorUltBck );
			((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
			((GUIObject)edtavCmpm1nromic).setValue( (long)(AV73CMPm1NroMic) );
			((GUIObject)edtavNrocxa).setValue( (long)(AV20NroCxa) );
			((GUIObject)edtavUsunom).setValue( AV6UsuNom );
			((GUIObject)edtavCmnhdnro).setValue( AV182CMNHDNro );
		}
	}
}

/*
 * Builds the window of the wcm00a2 work panel and moves values between its controls and the
 * panel's AV variables. screen() creates a 1000 by 594 pixel panel and places seven edit fields
 * and one checkbox, each bound by name to a variable. It also adds image and text buttons, caption
 * labels, two rectangles and a banner image, then sets the focus order. VariablesToControls copies
 * the variables into the controls, and ControlsToVariables reads them back. Both event-context
 * methods call ControlsToVariables, so event code sees what the user typed. The other methods use
 * the control fields that screen() assigns, so screen() has to run first.
 */
using GeneXus.XML;
using com.genexus;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class wcm00a2 : GXWorkpanel
	{
		/// <summary>
		/// Every position and size below is in pixels, as left, top, width and height relative to
		/// GXPanel1. Each control that gets a focus, item, mouse or action listener reports to this
		/// panel object.
		/// </summary>
		public override void screen( )
		{
			// The whole layout fits inside this 1000 by 594 panel. For example, the Sair button
			// ends at 908+83=991 across and 547+40=587 down.
			this.GXPanel1 = new GXPanel(this, 0, 0, 1000, 594);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			// The same value, 96, is passed for both the horizontal and the vertical axis,
			// matching the pixel coordinates used throughout.
			this.GXPanel1.setPixelsPerInch(96, 96);
			this.GXPanel1.refreshFrame();
			// The position and size (10, 16, 366, 27) are given twice, once to the GXEdit and once
			// to the wrapper. If you move the field, change both or they will disagree. The last
			// argument names the variable the wrapper stands for, and the wrapper type (string
			// here) decides what getValue returns to ControlsToVariables.
			edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 14), 10, 16, 366, 27, this.GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 10, 16, 366, 27, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, "AV5CMEmpNomFa");
			((GXEdit)((GUIObject) edtavCmempnomfa ).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCmempnomfa ).addFocusListener(this);
			((GUIObject) edtavCmempnomfa ).getGXComponent().setHelpId("HLP_WCM00A2.htm");
			// The length is 8 and the picture "99/99/9999" has eight digit slots, so the two
			// slashes come from the picture and are not counted in the length. This field sits
			// inside rctRectelement2, under the "Data Envio FendaRa" label.
			edtavFendaradata = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 807, 507, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.DATE, false, true), this.GXPanel1, 807, 507, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV137FendaRaData");
			((GXEdit)((GUIObject) edtavFendaradata ).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFendaradata ).addFocusListener(this);
			((GUIObject) edtavFendaradata ).getGXComponent().setHelpId("HLP_WCM00A2.htm");
			// The picture "ZZ9" allows up to three digits and blanks leading zeros, so 7 shows as
			// "  7". setAlignment(1) right-aligns this field, while the name and code fields use
			// 0.
			edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 22, 550, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 22, 550, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV7Ec");
			((GXEdit)((GUIObject) edtavEc ).getGXComponent()).setAlignment(1);
			((GUIObject) edtavEc ).addFocusListener(this);
			((GUIObject) edtavEc ).getGXComponent().setHelpId("HLP_WCM00A2.htm");
			// This field uses the same three-digit "ZZ9" picture as edtavEc but with alignment 0.
			// It starts at x=58, just after the "/" label at 51 to 57, so the two fields read as a
			// pair.
			edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 58, 550, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 58, 550, 39, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV8FilCod");
			((GXEdit)((GUIObject) edtavFilcod ).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod ).addFocusListener(this);
			((GUIObject) edtavFilcod ).getGXComponent().setHelpId("HLP_WCM00A2.htm");
			// The date fields are wrapped in GUIObjectDatetime, which lets VariablesToControls
			// call setValue on them without the GUIObject cast the numeric fields need.
			edtavDtavaluso = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 10), 226, 550, 70, 19, this.GXPanel1, false, 0, GXTypeConstants.DATE, false, true), this.GXPanel1, 226, 550, 70, 19, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 10), false, "AV79DtaValUso");
			((GXEdit)((GUIObject) edtavDtavaluso ).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDtavaluso ).addFocusListener(this);
			((GUIObject) edtavDtavaluso ).getGXComponent().setHelpId("HLP_WCM00A2.htm");
			// This field uses the same "ZZ9" picture and right alignment as edtavEc, but a Courier
			// New font. It sits right after the "Número Micro \ Check-Out" label, which ends at
			// 511+152=663.
			edtavCmpm1nromic = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 670, 550, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 670, 550, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV73CMPm1NroMic");
			((GXEdit)((GUIObject) edtavCmpm1nromic ).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCmpm1nromic ).addFocusListener(this);
			((GUIObject) edtavCmpm1nromic ).getGXComponent().setHelpId("HLP_WCM00A2.htm");
			// Unlike the other date fields, this one uses the DATETIME type with the picture
			// "99/99/9999 99:99", so it shows hours and minutes. Its red text matches the "Último
			// Backup" label that ends at 398, just before the field starts at 400.
			edtavCmfildtahorultbck = new GUIObjectDatetime ((GXComponent) new GXEdit(10, "99/99/9999 99:99", UIFactory.getFont("Arial", 0, 8), 400, 551, 102, 16, this.GXPanel1, false, 0, GXTypeConstants.DATETIME, false, true), this.GXPanel1, 400, 551, 102, 16, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "AV80CMFilDtaHorUltBck");
			((GXEdit)((GUIObject) edtavCmfildtahorultbck ).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCmfildtahorultbck ).addFocusListener(this);
			((GUIObject) edtavCmfildtahorultbck ).getGXComponent().setHelpId("HLP_WCM00A2.htm");
			// The checkbox stores "S" when checked and "N" when unchecked, so AV66CfgAutPrg holds
			// one of those strings, not a boolean. Alone among the inputs it also gets an item
			// listener, so toggling it raises an event on this panel.
			chkavCfgautprg = new GUIObjectString ((GXComponent) new GXCheckBox(this.GXPanel1, "Configurar Autoridade", "S", "N"), this.GXPanel1, 726, 568, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 10), true, "AV66CfgAutPrg");
			((GUIObject) chkavCfgautprg ).addFocusListener(this);
			((GUIObject) chkavCfgautprg ).addItemListener(this);
			((GUIObject) chkavCfgautprg ).getGXComponent().setHelpId("HLP_WCM00A2.htm");
			// Each image button gets its picture from context.GetImagePath, using an image
			// identifier and the current theme. The tooltip string is shown exactly as written, so
			// "ID_Telefones" appears literally.
			bttBt_ate = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "38040f7f-eedf-4304-59bf-0b6cdfa4df07", "", context.GetTheme( ) ) , 909 , 272 , 56 , 56 );
			bttBt_ate.setTooltip("ID_Telefones");
			bttBt_ate.addActionListener(this);
			bttBt_ate.setFiresEvents(false);
			// This is the first button row, at y=278 with a 56 by 56 size, except CRM at 100 by
			// 55. Each button has a caption label at y=337 beneath it.
			bttBt_ate1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b33e0b2c-7c35-4a7d-86ad-aac01274586d", "", context.GetTheme( ) ) , 23 , 278 , 56 , 56 );
			bttBt_ate1.setTooltip("Clientes");
			bttBt_ate1.addActionListener(this);
			bttBt_ate1.setFiresEvents(false);
			bttBt_ate3 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "853a880c-415a-4d41-ba90-639f111daf84", "", context.GetTheme( ) ) , 158 , 278 , 56 , 56 );
			bttBt_ate3.setTooltip("Parcelas");
			bttBt_ate3.addActionListener(this);
			bttBt_ate3.setFiresEvents(false);
			bttBt_ate2 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "292bfc64-e84a-49dc-9d33-edc0cd0758ad", "", context.GetTheme( ) ) , 283 , 278 , 100 , 55 );
			bttBt_ate2.setTooltip("CRM");
			bttBt_ate2.addActionListener(this);
			bttBt_ate2.setFiresEvents(false);
			bttBt_cpa = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b4f63619-c42f-fa3c-1cf2-1f37213e409c", "", context.GetTheme( ) ) , 460 , 278 , 56 , 56 );
			bttBt_cpa.setTooltip("ID_Contas_a_Pagar");
			bttBt_cpa.addActionListener(this);
			bttBt_cpa.setFiresEvents(false);
			bttBt_cco = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "502cc2f8-1013-67a6-11f6-9c0d20a1672f", "", context.GetTheme( ) ) , 605 , 278 , 56 , 56 );
			bttBt_cco.setTooltip("ID_Conta_Corrente");
			bttBt_cco.addActionListener(this);
			bttBt_cco.setFiresEvents(false);
			bttBt_dsp = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "5a9e005a-4769-69da-47b3-3c6dc2109206", "", context.GetTheme( ) ) , 762 , 278 , 56 , 56 );
			bttBt_dsp.setTooltip("ID_Despesas");
			bttBt_dsp.addActionListener(this);
			bttBt_dsp.setFiresEvents(false);
			// The second row starts here, around y=357 to 367, with captions at y=432. This button
			// is larger (74 by 74) and sits 7 pixels higher than its neighbours.
			bttBt_ate9 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "cc3aa22d-9d8a-4ddb-86bd-c93cee576bab", "", context.GetTheme( ) ) , 596 , 357 , 74 , 74 );
			bttBt_ate9.setTooltip("Histórico Liberação");
			bttBt_ate9.addActionListener(this);
			bttBt_ate9.setFiresEvents(false);
			bttBt_ate4 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "944b8497-9dac-4f74-a931-f0df69bd4c05", "", context.GetTheme( ) ) , 158 , 364 , 56 , 56 );
			bttBt_ate4.setTooltip("Usuários");
			bttBt_ate4.addActionListener(this);
			bttBt_ate4.setFiresEvents(false);
			bttBt_ate7 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "d740fa7a-8b0d-415b-a4ac-9b6727813af3", "", context.GetTheme( ) ) , 303 , 364 , 60 , 60 );
			bttBt_ate7.setTooltip("Caixa");
			bttBt_ate7.addActionListener(this);
			bttBt_ate7.setFiresEvents(false);
			bttBt_ate8 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "ace88078-7020-42e9-8420-7da68517d6d5", "", context.GetTheme( ) ) , 453 , 364 , 61 , 60 );
			bttBt_ate8.setTooltip("Retorno Banco");
			bttBt_ate8.addActionListener(this);
			bttBt_ate8.setFiresEvents(false);
			bttBt_ate10 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "2749b479-6b25-4d3c-b1a6-b7b31075265a", "", context.GetTheme( ) ) , 764 , 364 , 57 , 65 );
			bttBt_ate10.setTooltip("Comissões");
			bttBt_ate10.addActionListener(this);
			bttBt_ate10.setFiresEvents(false);
			bttBt_ase = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b6e91f0f-71c5-befc-561d-cc821475023c", "", context.GetTheme( ) ) , 23 , 367 , 56 , 56 );
			bttBt_ase.setTooltip("ID_Altera_Senha");
			bttBt_ase.addActionListener(this);
			bttBt_ase.setFiresEvents(false);
			bttBt_ate5 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "d352c1e7-8961-4151-88ac-781e82f3ea69", "", context.GetTheme( ) ) , 909 , 367 , 56 , 56 );
			bttBt_ate5.setTooltip("Liberar");
			bttBt_ate5.addActionListener(this);
			bttBt_ate5.setFiresEvents(false);
			// Text buttons pass a caption and a font instead of an image path. The tooltip repeats
			// the caption.
			bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "Local Atual Funcionários" , 7 , 451 , 166 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("Local Atual Funcionários");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "Lançamento Horários" , 849 , 452 , 137 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("Lançamento Horários");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBt_ate11 = UIFactory.getGXButton( this.GXPanel1 , "Cobrança" , 718 , 478 , 66 , 56 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_ate11.setTooltip("Cobrança");
			bttBt_ate11.addActionListener(this);
			bttBt_ate11.setFiresEvents(false);
			// The captions name function keys, but this method binds no keys. Note that bttBtf3 is
			// captioned F4 and bttBtf4 is captioned F8.
			bttBtf2 = UIFactory.getGXButton( this.GXPanel1 , "F2 - Alterações" , 7 , 479 , 166 , 56 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtf2.setTooltip("F2 - Alterações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf3 = UIFactory.getGXButton( this.GXPanel1 , "F4 - Falta Atualizar Cliente" , 209 , 479 , 166 , 56 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtf3.setTooltip("F4 - Falta Atualizar Cliente");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( this.GXPanel1 , "F8 - Visitas Técnicas" , 411 , 479 , 166 , 56 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtf4.setTooltip("F8 - Visitas Técnicas");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBt_ate6 = UIFactory.getGXButton( this.GXPanel1 , "Atendimentos" , 592 , 479 , 107 , 56 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_ate6.setTooltip("Atendimentos");
			bttBt_ate6.addActionListener(this);
			bttBt_ate6.setFiresEvents(false);
			// This button is placed at 911 to 978 across, to the right of the FendaRa date field
			// and its frame, which ends at 795+193=988.
			bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "<= Atualizar" , 911 , 504 , 67 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("<= Atualizar");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtsair = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "94bdfe6e-0909-0518-0e91-1a3bfa9059f8", "", context.GetTheme( ) ) , 908 , 547 , 83 , 40 );
			bttBtsair.setTooltip("Sair");
			bttBtsair.addActionListener(this);
			bttBtsair.setFiresEvents(false);
			// The labels are plain captions under the buttons. None of them appears in the focus
			// list, so tabbing never stops on one.
			lblDcpa1 = UIFactory.getLabel( this.GXPanel1 , "Clientes" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 9) , false, 0 , 28 , 337 , 46 , 15 );
			lblDcpa2 = UIFactory.getLabel( this.GXPanel1 , "Parcelas" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 9) , false, 0 , 160 , 337 , 51 , 15 );
			lblDcpa3 = UIFactory.getLabel( this.GXPanel1 , "CRM" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 9) , false, 0 , 320 , 337 , 26 , 15 );
			lblDcpa = UIFactory.getLabel( this.GXPanel1 , "Contas a Pagar" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 9) , false, 0 , 445 , 337 , 87 , 15 );
			lblDcco = UIFactory.getLabel( this.GXPanel1 , "Conta Corrente" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 9) , false, 0 , 590 , 337 , 86 , 15 );
			lblDdsp = UIFactory.getLabel( this.GXPanel1 , "Despesas" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 10) , false, 0 , 761 , 337 , 59 , 16 );
			lblDate = UIFactory.getLabel( this.GXPanel1 , "Agenda Telefônica" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 9) , false, 0 , 885 , 337 , 104 , 15 );
			lblDcpa4 = UIFactory.getLabel( this.GXPanel1 , "Alterar Senha" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 9) , false, 0 , 12 , 432 , 78 , 15 );
			lblLabelcontrol2 = UIFactory.getLabel( this.GXPanel1 , "Usuários" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 9) , false, 0 , 160 , 432 , 51 , 15 );
			lblLabelcontrol1 = UIFactory.getLabel( this.GXPanel1 , "Caixas" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 9) , false, 0 , 313 , 432 , 39 , 15 );
			lblLabelcontrol4 = UIFactory.getLabel( this.GXPanel1 , "Retorno Banco" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 9) , false, 0 , 445 , 432 , 84 , 15 );
			lblLabelcontrol5 = UIFactory.getLabel( this.GXPanel1 , "Histórico Liberação" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 9) , false, 0 , 577 , 432 , 111 , 15 );
			lblLabelcontrol3 = UIFactory.getLabel( this.GXPanel1 , "Comissões" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 10) , false, 0 , 761 , 432 , 67 , 16 );
			// This is the only label given a mouse listener, so clicking "LIBERAR SISTEMA" reaches
			// this panel even though the label cannot take focus.
			lblClibsis = UIFactory.getLabel( this.GXPanel1 , "LIBERAR SISTEMA" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont("Arial", 1, 9) , false, 0 , 885 , 432 , 103 , 15 );
			((IFocusableControl) lblClibsis ).addMouseListener(this);
			// This label and edtavFendaradata both fall inside rctRectelement2. The label sits at
			// 840,487 and the field spans 807 to 883 across and 507 to 524 down, within the
			// frame's 795 to 988 by 483 to 532.
			lblDpva2 = UIFactory.getLabel( this.GXPanel1 , "Data Envio FendaRa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 , 840 , 487 , 118 , 13 );
			lblDubk = UIFactory.getLabel( this.GXPanel1 , "Último Backup " , 0 , Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Arial", 0, 9) , false, 0 , 315 , 551 , 83 , 15 );
			// This is the separator drawn between the edtavEc field (22 to 49) and the edtavFilcod
			// field (58 to 97).
			lblLabelelement1 = UIFactory.getLabel( this.GXPanel1 , "/" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 , 51 , 552 , 6 , 13 );
			lblDpva = UIFactory.getLabel( this.GXPanel1 , "Programa Válido Até" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 , 105 , 552 , 115 , 13 );
			lblDpva1 = UIFactory.getLabel( this.GXPanel1 , "Número Micro \\ Check-Out" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 , 511 , 552 , 152 , 13 );
			// The server text is a fixed caption here. The label spans 604 pixels, to x=709, on
			// the second line of the bottom status strip.
			lblDb_information = UIFactory.getLabel( this.GXPanel1 , "Servidor: SERVERNAME\\INSTANCE  (DATABASENAME)" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0 , 105 , 570 , 604 , 12 );
			// This thin frame surrounds the FendaRa caption and date field.
			rctRectelement2 = UIFactory.getGXRectangle( this.GXPanel1 , 1 , 795 , 483 , 193 , 49 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
			// The banner covers 14 to 987 across and 10 to 262 down, ending just above the first
			// button row at y=272.
			imgImageelement1 = UIFactory.getGXImage( this.GXPanel1 , context.GetImagePath( "c27e8c82-74d3-2230-ecff-49a9b240f47f", "", context.GetTheme( ) ) , 14 , 10 , 973 , 252 );
			// This frame encloses the bottom status strip, 6 to 901 across and 545 to 589 down.
			// That strip holds the fields at y=550 to 551 and the server label at y=570.
			rctRectelement1 = UIFactory.getGXRectangle( this.GXPanel1 , 1 , 6 , 545 , 895 , 44 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(3) , 2 );
			// This array sets the tab order: the seven fields, then the checkbox, then the buttons
			// in creation order. Labels, rectangles and the image are left out and never receive
			// focus. A control created above but missing from this list cannot be reached with the
			// keyboard.
			focusManager.setControlList(new IFocusableControl[] {
						edtavCmempnomfa, edtavFendaradata, edtavEc, edtavFilcod, edtavDtavaluso, edtavCmpm1nromic, edtavCmfildtahorultbck, chkavCfgautprg, bttBt_ate, bttBt_ate1, bttBt_ate3, bttBt_ate2, bttBt_cpa, bttBt_cco, bttBt_dsp, bttBt_ate9, bttBt_ate4, bttBt_ate7, bttBt_ate8, bttBt_ate10, bttBt_ase, bttBt_ate5, bttButtonelement3, bttButtonelement2, bttBt_ate11, bttBtf2, bttBtf3, bttBtf4, bttBt_ate6, bttButtonelement1, bttBtsair
						});
		}

		/// <summary>
		/// The initial focus goes to the FendaRa date field, which is second in the focus list, not
		/// the first.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl) edtavFendaradata, true);
		}

		/// <summary>
		/// The screen built above has no list or combo controls, so there is nothing to reload for
		/// any id.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// The numeric fields take their short variables widened to long through the GUIObject
		/// cast. The two date fields and the datetime field are set directly on their typed
		/// wrappers. The order of these calls does not matter because each control is independent.
		/// </summary>
		public override void VariablesToControls( )
		{
			 ((GUIObject) edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			 ((GUIObject) edtavFilcod).setValue( (long)(AV8FilCod) );
			 ((GUIObject) edtavEc).setValue( (long)(AV7Ec) );
			 edtavDtavaluso.setValue( AV79DtaValUso );
			 edtavCmfildtahorultbck.setValue( AV80CMFilDtaHorUltBck );
			 ((GUIObject) edtavCmpm1nromic).setValue( (long)(AV73CMPm1NroMic) );
			 ((GUIObject) chkavCfgautprg).setValue( AV66CfgAutPrg );
			 edtavFendaradata.setValue( AV137FendaRaData );
		}

		/// <summary>
		/// For each control, the value is read into its variable and then written straight back.
		/// This keeps the control showing exactly what the variable now holds. Each read precedes
		/// its write, so a field is never overwritten with a stale variable.
		/// </summary>
		public override void ControlsToVariables( )
		{
			 AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			((GUIObject) edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			 AV8FilCod = edtavFilcod.getValue() ;
			((GUIObject) edtavFilcod).setValue( (long)(AV8FilCod) );
			 AV7Ec = edtavEc.getValue() ;
			((GUIObject) edtavEc).setValue( (long)(AV7Ec) );
			 AV79DtaValUso = edtavDtavaluso.getValue() ;
			 edtavDtavaluso.setValue( AV79DtaValUso );
			 AV80CMFilDtaHorUltBck = edtavCmfildtahorultbck.getValue() ;
			 edtavCmfildtahorultbck.setValue( AV80CMFilDtaHorUltBck );
			 // The numeric getValue result is assigned to the short variable without a cast here,
			 // while the write-back widens it to long.
			 AV73CMPm1NroMic = edtavCmpm1nromic.getValue() ;
			((GUIObject) edtavCmpm1nromic).setValue( (long)(AV73CMPm1NroMic) );
			 // The checkbox yields "S" or "N", its checked and unchecked values.
			 AV66CfgAutPrg = chkavCfgautprg.getValue() ;
			((GUIObject) chkavCfgautprg).setValue( AV66CfgAutPrg );
			 AV137FendaRaData = edtavFendaradata.getValue() ;
			 edtavFendaradata.setValue( AV137FendaRaData );
		}

		/// <summary>
		/// Both context methods only copy the controls into variables. Event handlers that run
		/// after either one see the values currently on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// This does the same work as eventNoLevelContext, but it is a public override rather than
		/// a protected method.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Nothing needs resetting, because this panel keeps no level state of its own.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// The screen has no grid, so there is no row to reload.
		/// </summary>
		protected void reloadGridRow( )
		{
		}
	}
}

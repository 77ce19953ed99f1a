using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// Class ttce02ab.
   /// </summary>
   public partial class ttce02ab : GXTransaction
   {
      public override void screen( )
      {
         /* Panel Panel1 */
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(UIFactory.getColor( 11));
         this.setIForeground(UIFactory.getColor( 8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 76, 104, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 76, 104, 208, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A424CEProCod");
         ((GXEdit)edtCEProCod.getGXComponent()).setAlignment(1);
         edtCEProCod.addFocusListener(this);
         edtCEProCod.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProDesCo = new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont("Courier New", 0, 14), 359, 104, 489, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 359, 104, 489, 27, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A517CEProDesCo");
         ((GXEdit)edtCEProDesCo.getGXComponent()).setAlignment(0);
         edtCEProDesCo.addFocusListener(this);
         edtCEProDesCo.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         cmbCEProFlg = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 854, 104, 138, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A518CEProFlg");
         ((GXComboBox)cmbCEProFlg.getGXComponent()).addItem(@"", @"Ativo");
         ((GXComboBox)cmbCEProFlg.getGXComponent()).addItem(@"X", @"Desativado");
         cmbCEProFlg.addFocusListener(this);
         cmbCEProFlg.addItemListener(this);
         cmbCEProFlg.getGXComponent().setHelpId("HLP_ACEProFlg.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 990, 3, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton(GXPanel1, "|<", 15, 66, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("|<");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton(GXPanel1, "<", 48, 66, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("<");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, ">", 80, 66, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip(">");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, ">|", 112, 66, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip(">|");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "F2 - Novo", 286, 103, 69, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("F2 - Novo");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme()), 13, 557, 131, 38);
         bttBtf4.setTooltip("F4 - Consulta Produto");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf5 = UIFactory.getGXButton(GXPanel1, "F6 - Observações Fiscais", 857, 557, 131, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F6 - Observações Fiscais");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 6, 108, 63, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 13, 138, 975, 412, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 0), 0, 0, 0, false);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Produto", 5, 29, 970, 383, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         edtCEPro1Cus = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 14), 164, 21, 164, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 164, 21, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A538CEPro1Cus");
         ((GXEdit)edtCEPro1Cus.getGXComponent()).setAlignment(1);
         edtCEPro1Cus.addFocusListener(this);
         edtCEPro1Cus.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProPre1T = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 164, 85, 164, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 164, 85, 164, 28, UIFactory.getColor( 255, 255, 0), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A554CEProPre1T");
         ((GXEdit)edtCEProPre1T.getGXComponent()).setAlignment(1);
         edtCEProPre1T.addFocusListener(this);
         edtCEProPre1T.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         cmbCEProSitTr = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 164, 149, 529, 27, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 255), UIFactory.getFont("Courier New", 0, 14), true, "A571CEProSitTr");
         ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem(@"", @"00 - Tributado Integralmente % ICMS");
         ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem(@"F", @"10 - Tributada e com cobrançado ICMS por substituição tributária");
         ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem(@"2", @"20 - Com redução de base de cálculo");
         ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem(@"3", @"30 - Isenta ou não tributada e com cobrança do ICMS por substituição tributária");
         ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem(@"I", @"40 - Isento de Tributação");
         ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem(@"N", @"41 - Não tributada");
         ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem(@"5", @"50 - Suspensão");
         ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem(@"D", @"51 - Diferimento");
         ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem(@"S", @"60 - ICMS cobrado anteriormente por substituição tributária");
         ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem(@"7", @"70 - Com redução de base de cálculo e cobrança do ICMS por substituição tributária");
         ((GXComboBox)cmbCEProSitTr.getGXComponent()).addItem(@"O", @"90 - Outras");
         cmbCEProSitTr.addFocusListener(this);
         cmbCEProSitTr.addItemListener(this);
         cmbCEProSitTr.getGXComponent().setHelpId("HLP_ACEProSitTr.htm");
         edtCEProPerAl = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 777, 149, 76, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 777, 149, 76, 28, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 255), UIFactory.getFont("Courier New", 0, 14), true, "A566CEProPerAl");
         ((GXEdit)edtCEProPerAl.getGXComponent()).setAlignment(1);
         edtCEProPerAl.addFocusListener(this);
         edtCEProPerAl.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProUnd = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 14), 164, 214, 43, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 164, 214, 43, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A745CEProUnd");
         ((GXEdit)edtCEProUnd.getGXComponent()).setAlignment(0);
         edtCEProUnd.addFocusListener(this);
         edtCEProUnd.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProObs = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 164, 278, 670, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 164, 278, 670, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A581CEProObs");
         ((GXEdit)edtCEProObs.getGXComponent()).setAlignment(0);
         edtCEProObs.addFocusListener(this);
         edtCEProObs.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProNCMDe = new GUIObjectString(new GXEdit(130, "@!", UIFactory.getFont("Courier New", 0, 14), 290, 341, 435, 27, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 290, 341, 435, 27, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A799CEProNCMDe");
         ((GXEdit)edtCEProNCMDe.getGXComponent()).setAlignment(0);
         edtCEProNCMDe.addFocusListener(this);
         edtCEProNCMDe.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProNCM = new GUIObjectInt(new GXEdit(8, "ZZZZ-ZZ-Z9", UIFactory.getFont("Courier New", 0, 14), 164, 342, 120, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 164, 342, 120, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A821CEProNCM");
         ((GXEdit)edtCEProNCM.getGXComponent()).setAlignment(1);
         edtCEProNCM.addFocusListener(this);
         edtCEProNCM.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtavEnter = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 958, 365, 13, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 958, 365, 13, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "AV25Enter");
         ((GXEdit)edtavEnter.getGXComponent()).setAlignment(0);
         edtavEnter.addFocusListener(this);
         edtavEnter.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         bttBtobs = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "+ OBS", 856, 280, 47, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtobs.setTooltip("+ OBS");
         bttBtobs.addActionListener(this);
         bttBtobs.setFiresEvents(false);
         bttBt1 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Consultar NCM", 728, 341, 111, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt1.setTooltip("Consultar NCM");
         bttBt1.addActionListener(this);
         bttBt1.setFiresEvents(false);
         bttBt2 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Inclusão Automática", 843, 341, 111, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt2.setTooltip("Inclusão Automática");
         bttBt2.addActionListener(this);
         bttBt2.setFiresEvents(false);
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Preço Custo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 57, 25, 98, 20);
         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Preço Venda", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 52, 89, 103, 20);
         lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Situação Tribuária", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 9, 153, 146, 20);
         lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "% ICMS", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 701, 153, 64, 20);
         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Unidade Venda", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 31, 218, 124, 20);
         lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 51, 282, 104, 20);
         lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "NCM", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 117, 347, 38, 20);
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Dados Fiscais", 5, 29, 970, 383, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         edtCeProClF = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 159, 40, 80, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 159, 40, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A818CeProClF");
         ((GXEdit)edtCeProClF.getGXComponent()).setAlignment(0);
         edtCeProClF.addFocusListener(this);
         edtCeProClF.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProPrcIV = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 338, 40, 52, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 338, 40, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A831CEProPrcIV");
         ((GXEdit)edtCEProPrcIV.getGXComponent()).setAlignment(1);
         edtCEProPrcIV.addFocusListener(this);
         edtCEProPrcIV.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProANP = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 159, 71, 73, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 159, 71, 73, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A6347CEProANP");
         ((GXEdit)edtCEProANP.getGXComponent()).setAlignment(1);
         edtCEProANP.addFocusListener(this);
         edtCEProANP.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         cmbCEProOrg = new GUIObjectShort(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 159, 103, 791, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A822CEProOrg");
         ((GXComboBox)cmbCEProOrg.getGXComponent()).addItem(new java.lang.Short(0), @"0 - Origem nacional, com exceção das indicadas nos códigos 8, 5, 4 e 3");
         ((GXComboBox)cmbCEProOrg.getGXComponent()).addItem(new java.lang.Short(1), @"1 - Origem estrangeira de importação direta, com exceção das indicadas no código 6");
         ((GXComboBox)cmbCEProOrg.getGXComponent()).addItem(new java.lang.Short(2), @"2 - Origem estrangeira de importação indireta (comprada no mercado nacional), com exceção das indicadas no código 7");
         ((GXComboBox)cmbCEProOrg.getGXComponent()).addItem(new java.lang.Short(3), @"3 - Origem nacional, com Conteúdo de Importação maior do que 40% e menor ou igual a 70%");
         ((GXComboBox)cmbCEProOrg.getGXComponent()).addItem(new java.lang.Short(4), @"4 - Origem nacional, produzido de acordo com o Processo Produtivo Básico indicado nas Leis nº 11.484/2007, 8.387/1991, 10.176/2001 e 8.248/1991; e no Decreto-lei nº 288/67");
         ((GXComboBox)cmbCEProOrg.getGXComponent()).addItem(new java.lang.Short(5), @"5 - Origem nacional, com Conteúdo de Importação menor ou igual a 40%");
         ((GXComboBox)cmbCEProOrg.getGXComponent()).addItem(new java.lang.Short(6), @"6 - Origem estrangeira de importação direta que conste na lista de Resolução Camex e gás natural, sem semelhante nacional");
         ((GXComboBox)cmbCEProOrg.getGXComponent()).addItem(new java.lang.Short(7), @"7 - Origem estrangeira de importação indireta (comprada no mercado nacional) que conste na lista de Resolução Camex e gás natural, sem semelhante nacional");
         ((GXComboBox)cmbCEProOrg.getGXComponent()).addItem(new java.lang.Short(8), @"8 - Origem nacional com Conteúdo de Importação maior do que 70%");
         cmbCEProOrg.addFocusListener(this);
         cmbCEProOrg.addItemListener(this);
         cmbCEProOrg.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         cmbCEProCST = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 159, 136, 525, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A606CEProCST");
         ((GXComboBox)cmbCEProCST.getGXComponent()).addItem(@"00", @"00 - Tributada Integralmente");
         ((GXComboBox)cmbCEProCST.getGXComponent()).addItem(@"10", @"10 - Tributada e com cobrançado ICMS por substituição tributária");
         ((GXComboBox)cmbCEProCST.getGXComponent()).addItem(@"20", @"20 - Com redução de base de cálculo");
         ((GXComboBox)cmbCEProCST.getGXComponent()).addItem(@"40", @"40 - Isenta");
         ((GXComboBox)cmbCEProCST.getGXComponent()).addItem(@"30", @"30 - Isenta ou não tributada e com cobrança do ICMS por substituição");
         ((GXComboBox)cmbCEProCST.getGXComponent()).addItem(@"41", @"41 - Não tributada");
         ((GXComboBox)cmbCEProCST.getGXComponent()).addItem(@"50", @"50 - Suspensão");
         ((GXComboBox)cmbCEProCST.getGXComponent()).addItem(@"51", @"51 - Diferimento");
         ((GXComboBox)cmbCEProCST.getGXComponent()).addItem(@"60", @"60 - ICMS cobrado anteriormente por substituição tributária");
         ((GXComboBox)cmbCEProCST.getGXComponent()).addItem(@"70", @"70 - Com redução de base de cálculo e cobrança do ICMS por substituição");
         ((GXComboBox)cmbCEProCST.getGXComponent()).addItem(@"90", @"90 - Outras");
         cmbCEProCST.addFocusListener(this);
         cmbCEProCST.addItemListener(this);
         cmbCEProCST.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         cmbCEProCSTOu = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 159, 171, 525, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A835CEProCSTOu");
         ((GXComboBox)cmbCEProCSTOu.getGXComponent()).addItem(@"00", @"00 - Tributada Integralmente");
         ((GXComboBox)cmbCEProCSTOu.getGXComponent()).addItem(@"10", @"10 - Tributada e com cobrançado ICMS por substituição tributária");
         ((GXComboBox)cmbCEProCSTOu.getGXComponent()).addItem(@"20", @"20 - Com redução de base de cálculo");
         ((GXComboBox)cmbCEProCSTOu.getGXComponent()).addItem(@"30", @"30 - Isenta ou não tributada e com cobrança do ICMS por substituição");
         ((GXComboBox)cmbCEProCSTOu.getGXComponent()).addItem(@"40", @"40 - Isenta");
         ((GXComboBox)cmbCEProCSTOu.getGXComponent()).addItem(@"41", @"41 - Não tributada");
         ((GXComboBox)cmbCEProCSTOu.getGXComponent()).addItem(@"50", @"50 - Suspensão");
         ((GXComboBox)cmbCEProCSTOu.getGXComponent()).addItem(@"51", @"51 - Diferimento");
         ((GXComboBox)cmbCEProCSTOu.getGXComponent()).addItem(@"60", @"60 - ICMS cobrado anteriormente por substituição tributária");
         ((GXComboBox)cmbCEProCSTOu.getGXComponent()).addItem(@"70", @"70 - Com redução de base de cálculo e cobrança do ICMS por substituição");
         ((GXComboBox)cmbCEProCSTOu.getGXComponent()).addItem(@"90", @"90 - Outras");
         cmbCEProCSTOu.addFocusListener(this);
         cmbCEProCSTOu.addItemListener(this);
         cmbCEProCSTOu.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         cmbCEProCodGe = new GUIObjectShort(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 159, 211, 791, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A5738CEProCodGe");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(0), @"00 - Serviço");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(1), @"01 - Animais vivos");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(2), @"02 - Carnes e miudezas, comestíveis");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(3), @"03 - Peixes e crustáceos, moluscos e os outros invertebrados aquáticos");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(4), @"04 - Leite e laticínios; ovosde aves; mel natural; produtoscomestíveis de origem animal");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(5), @"05 - Outros produtos de origem animal, não especificados nem compreendidos em outros Capítulos da TIPI");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(6), @"06 - Plantas vivas e produtosde floricultura");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(7), @"07 - Produtos hortícolas, plantas, raízes e tubérculos, comestíveis");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(8), @"08 - Frutas; cascas de cítricose de melões");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(9), @"09 - Café, chá, mate e especiarias");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(10), @"10 - Cereais");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(11), @"11 - Produtos da indústria demoagem; malte; amidos e féculas; inulina; glúten de trigo");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(12), @"12 - Sementes e frutos oleaginosos; grãos, sementes e frutos diversos; plantas industriais ou medicinais");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(13), @"13 - Gomas, resinas e outros sucos e extratos vegetais");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(14), @"14 - Matérias para entrançar e outros produtos de origem vegetal");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(15), @"15 - Gorduras e óleos animaisou vegetais; produtos da sua dissociação; gorduras alimentares elaboradas; ceras");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(16), @"16 - Preparações de carne, depeixes ou de crustáceos, de moluscos ou de outros invertebrados aquáticos");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(17), @"17 - Açúcares e produtos de confeitaria");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(18), @"18 - Cacau e suas preparações");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(19), @"19 - Preparações à base de cereais, farinhas, amidos, féculas ou de leite; produtos de pastelaria");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(20), @"20 - Preparações de produtos hortícolas, de frutas ou de outras partes de plantas");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(21), @"21 - Preparações alimentíciasdiversas");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(22), @"22 - Bebidas, líquidos alcoólicos e vinagres");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(23), @"23 - Resíduos e desperdícios das indústrias alimentares; alimentos preparados para animais");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(24), @"24 - Fumo (tabaco) e seus sucedâneos, manufaturados");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(25), @"25 - Sal; enxofre; terras e pedras; gesso, cal e cimento");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(26), @"26 - Minérios, escórias e cinzas");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(27), @"27 - Combustíveis minerais, óleos minerais e produtos de sua destilação; matérias betuminosas; ceras minerais");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(28), @"28 - Produtos químicos inorgânicos; compostos inorgânicos ou orgânicos de metais preciosos");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(29), @"29 - Produtos químicos orgânicos");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(30), @"30 - Produtos farmacêuticos");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(31), @"31 - Adubos ou fertilizantes");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(32), @"32 - Extratos tanantes e tintoriais; taninos e seus derivados");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(33), @"33 - Óleos essenciais e resinóides; produtos de perfumaria");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(34), @"34 - Sabões, agentes orgânicos de superfície, preparações para lavagem");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(35), @"35 - Matérias albuminóides; produtos à base de amidos ou deféculas modificados; colas; enzimas");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(36), @"36 - Pólvoras e explosivos; artigos de pirotecnia; fósforos; ligas pirofóricas; matérias inflamáveis");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(37), @"37 - Produtos para fotografiae cinematografia");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(38), @"38 - Produtos diversos das indústrias químicas");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(39), @"39 - Plásticos e suas obras");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(40), @"40 - Borracha e suas obras");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(41), @"41 - Peles, exceto a peleteria, e couros");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(42), @"42 - Obras de couro; artigos de correeiro ou de seleiro");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(43), @"43 - Peleteria (peles com pêlo*) e suas obras; peleteria (peles com pêlo*) artificial");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(44), @"44 - Madeira, carvão vegetal e obras de madeira");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(45), @"45 - Cortiça e suas obras");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(46), @"46 - Obras de espartaria ou de cestaria");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(47), @"47 - Pastas de madeira ou de outras matérias fibrosas celulósicas; papel ou cartão de reciclar");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(48), @"48 - Papel e cartão; obras depasta de celulose, de papel oude cartão");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(49), @"49 - Livros, jornais, gravuras e outros produtos das indústrias gráficas");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(50), @"50 - Seda");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(51), @"51 - Lã e pêlos finos ou grosseiros; fios e tecidos de crina");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(52), @"52 - Algodão");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(53), @"53 - Outras fibras têxteis vegetais; fios de papel e tecidode fios de papel");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(54), @"54 - Filamentos sintéticos ouartificiais");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(55), @"55 - Fibras sintéticas ou artificiais, descontínuas");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(56), @"56 - Pastas feltros e falsos tecidos; fios especiais; cordéis, cordas e cabos; artigos decordoaria");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(57), @"57 - Tapetes e outros revestimentos para pavimentos, de matérias têxteis");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(58), @"58 - Tecidos especiais; tecidos tufados; rendas; tapeçarias; passamanarias; bordados");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(59), @"59 - Tecidos impregnados, revestidos, recobertos ou estratificados");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(60), @"60 - Tecidos de malha");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(61), @"61 - Vestuário e seus acessórios, de malha");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(62), @"62 - Vestuário e seus acessórios, exceto de malha");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(63), @"63 - Outros artefatos têxteisconfeccionados");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(64), @"64 - Calçados, polainas e artefatos semelhantes, e suas partes");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(65), @"65 - Chapéus e artefatos de uso semelhante, e suas partes");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(66), @"66 - Guarda-chuvas, sombrinhas, guarda-sóis, bengalas, bengalas-assentos, chicotes, e suas partes");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(67), @"67 - Penas e penugem preparadas, e suas obras; flores artificiais; obras de cabelo");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(68), @"68 - Obras de pedra, gesso, cimento, amianto, mica ou de matérias semelhantes");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(69), @"69 - Produtos cerâmicos");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(70), @"70 - Vidro e suas obras");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(71), @"71 - Pérolas naturais ou cultivadas, pedras preciosas ou semipreciosas e semelhantes, metais preciosos");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(72), @"72 - Ferro fundido, ferro e aço");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(73), @"73 - Obras de ferro fundido, ferro ou aço");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(74), @"74 - Cobre e suas obras");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(75), @"75 - Níquel e suas obras");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(76), @"76 - Alumínio e suas obras");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(77), @"77 - (Reservado para uma eventual utilização futura no SH)");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(78), @"78 - Chumbo e suas obras");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(79), @"79 - Zinco e suas obras");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(80), @"80 - Estanho e suas obras");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(81), @"81 - Outros metais comuns; ceramais; obras dessas matérias");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(82), @"82 - Ferramentas, artefatos de cutelaria e talheres, e suaspartes, de metais comuns");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(83), @"83 - Obras diversas de metaiscomuns");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(84), @"84 - Reatores nucleares, caldeiras, máquinas, aparelhos e instrumentos mecânicos, e suas partes");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(85), @"85 - Máquinas, aparelhos e materiais elétricos");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(86), @"86 - Veículos e material paravias férreas ou semelhantes");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(87), @"87 - Veículos automóveis, tratores, ciclos e outros veículos terrestres, suas partes e acessórios");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(88), @"88 - Aeronaves e aparelhos espaciais, e suas partes");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(89), @"89 - Embarcações e estruturasflutuantes");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(90), @"90 - Instrumentos e aparelhosde óptica, fotografia ou cinematografia, medida, controle oude precisão");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(91), @"91 - Aparelhos de relojoaria e suas partes");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(92), @"92 - Instrumentos musicais, suas partes e acessórios");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(93), @"93 - Armas e munições; suas partes e acessórios");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(94), @"94 - Móveis, mobiliário médico-cirúrgico; colchões; iluminação e construção pré-fabricadas");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(95), @"95 - Brinquedos, jogos, artigos para divertimento ou para esporte; suas partes e acessórios");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(96), @"96 - Obras diversas");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(97), @"97 - Objetos de arte, de coleção e antiguidades");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(98), @"98 - (Reservado para usos especiais pelas Partes Contratantes)");
         ((GXComboBox)cmbCEProCodGe.getGXComponent()).addItem(new java.lang.Short(99), @"99 - Operações especiais");
         cmbCEProCodGe.addFocusListener(this);
         cmbCEProCodGe.addItemListener(this);
         cmbCEProCodGe.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         cmbCEProSer = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 159, 258, 196, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A823CEProSer");
         ((GXComboBox)cmbCEProSer.getGXComponent()).addItem(@"", @"Produto Revenda");
         ((GXComboBox)cmbCEProSer.getGXComponent()).addItem(@"P", @"Produto Produção Própria");
         ((GXComboBox)cmbCEProSer.getGXComponent()).addItem(@"S", @"Serviço");
         cmbCEProSer.addFocusListener(this);
         cmbCEProSer.addItemListener(this);
         cmbCEProSer.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProISS = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 420, 258, 52, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 420, 258, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A824CEProISS");
         ((GXEdit)edtCEProISS.getGXComponent()).setAlignment(1);
         edtCEProISS.addFocusListener(this);
         edtCEProISS.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProAlqIP = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 529, 258, 66, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 529, 258, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A827CEProAlqIP");
         ((GXEdit)edtCEProAlqIP.getGXComponent()).setAlignment(1);
         edtCEProAlqIP.addFocusListener(this);
         edtCEProAlqIP.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProPerDi = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 876, 258, 52, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 876, 258, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A8375CEProPerDi");
         ((GXEdit)edtCEProPerDi.getGXComponent()).setAlignment(1);
         edtCEProPerDi.addFocusListener(this);
         edtCEProPerDi.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProCCES = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 159, 287, 80, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 159, 287, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A8519CEProCCES");
         ((GXEdit)edtCEProCCES.getGXComponent()).setAlignment(1);
         edtCEProCCES.addFocusListener(this);
         edtCEProCCES.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProDCES = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 248, 287, 534, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 248, 287, 534, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A8520CEProDCES");
         ((GXEdit)edtCEProDCES.getGXComponent()).setAlignment(0);
         edtCEProDCES.addFocusListener(this);
         edtCEProDCES.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         chkCEProRedOp = new GUIObjectString(new GXCheckBox(tpageTabpageelement2.getGXPanel(), "Verificar a Operação Fiscal para considerar a redução na base de cálculo do ICMS", "S", ""), tpageTabpageelement2.getGXPanel(), 40, 337, 581, 21, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A5371CEProRedOp");
         chkCEProRedOp.addFocusListener(this);
         chkCEProRedOp.addItemListener(this);
         chkCEProRedOp.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProRedPe = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 578, 354, 52, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 578, 354, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A5402CEProRedPe");
         ((GXEdit)edtCEProRedPe.getGXComponent()).setAlignment(1);
         edtCEProRedPe.addFocusListener(this);
         edtCEProRedPe.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         bttButtonelement4 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "IVA por UF", 397, 38, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("IVA por UF");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "Consultar CEST", 794, 286, 119, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Consultar CEST");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         lblC21a14 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cuidado - Somente Informar se o Cliente for ", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 491, 35, 251, 13);
         lblC20 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Classificação Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 35, 44, 112, 13);
         lblC21a13 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% IVA", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 299, 44, 33, 13);
         lblC21a15 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "For Substituto Tributário", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 491, 49, 137, 13);
         lblC41 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Código na ANP", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 61, 75, 86, 13);
         lblC21a3 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Origem do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 42, 107, 105, 13);
         lblC21a2 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CST - Consumidor Final", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 15, 140, 132, 13);
         lblC21a17 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CST - Outros", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 74, 175, 73, 13);
         lblC21a27 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(Somente para Indústria)", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 687, 175, 139, 13);
         lblC21a22 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "SPED - Gênero", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 61, 215, 86, 13);
         lblC21a5 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Produto ou Serviço", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 38, 262, 109, 13);
         lblC21a6 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% ISS", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 381, 262, 33, 13);
         lblC21a8 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% IPI", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 492, 262, 29, 13);
         lblC21a12 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% ICMS Diferido", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 773, 262, 91, 13);
         lblC21a25 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CEST", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 115, 291, 32, 13);
         lblC24 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Percentual de Redução, caso a Situação Tributária da Operação Fiscal permita redução", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 63, 358, 501, 13);
         lblC21a9 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "%", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 636, 358, 9, 13);
         tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "PIS/COFINS", 5, 29, 970, 383, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         cmbCEProCSEPi = new GUIObjectString(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 212, 37, 679, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), true, "A5805CEProCSEPi");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"50", @"50 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"51", @"51 Operação com Direito a Crédito ? Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"52", @"52 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"53", @"53 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"54", @"54 Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"55", @"55 Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"56", @"56 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"60", @"60 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"61", @"61 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"62", @"62 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"63", @"63 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"64", @"64 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"65", @"65 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"66", @"66 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"67", @"67 Crédito Presumido - OutrasOperações");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"70", @"70 Operação de Aquisição sem Direito a Crédito");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"71", @"71 Operação de Aquisição com Isenção");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"72", @"72 Operação de Aquisição com Suspensão");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"73", @"73 Operação de Aquisição a Alíquota Zero");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"74", @"74 Operação de Aquisição sem Incidência da Contribuição");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"75", @"75 Operação de Aquisição por Substituição Tributária");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"98", @"98 Outras Operações de Entrada");
         ((GXComboBox)cmbCEProCSEPi.getGXComponent()).addItem(@"99", @"99 Outras Operações");
         cmbCEProCSEPi.addFocusListener(this);
         cmbCEProCSEPi.addItemListener(this);
         cmbCEProCSEPi.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProPeEPi = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 212, 64, 66, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 212, 64, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A5821CEProPeEPi");
         ((GXEdit)edtCEProPeEPi.getGXComponent()).setAlignment(1);
         edtCEProPeEPi.addFocusListener(this);
         edtCEProPeEPi.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         cmbCEProCSECo = new GUIObjectString(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 212, 108, 679, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), true, "A5806CEProCSECo");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"50", @"50 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"51", @"51 Operação com Direito a Crédito ? Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"52", @"52 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"53", @"53 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"54", @"54 Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"55", @"55 Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"56", @"56 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"60", @"60 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"61", @"61 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"62", @"62 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"63", @"63 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"64", @"64 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"65", @"65 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"66", @"66 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"67", @"67 Crédito Presumido - OutrasOperações");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"70", @"70 Operação de Aquisição sem Direito a Crédito");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"71", @"71 Operação de Aquisição com Isenção");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"72", @"72 Operação de Aquisição com Suspensão");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"73", @"73 Operação de Aquisição a Alíquota Zero");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"74", @"74 Operação de Aquisição sem Incidência da Contribuição");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"75", @"75 Operação de Aquisição por Substituição Tributária");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"98", @"98 Outras Operações de Entrada");
         ((GXComboBox)cmbCEProCSECo.getGXComponent()).addItem(@"99", @"99 Outras Operações");
         cmbCEProCSECo.addFocusListener(this);
         cmbCEProCSECo.addItemListener(this);
         cmbCEProCSECo.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProPeECo = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 212, 138, 66, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 212, 138, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A5822CEProPeECo");
         ((GXEdit)edtCEProPeECo.getGXComponent()).setAlignment(1);
         edtCEProPeECo.addFocusListener(this);
         edtCEProPeECo.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         cmbCEProPisCo = new GUIObjectString(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 212, 191, 537, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), true, "A832CEProPisCo");
         ((GXComboBox)cmbCEProPisCo.getGXComponent()).addItem(@"", @"00 - Não Trata Pis/Cofins");
         ((GXComboBox)cmbCEProPisCo.getGXComponent()).addItem(@"01", @"01 Operação Tributável (base de cálculo = valor da operaçãoalíquota normal (cumulativo/não cumulativo))");
         ((GXComboBox)cmbCEProPisCo.getGXComponent()).addItem(@"02", @"02 Operação Tributável (base de cálculo = valor da operação(alíquota diferenciada)).");
         ((GXComboBox)cmbCEProPisCo.getGXComponent()).addItem(@"03", @"03 Operação Tributável (base de cálculo = quantidade vendida x alíquota por unidade de produto).");
         ((GXComboBox)cmbCEProPisCo.getGXComponent()).addItem(@"04", @"04 Operação Tributável (tributação monofásica (alíquota zero)).");
         ((GXComboBox)cmbCEProPisCo.getGXComponent()).addItem(@"05", @"05 Operação Tributável por Substituição Tributária");
         ((GXComboBox)cmbCEProPisCo.getGXComponent()).addItem(@"06", @"06 Operação Tributável (alíquota zero).");
         ((GXComboBox)cmbCEProPisCo.getGXComponent()).addItem(@"07", @"07 Operação Isenta da Contribuição");
         ((GXComboBox)cmbCEProPisCo.getGXComponent()).addItem(@"08", @"08 Operação Sem Incidência daContribuição.");
         ((GXComboBox)cmbCEProPisCo.getGXComponent()).addItem(@"09", @"09 Operação com Suspensão da Contribuição");
         ((GXComboBox)cmbCEProPisCo.getGXComponent()).addItem(@"49", @"49 Outras Operações de Saída");
         ((GXComboBox)cmbCEProPisCo.getGXComponent()).addItem(@"99", @"99 Outras Operações.");
         cmbCEProPisCo.addFocusListener(this);
         cmbCEProPisCo.addItemListener(this);
         cmbCEProPisCo.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProNatRe = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 212, 224, 31, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 212, 224, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A5833CEProNatRe");
         ((GXEdit)edtCEProNatRe.getGXComponent()).setAlignment(1);
         edtCEProNatRe.addFocusListener(this);
         edtCEProNatRe.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProDNatR = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 247, 224, 430, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 247, 224, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A5834CEProDNatR");
         ((GXEdit)edtCEProDNatR.getGXComponent()).setAlignment(0);
         edtCEProDNatR.addFocusListener(this);
         edtCEProDNatR.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProAlqPi = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 212, 275, 66, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 212, 275, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A841CEProAlqPi");
         ((GXEdit)edtCEProAlqPi.getGXComponent()).setAlignment(1);
         edtCEProAlqPi.addFocusListener(this);
         edtCEProAlqPi.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProAlqCo = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 212, 300, 66, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 212, 300, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A840CEProAlqCo");
         ((GXEdit)edtCEProAlqCo.getGXComponent()).setAlignment(1);
         edtCEProAlqCo.addFocusListener(this);
         edtCEProAlqCo.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtCEProLucPC = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 212, 340, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 212, 340, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "A8934CEProLucPC");
         ((GXEdit)edtCEProLucPC.getGXComponent()).setAlignment(1);
         edtCEProLucPC.addFocusListener(this);
         edtCEProLucPC.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         bttBtn_pesqnat = UIFactory.getGXButton(tpageTabpageelement3.getGXPanel(), "Pesquisar ...", 684, 224, 92, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_pesqnat.setTooltip("Pesquisar ...");
         bttBtn_pesqnat.addActionListener(this);
         bttBtn_pesqnat.setFiresEvents(false);
         lblC31 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CST PIS - Entrada", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 96, 40, 104, 13);
         lblC33 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "% PIS - Entrada", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 68, 89, 13);
         lblC32 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CST COFINS - Entrada", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 71, 111, 129, 13);
         lblC34 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "% COFINS - Entrada", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 86, 142, 114, 13);
         lblC21 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CST Pis/Cofins - Saída", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 68, 194, 132, 13);
         lblC35 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Natureza da Receita", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 83, 228, 117, 13);
         lblC22 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "% Pis", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 170, 279, 30, 13);
         lblC21a20 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Informar o % Pis somente se for um percentual diferente da Operação Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 284, 279, 430, 13);
         lblC23 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "% Cofins", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 152, 304, 48, 13);
         lblC21a21 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Informar o % Cofins somente se for um percentual diferente da Operação Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 284, 304, 448, 13);
         lblC25 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Valor Base para PIS/COFINS", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 35, 344, 165, 13);
         lblC21a23 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Informar o valor de lucro que será a Base de Cálculo para PIS/COFINS (venda de automóveis)", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 332, 344, 536, 13);
         tpageTabpageelement4 = new GXTabPage(tctrlTabelement1, "Dados do Veículo", 5, 29, 970, 383, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         edtavCeprooobs3 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 52, 46, 430, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 52, 46, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "AV26CEProOObs3");
         ((GXEdit)edtavCeprooobs3.getGXComponent()).setAlignment(0);
         edtavCeprooobs3.addFocusListener(this);
         edtavCeprooobs3.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         edtavCeprooobs4 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 52, 70, 430, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 52, 70, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "AV27CEProOObs4");
         ((GXEdit)edtavCeprooobs4.getGXComponent()).setAlignment(0);
         edtavCeprooobs4.addFocusListener(this);
         edtavCeprooobs4.getGXComponent().setHelpId("HLP_TTCE02AB.htm");
         bttButtonelement5 = UIFactory.getGXButton(tpageTabpageelement4.getGXPanel(), "F7 - Calcular", 53, 101, 114, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F7 - Calcular");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         lblTxt2 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "00", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 492, 50, 14, 13);
         lblTxt3 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "00", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 492, 79, 14, 13);
         focusManager.setControlList(new IFocusableControl[] {
                 edtCEProCod ,
                 edtavCmempnomfa ,
                 edtCEProDesCo ,
                 cmbCEProFlg ,
                 edtCEPro1Cus ,
                 edtCEProPre1T ,
                 cmbCEProSitTr ,
                 edtCEProPerAl ,
                 edtCEProUnd ,
                 edtCEProObs ,
                 edtCEProNCMDe ,
                 edtCEProNCM ,
                 edtavEnter ,
                 bttBtobs ,
                 bttBt1 ,
                 bttBt2 ,
                 edtCeProClF ,
                 edtCEProPrcIV ,
                 edtCEProANP ,
                 cmbCEProOrg ,
                 cmbCEProCST ,
                 cmbCEProCSTOu ,
                 cmbCEProCodGe ,
                 cmbCEProSer ,
                 edtCEProISS ,
                 edtCEProAlqIP ,
                 edtCEProPerDi ,
                 edtCEProCCES ,
                 edtCEProDCES ,
                 chkCEProRedOp ,
                 edtCEProRedPe ,
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 cmbCEProCSEPi ,
                 edtCEProPeEPi ,
                 cmbCEProCSECo ,
                 edtCEProPeECo ,
                 cmbCEProPisCo ,
                 edtCEProNatRe ,
                 edtCEProDNatR ,
                 edtCEProAlqPi ,
                 edtCEProAlqCo ,
                 edtCEProLucPC ,
                 bttBtn_pesqnat ,
                 edtavCeprooobs3 ,
                 edtavCeprooobs4 ,
                 bttButtonelement5 ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_delete ,
                 bttBtn_help1 ,
                 bttButtoncontrol4 ,
                 bttButtoncontrol3 ,
                 bttButtoncontrol2 ,
                 bttButtoncontrol1 ,
                 bttButtonelement2 ,
                 bttBtf4 ,
                 bttBtf5 ,
                 bttButtonelement1 ,
                 bttBtn_cance1
                 });
      }
   }

}

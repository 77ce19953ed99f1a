using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Windows;
namespace GeneXus.Programs {
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	
	public partial class ttcc01c : GXTransaction
	{
		public override void screen(  )
		{
			GXPanel1 = new GXPanel( this, 0, 0, 1002, 632 );
			this.setIBackground( UIFactory.getColor( 11));
			this.setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString ( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27,  GXPanel1  , false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa" );
			((GXEdit)(Object)(((GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment( 2);
			((GUIObject)edtavCmempnomfa).addFocusListener( this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtavEc = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17,  GXPanel1  , false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec" );
			((GXEdit)(Object)(((GUIObject)edtavEc).getGXComponent())).setAlignment( 0);
			((GUIObject)edtavEc).addFocusListener( this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtavFilcod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16,  GXPanel1  , false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod" );
			((GXEdit)(Object)(((GUIObject)edtavFilcod).getGXComponent())).setAlignment( 0);
			((GUIObject)edtavFilcod).addFocusListener( this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtavUsunom = new GUIObjectString ( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17,  GXPanel1  , false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom" );
			((GXEdit)(Object)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment( 0);
			((GUIObject)edtavUsunom).addFocusListener( this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtavV1 = new GUIObjectShort ( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17,  GXPanel1  , false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1" );
			((GXEdit)(Object)(((GUIObject)edtavV1).getGXComponent())).setAlignment( 1);
			((GUIObject)edtavV1).addFocusListener( this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtavPgmname = new GUIObjectString ( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16,  GXPanel1  , false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV24Pgmname" );
			((GXEdit)(Object)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment( 0);
			((GUIObject)edtavPgmname).addFocusListener( this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtavToday = new GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16,  GXPanel1  , false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date" );
			((GXEdit)(Object)(((GUIObject)edtavToday).getGXComponent())).setAlignment( 0);
			((GUIObject)edtavToday).addFocusListener( this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),933,12,64,35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),583,13,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),702,13,93,32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),895,13,32,32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Configurar Boleto", 11, 578, 151, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Configurar Boleto");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Visualiza Configurações do Banco", 765, 578, 228, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F12 - Visualiza Configurações do Banco");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 53);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			tctrlTabelement1 = new GXTabControl( this , GXPanel1 , 7, 75, 990, 484, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 0), 0, 0, 0, false);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,2,2,607,998,25,UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,2,2,0,998,59,UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			tpageTabpageelement1 = new GXTabPage ( tctrlTabelement1, "Dados do Boleto", 5, 29, 985, 455, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
			edtCCBCoBNB = new GUIObjectString ( new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 203, 25, 115, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 203, 25, 115, 21, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "A364CCBCoBNB" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBNB).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoBNB).addFocusListener( this);
			((GUIObject)edtCCBCoBNB).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoBCB = new GUIObjectString ( new GXEdit(5, "", UIFactory.getFont( "Courier New", 0, 9), 526, 25, 45, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 526, 25, 45, 21, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "A365CCBCoBCB" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBCB).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoBCB).addFocusListener( this);
			((GUIObject)edtCCBCoBCB).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoBLP = new GUIObjectString ( new GXEdit(55, "@!", UIFactory.getFont( "Courier New", 0, 9), 197, 61, 395, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 197, 61, 395, 21, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "A362CCBCoBLP" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBLP).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoBLP).addFocusListener( this);
			((GUIObject)edtCCBCoBLP).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoBCE = new GUIObjectString ( new GXEdit(55, "@!", UIFactory.getFont( "Courier New", 0, 9), 197, 90, 395, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 197, 90, 395, 21, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "A363CCBCoBCE" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBCE).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoBCE).addFocusListener( this);
			((GUIObject)edtCCBCoBCE).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCOBED = new GUIObjectString ( new GXEdit(3, "", UIFactory.getFont( "Courier New", 0, 9), 280, 131, 31, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 280, 131, 31, 21, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "A351CCBCOBED" );
			((GXEdit)(Object)(((GUIObject)edtCCBCOBED).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCOBED).addFocusListener( this);
			((GUIObject)edtCCBCOBED).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoCNPJ = new GUIObjectString ( new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 441, 131, 150, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 441, 131, 150, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9943CCBcoCNPJ" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoCNPJ).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoCNPJ).addFocusListener( this);
			((GUIObject)edtCCBcoCNPJ).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoBCr = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 280, 159, 31, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 280, 159, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A344CCBcoBCr" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoBCr).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBcoBCr).addFocusListener( this);
			((GUIObject)edtCCBcoBCr).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoBAce = new GUIObjectString ( new GXEdit(3, "", UIFactory.getFont( "Courier New", 0, 9), 278, 185, 31, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 278, 185, 31, 21, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "A353CCBCoBAce" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBAce).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoBAce).addFocusListener( this);
			((GUIObject)edtCCBCoBAce).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoBDC = new GUIObjectString ( new GXEdit(15, "", UIFactory.getFont( "Courier New", 0, 9), 278, 213, 115, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 278, 213, 115, 21, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "A345CCBCoBDC" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBDC).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoBDC).addFocusListener( this);
			((GUIObject)edtCCBCoBDC).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoBMd = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 278, 237, 31, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 278, 237, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A346CCBCoBMd" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBMd).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBCoBMd).addFocusListener( this);
			((GUIObject)edtCCBCoBMd).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoBIB = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 278, 265, 31, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 278, 265, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A349CCBCoBIB" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBIB).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBCoBIB).addFocusListener( this);
			((GUIObject)edtCCBCoBIB).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoBEM = new GUIObjectString ( new GXEdit(3, "", UIFactory.getFont( "Courier New", 0, 9), 278, 294, 31, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 278, 294, 31, 21, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "A350CCBCoBEM" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBEM).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoBEM).addFocusListener( this);
			((GUIObject)edtCCBCoBEM).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoInst1 = new GUIObjectString ( new GXEdit(5, "", UIFactory.getFont( "Courier New", 0, 9), 278, 322, 45, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 278, 322, 45, 21, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "A6418CCBCoInst1" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoInst1).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoInst1).addFocusListener( this);
			((GUIObject)edtCCBCoInst1).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoInst2 = new GUIObjectString ( new GXEdit(5, "", UIFactory.getFont( "Courier New", 0, 9), 278, 349, 45, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 278, 349, 45, 21, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "A6419CCBCoInst2" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoInst2).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoInst2).addFocusListener( this);
			((GUIObject)edtCCBCoInst2).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoCodPr = new GUIObjectString ( new GXEdit(2, "", UIFactory.getFont( "Courier New", 0, 9), 438, 349, 24, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 438, 349, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9687CCBcoCodPr" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoCodPr).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoCodPr).addFocusListener( this);
			((GUIObject)edtCCBcoCodPr).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoBFV = new GUIObjectShort ( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 278, 377, 38, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 278, 377, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A348CCBCoBFV" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBFV).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBCoBFV).addFocusListener( this);
			((GUIObject)edtCCBCoBFV).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoDiasP = new GUIObjectString ( new GXEdit(2, "", UIFactory.getFont( "Courier New", 0, 9), 438, 377, 24, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 438, 377, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9688CCBcoDiasP" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoDiasP).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoDiasP).addFocusListener( this);
			((GUIObject)edtCCBcoDiasP).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoBMo = new GUIObjectShort ( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 278, 406, 17, 21,  tpageTabpageelement1.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 278, 406, 17, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A347CCBcoBMo" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoBMo).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBcoBMo).addFocusListener( this);
			((GUIObject)edtCCBcoBMo).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "1 Linha ", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 630, 20, 46, 13);
			lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "(01) Nome do Banco", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 81, 29, 116, 13);
			lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Código do Banco", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 421, 29, 97, 13);
			lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "do Boleto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 626, 37, 54, 13);
			lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Local de Pagamento", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 72, 65, 116, 13);
			lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Descrição do Cedente", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 62, 94, 126, 13);
			lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Espécie Documento", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 160, 135, 113, 13);
			lblLbcnpja = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "CNPJ", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 404, 135, 31, 13);
			lblLbcnpjb = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "CCSeB", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 598, 135, 39, 13);
			lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Carteira", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 229, 163, 44, 13);
			lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Aceite", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 233, 189, 36, 13);
			lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Descrição da Carteira", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 146, 217, 123, 13);
			lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Modalidade", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 204, 241, 65, 13);
			lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Identificação do Banco", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 137, 269, 132, 13);
			lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Código do Banco", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 316, 269, 97, 13);
			lblLabelelement24 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "sem o Dígito", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 404, 269, 72, 13);
			lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Espécie Moeda", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 182, 298, 87, 13);
			lblLabelelement25 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Instrução 1", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 205, 326, 64, 13);
			lblLabelelement26 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Instrução 2", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 205, 353, 64, 13);
			lblLabelcontrol1 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Código Protesto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 341, 353, 90, 13);
			lblLabelcontrol3 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Código 06 = Protesto (Apenas Para CNAB400)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 469, 353, 261, 13);
			lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Fator Vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 172, 381, 99, 13);
			lblLabelcontrol2 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dias P/ Protesto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 337, 381, 94, 13);
			lblLabelcontrol4 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Indicar o número de dias a protestar (mínimo 05 dias) / (Apenas Para CNAB400)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 469, 381, 454, 13);
			lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Moeda:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 229, 411, 42, 13);
			lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Sempre = 9", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 305, 411, 64, 13);
			lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Observação : Campos em Cinza vão Ser Impressos no Boleto (Não é o CobreBemX)", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 11, 428, 471, 13);
			rctRectelement3 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() ,1,68,18,542,35,Integer.MAX_VALUE,UIFactory.getColor( 8), 1);
			tpageTabpageelement2 = new GXTabPage ( tctrlTabelement1, "Bancoob", 5, 29, 985, 455, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
			edtCCBCoBNC = new GUIObjectShort ( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 161, 233, 38, 21,  tpageTabpageelement2.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 161, 233, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A343CCBCoBNC" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBNC).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBCoBNC).addFocusListener( this);
			((GUIObject)edtCCBCoBNC).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			lblLabelelement28 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Para Calcular o Dígito Verificador do Nosso Número usa o Código da Cooperativa, Código do Cliente com o Dígito e o Número do Boleto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 17, 20, 775, 13);
			lblLabelelement29 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Portando para o Bancoob Informar o Código da Cooperativa e Código do Cliente com o Dígito", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 17, 50, 531, 13);
			lblLabelelement30 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Para cobrança Simples sem Registro o Código da Carteira para esse banco tem que ser = 1 e a Modalidade = 02", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 15, 112, 637, 13);
			lblLabelelement27 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Número da Cooperativa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 20, 235, 133, 13);
			tpageTabpageelement3 = new GXTabPage ( tctrlTabelement1, "Banco do Brasil", 5, 29, 985, 455, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
			edtCCBCoBAg = new GUIObjectShort ( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 74, 41, 38, 21,  tpageTabpageelement3.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 74, 41, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A366CCBCoBAg" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBAg).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBCoBAg).addFocusListener( this);
			((GUIObject)edtCCBCoBAg).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			lblLabelelement31 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Agência", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 22, 43, 46, 13);
			tpageTabpageelement4 = new GXTabPage ( tctrlTabelement1, "Boletos", 5, 29, 985, 455, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
			edtCCBcoBolTi = new GUIObjectString ( new GXEdit(4, "", UIFactory.getFont( "Courier New", 0, 9), 222, 9, 38, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 222, 9, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7946CCBcoBolTi" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoBolTi).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoBolTi).addFocusListener( this);
			((GUIObject)edtCCBcoBolTi).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			cmbCCBcoBolRe = new GUIObjectString ( new GXComboBox(  tpageTabpageelement4.getGXPanel()  ), tpageTabpageelement4.getGXPanel(), 222, 39, 263, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7947CCBcoBolRe" );
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoBolRe).getGXComponent())).addItem( "", "Não Gera Remessa");
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoBolRe).getGXComponent())).addItem( "CNAB240", "Remessa CNAB 240");
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoBolRe).getGXComponent())).addItem( "CNAB400", "Remessa CNAB 400");
			((GUIObject)cmbCCBcoBolRe).addFocusListener( this);
			((GUIObject)cmbCCBcoBolRe).addItemListener( this);
			((GUIObject)cmbCCBcoBolRe).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoBNr = new GUIObjectLong ( new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 14), 717, 47, 248, 30,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 717, 47, 248, 30, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 14), true, "A342CCBCoBNr" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBNr).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBCoBNr).addFocusListener( this);
			((GUIObject)edtCCBCoBNr).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			cmbCCBcoBolLa = new GUIObjectString ( new GXComboBox(  tpageTabpageelement4.getGXPanel()  ), tpageTabpageelement4.getGXPanel(), 222, 68, 263, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7948CCBcoBolLa" );
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoBolLa).getGXComponent())).addItem( "", "Não Importa Retorno");
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoBolLa).getGXComponent())).addItem( "CNAB240", "Retorno CNAB 240");
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoBolLa).getGXComponent())).addItem( "CNAB400", "Retorno CNAB 400");
			((GUIObject)cmbCCBcoBolLa).addFocusListener( this);
			((GUIObject)cmbCCBcoBolLa).addItemListener( this);
			((GUIObject)cmbCCBcoBolLa).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoBolIn = new GUIObjectLong ( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 222, 107, 80, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 222, 107, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7944CCBcoBolIn" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoBolIn).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBcoBolIn).addFocusListener( this);
			((GUIObject)edtCCBcoBolIn).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoBolFi = new GUIObjectLong ( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 520, 107, 80, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 520, 107, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7945CCBcoBolFi" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoBolFi).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBcoBolFi).addFocusListener( this);
			((GUIObject)edtCCBcoBolFi).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoBAC = new GUIObjectString ( new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 222, 157, 150, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 222, 157, 150, 21, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "A352CCBCoBAC" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoBAC).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoBAC).addFocusListener( this);
			((GUIObject)edtCCBCoBAC).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoDigAg = new GUIObjectString ( new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 435, 157, 17, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 435, 157, 17, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A6420CCBCoDigAg" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoDigAg).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoDigAg).addFocusListener( this);
			((GUIObject)edtCCBCoDigAg).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			cmbCCBcoModBo = new GUIObjectShort ( new GXComboBox(  tpageTabpageelement4.getGXPanel()  ), tpageTabpageelement4.getGXPanel(), 715, 157, 154, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8682CCBcoModBo" );
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoModBo).getGXComponent())).addItem( new java.lang.Short((short)1), "1 - Carnê");
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoModBo).getGXComponent())).addItem( new java.lang.Short((short)3), "3 - Padrão Entrega");
			((GUIObject)cmbCCBcoModBo).addFocusListener( this);
			((GUIObject)cmbCCBcoModBo).addItemListener( this);
			((GUIObject)cmbCCBcoModBo).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoCedCC = new GUIObjectString ( new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 222, 190, 150, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 222, 190, 150, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A6416CCBCoCedCC" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoCedCC).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoCedCC).addFocusListener( this);
			((GUIObject)edtCCBCoCedCC).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoCedDC = new GUIObjectString ( new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 436, 190, 17, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 436, 190, 17, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A6417CCBCoCedDC" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoCedDC).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoCedDC).addFocusListener( this);
			((GUIObject)edtCCBCoCedDC).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			cmbCCBcoRazFa = new GUIObjectString ( new GXComboBox(  tpageTabpageelement4.getGXPanel()  ), tpageTabpageelement4.getGXPanel(), 715, 190, 112, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8686CCBcoRazFa" );
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoRazFa).getGXComponent())).addItem( "", "Razão Social");
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoRazFa).getGXComponent())).addItem( "F", "Fantasia");
			((GUIObject)cmbCCBcoRazFa).addFocusListener( this);
			((GUIObject)cmbCCBcoRazFa).addItemListener( this);
			((GUIObject)cmbCCBcoRazFa).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoBCl = new GUIObjectString ( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 222, 223, 80, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 222, 223, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A341CCBcoBCl" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoBCl).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoBCl).addFocusListener( this);
			((GUIObject)edtCCBcoBCl).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoPosto = new GUIObjectString ( new GXEdit(2, "", UIFactory.getFont( "Courier New", 0, 9), 436, 223, 24, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 436, 223, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9736CCBcoPosto" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoPosto).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoPosto).addFocusListener( this);
			((GUIObject)edtCCBcoPosto).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			cmbCCBcoSacRF = new GUIObjectString ( new GXComboBox(  tpageTabpageelement4.getGXPanel()  ), tpageTabpageelement4.getGXPanel(), 715, 223, 133, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8687CCBcoSacRF" );
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoSacRF).getGXComponent())).addItem( "", "Nome do Cliente");
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoSacRF).getGXComponent())).addItem( "R", "Razão Social");
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoSacRF).getGXComponent())).addItem( "F", "Fantasia");
			((GUIObject)cmbCCBcoSacRF).addFocusListener( this);
			((GUIObject)cmbCCBcoSacRF).addItemListener( this);
			((GUIObject)cmbCCBcoSacRF).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoConv = new GUIObjectString ( new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 222, 256, 150, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 222, 256, 150, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8622CCBcoConv" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoConv).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoConv).addFocusListener( this);
			((GUIObject)edtCCBcoConv).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoPerMu = new GUIObjectDecimal2 ( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 715, 256, 52, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 715, 256, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8393CCBcoPerMu" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoPerMu).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBcoPerMu).addFocusListener( this);
			((GUIObject)edtCCBcoPerMu).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoPerJu = new GUIObjectDecimal2 ( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 222, 285, 52, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 222, 285, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8394CCBcoPerJu" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoPerJu).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBcoPerJu).addFocusListener( this);
			((GUIObject)edtCCBcoPerJu).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			cmbCCBcoJurPV = new GUIObjectString ( new GXComboBox(  tpageTabpageelement4.getGXPanel()  ), tpageTabpageelement4.getGXPanel(), 281, 285, 299, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9047CCBcoJurPV" );
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoJurPV).getGXComponent())).addItem( "", "% Percentual de Juros Por Dia");
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoJurPV).getGXComponent())).addItem( "M", "% Percentual de Juros Por Mês");
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoJurPV).getGXComponent())).addItem( "V", "Expressar em Valor de Juros por Dia");
			((GUIObject)cmbCCBcoJurPV).addFocusListener( this);
			((GUIObject)cmbCCBcoJurPV).addItemListener( this);
			((GUIObject)cmbCCBcoJurPV).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCOBolMu = new GUIObjectDecimal2 ( new GXEdit(8, "ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 715, 285, 66, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 715, 285, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7941CCBCOBolMu" );
			((GXEdit)(Object)(((GUIObject)edtCCBCOBolMu).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBCOBolMu).addFocusListener( this);
			((GUIObject)edtCCBCOBolMu).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoBolSe = new GUIObjectLong ( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 222, 367, 80, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 222, 367, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7963CCBcoBolSe" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoBolSe).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBcoBolSe).addFocusListener( this);
			((GUIObject)edtCCBcoBolSe).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			chkCCBcoMovRe = new GUIObjectString ( new GXCheckBox( tpageTabpageelement4.getGXPanel(), "Permitir Selecionar o Código de Movimento na Remessa", "S", "" ), tpageTabpageelement4.getGXPanel(), 399, 370, 385, 21, Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9084CCBcoMovRe" );
			((GUIObject)chkCCBcoMovRe).addFocusListener( this);
			((GUIObject)chkCCBcoMovRe).addItemListener( this);
			((GUIObject)chkCCBcoMovRe).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoDirRe = new GUIObjectString ( new GXEdit(120, "@!", UIFactory.getFont( "Courier New", 0, 9), 222, 396, 561, 20,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 222, 396, 561, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7955CCBcoDirRe" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoDirRe).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoDirRe).addFocusListener( this);
			((GUIObject)edtCCBcoDirRe).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoCarRe = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 222, 424, 31, 21,  tpageTabpageelement4.getGXPanel()  , false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 222, 424, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8712CCBcoCarRe" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoCarRe).getGXComponent())).setAlignment( 1);
			((GUIObject)edtCCBcoCarRe).addFocusListener( this);
			((GUIObject)edtCCBcoCarRe).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			chkCCBcoRemTe = new GUIObjectString ( new GXCheckBox( tpageTabpageelement4.getGXPanel(), "Remessa Teste", "S", "" ), tpageTabpageelement4.getGXPanel(), 789, 427, 112, 21, Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8623CCBcoRemTe" );
			((GUIObject)chkCCBcoRemTe).addFocusListener( this);
			((GUIObject)chkCCBcoRemTe).addItemListener( this);
			((GUIObject)chkCCBcoRemTe).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			lblLabelelement32 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Tipo Documento de Cobrança", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 45, 13, 169, 13);
			lblLabelelement33 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Layout de Remessa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 103, 43, 111, 13);
			lblLabelelement43 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "PRÓXIMO BOLETO", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 16), false, 0, 517, 51, 190, 24);
			lblLabelelement34 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Layout de Retorno", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 109, 72, 105, 13);
			lblLabelelement36 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Início da Numeração dos Boletos", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 25, 111, 189, 13);
			lblLabelelement37 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Final da Numeração dos Boletos", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 325, 111, 183, 13);
			lblLabelelement38 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Agência", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 168, 161, 46, 13);
			lblLabelelement39 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Dígito", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 390, 161, 35, 13);
			lblLabelelement48 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Modelo Impressão", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 604, 161, 102, 13);
			lblLabelelement40 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Conta Corrente", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 129, 194, 85, 13);
			lblLabelelement41 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Dígito", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 390, 194, 35, 13);
			lblLabelelement49 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Nome do Cedente", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 605, 194, 101, 13);
			lblLabelelement42 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Código Cedente", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 124, 227, 90, 13);
			lblLabelcontrol5 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Posto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 394, 227, 32, 13);
			lblLabelcontrol6 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Sicredi", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 465, 227, 39, 13);
			lblLabelelement50 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Nome do Sacado", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 609, 227, 97, 13);
			lblLabelelement47 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Convênio", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 161, 260, 53, 13);
			lblLabelelement55 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Percentual Multa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 610, 260, 96, 13);
			lblLabelelement56 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "(calculada sobre o valor do boleto)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 774, 260, 198, 13);
			lblLabelelement46 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Juros por Atraso", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 122, 289, 92, 13);
			lblLabelelement54 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Valor Fixo Multa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 615, 289, 91, 13);
			lblLabelelement51 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Geração do Arquivo de Remessa:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 5, 11), false, 0, 25, 333, 254, 18);
			lblLabelelement45 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Sequência", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 154, 371, 60, 13);
			lblLabelelement35 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Diretório", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 166, 400, 48, 13);
			lblLabelelement44 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Colocar \\ no Final", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 791, 400, 102, 13);
			lblLabelelement52 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Carteira para Remessa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 86, 428, 128, 13);
			lblLabelelement53 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Informe somente se o código for diferente da carteira de emissão do boleto", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 266, 428, 425, 13);
			rctRectelement4 = UIFactory.getGXRectangle( tpageTabpageelement4.getGXPanel() ,1,510,38,466,50,Integer.MAX_VALUE,UIFactory.getColor( 8), 1);
			tpageTabpageelement5 = new GXTabPage ( tctrlTabelement1, "CobreBem", 5, 29, 985, 455, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
			cmbCCBcoBolCB = new GUIObjectShort ( new GXComboBox(  tpageTabpageelement5.getGXPanel()  ), tpageTabpageelement5.getGXPanel(), 211, 34, 322, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7962CCBcoBolCB" );
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoBolCB).getGXComponent())).addItem( new java.lang.Short((short)1), "1 - Banco 756 Agência 4321 - Sicoob Franca");
			((GXComboBox)(Object)(((GUIObject)cmbCCBcoBolCB).getGXComponent())).addItem( new java.lang.Short((short)0), "0 - NÃO UTILIZA COBREBEMX");
			((GUIObject)cmbCCBcoBolCB).addFocusListener( this);
			((GUIObject)cmbCCBcoBolCB).addItemListener( this);
			((GUIObject)cmbCCBcoBolCB).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoArqLi = new GUIObjectString ( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 9), 211, 80, 459, 21,  tpageTabpageelement5.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 211, 80, 459, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), true, "A7949CCBcoArqLi" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoArqLi).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoArqLi).addFocusListener( this);
			((GUIObject)edtCCBcoArqLi).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			chkCCBcoBol2D = new GUIObjectString ( new GXCheckBox( tpageTabpageelement5.getGXPanel(), "Gerar Registo Detalhe 02", "S", "" ), tpageTabpageelement5.getGXPanel(), 702, 128, 189, 21, Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7950CCBcoBol2D" );
			((GUIObject)chkCCBcoBol2D).addFocusListener( this);
			((GUIObject)chkCCBcoBol2D).addItemListener( this);
			((GUIObject)chkCCBcoBol2D).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoBol1O = new GUIObjectString ( new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 210, 137, 150, 21,  tpageTabpageelement5.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 210, 137, 150, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7957CCBcoBol1O" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoBol1O).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoBol1O).addFocusListener( this);
			((GUIObject)edtCCBcoBol1O).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			chkCCBcoBol3D = new GUIObjectString ( new GXCheckBox( tpageTabpageelement5.getGXPanel(), "Gerar Registo Detalhe 03", "S", "" ), tpageTabpageelement5.getGXPanel(), 702, 157, 189, 21, Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7951CCBcoBol3D" );
			((GUIObject)chkCCBcoBol3D).addFocusListener( this);
			((GUIObject)chkCCBcoBol3D).addItemListener( this);
			((GUIObject)chkCCBcoBol3D).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoBol2O = new GUIObjectString ( new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 210, 167, 150, 21,  tpageTabpageelement5.getGXPanel()  , false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 210, 167, 150, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7958CCBcoBol2O" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoBol2O).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoBol2O).addFocusListener( this);
			((GUIObject)edtCCBcoBol2O).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			chkCCBcoBol4D = new GUIObjectString ( new GXCheckBox( tpageTabpageelement5.getGXPanel(), "Gerar Registo Detalhe 04", "S", "" ), tpageTabpageelement5.getGXPanel(), 702, 187, 189, 21, Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7952CCBcoBol4D" );
			((GUIObject)chkCCBcoBol4D).addFocusListener( this);
			((GUIObject)chkCCBcoBol4D).addItemListener( this);
			((GUIObject)chkCCBcoBol4D).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			chkCCBcoBol5D = new GUIObjectString ( new GXCheckBox( tpageTabpageelement5.getGXPanel(), "Gerar Registo Detalhe 05", "S", "" ), tpageTabpageelement5.getGXPanel(), 702, 217, 189, 21, Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7953CCBcoBol5D" );
			((GUIObject)chkCCBcoBol5D).addFocusListener( this);
			((GUIObject)chkCCBcoBol5D).addItemListener( this);
			((GUIObject)chkCCBcoBol5D).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoDirIm = new GUIObjectString ( new GXEdit(120, "@!", UIFactory.getFont( "Courier New", 0, 9), 207, 249, 561, 20,  tpageTabpageelement5.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 207, 249, 561, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7954CCBcoDirIm" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoDirIm).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoDirIm).addFocusListener( this);
			((GUIObject)edtCCBcoDirIm).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoLog = new GUIObjectString ( new GXEdit(120, "@!", UIFactory.getFont( "Courier New", 0, 9), 207, 276, 561, 20,  tpageTabpageelement5.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 207, 276, 561, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7956CCBcoLog" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoLog).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoLog).addFocusListener( this);
			((GUIObject)edtCCBcoLog).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoBol1I = new GUIObjectString ( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 207, 304, 561, 20,  tpageTabpageelement5.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 207, 304, 561, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7959CCBcoBol1I" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoBol1I).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoBol1I).addFocusListener( this);
			((GUIObject)edtCCBcoBol1I).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBcoBolDe = new GUIObjectString ( new GXEdit(120, "@!", UIFactory.getFont( "Courier New", 0, 9), 207, 331, 561, 20,  tpageTabpageelement5.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 207, 331, 561, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7960CCBcoBolDe" );
			((GXEdit)(Object)(((GUIObject)edtCCBcoBolDe).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBcoBolDe).addFocusListener( this);
			((GUIObject)edtCCBcoBolDe).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			lblLabelelement57 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Banco do CobreBemX", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 78, 38, 123, 13);
			lblLabelelement59 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Local e Nome do Arquivo Licença", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 9, 84, 192, 13);
			lblLabelelement58 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Exemplo: c:\\CobreBemX\\001-18.conf", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 679, 84, 211, 13);
			lblLabelelement60 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Outros dados da configuração 01", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 11, 140, 189, 13);
			lblLabelelement61 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Outros dados da configuração 02", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 11, 169, 189, 13);
			lblLabelelement62 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Diretório de Imagens", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 82, 253, 117, 13);
			lblLabelelement66 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Colocar \\ no Final", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 776, 254, 102, 13);
			imgLabelelement63 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Logotipo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 150, 280, 49, 13);
			lblLabelelement64 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Instruções para o Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 65, 308, 134, 13);
			lblLabelelement65 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Demostrativo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 125, 335, 74, 13);
			tpageTabpageelement6 = new GXTabPage ( tctrlTabelement1, "Observações", 5, 29, 985, 455, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
			edtCCBCoOb1 = new GUIObjectString ( new GXEdit(80, "@!", UIFactory.getFont( "Courier New", 0, 9), 52, 66, 430, 21,  tpageTabpageelement6.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 52, 66, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A354CCBCoOb1" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoOb1).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoOb1).addFocusListener( this);
			((GUIObject)edtCCBCoOb1).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoOb2 = new GUIObjectString ( new GXEdit(80, "@!", UIFactory.getFont( "Courier New", 0, 9), 52, 100, 430, 21,  tpageTabpageelement6.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 52, 100, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A355CCBCoOb2" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoOb2).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoOb2).addFocusListener( this);
			((GUIObject)edtCCBCoOb2).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoOb3 = new GUIObjectString ( new GXEdit(80, "@!", UIFactory.getFont( "Courier New", 0, 9), 52, 134, 430, 21,  tpageTabpageelement6.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 52, 134, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A356CCBCoOb3" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoOb3).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoOb3).addFocusListener( this);
			((GUIObject)edtCCBCoOb3).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoOb4 = new GUIObjectString ( new GXEdit(80, "@!", UIFactory.getFont( "Courier New", 0, 9), 52, 168, 430, 21,  tpageTabpageelement6.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 52, 168, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A357CCBCoOb4" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoOb4).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoOb4).addFocusListener( this);
			((GUIObject)edtCCBCoOb4).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoOb5 = new GUIObjectString ( new GXEdit(80, "@!", UIFactory.getFont( "Courier New", 0, 9), 52, 202, 430, 21,  tpageTabpageelement6.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 52, 202, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A358CCBCoOb5" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoOb5).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoOb5).addFocusListener( this);
			((GUIObject)edtCCBCoOb5).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoOb6 = new GUIObjectString ( new GXEdit(80, "@!", UIFactory.getFont( "Courier New", 0, 9), 52, 236, 430, 21,  tpageTabpageelement6.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 52, 236, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A359CCBCoOb6" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoOb6).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoOb6).addFocusListener( this);
			((GUIObject)edtCCBCoOb6).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoOb7 = new GUIObjectString ( new GXEdit(80, "@!", UIFactory.getFont( "Courier New", 0, 9), 52, 270, 430, 21,  tpageTabpageelement6.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 52, 270, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A360CCBCoOb7" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoOb7).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoOb7).addFocusListener( this);
			((GUIObject)edtCCBCoOb7).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			edtCCBCoOb8 = new GUIObjectString ( new GXEdit(80, "@!", UIFactory.getFont( "Courier New", 0, 9), 52, 304, 430, 21,  tpageTabpageelement6.getGXPanel()  , false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 52, 304, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A361CCBCoOb8" );
			((GXEdit)(Object)(((GUIObject)edtCCBCoOb8).getGXComponent())).setAlignment( 0);
			((GUIObject)edtCCBCoOb8).addFocusListener( this);
			((GUIObject)edtCCBCoOb8).getGXComponent().setHelpId("HLP_TTCC01C.htm");
			lblLabelelement67 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Observações para Impressão dos Boletos:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 5, 10), false, 0, 52, 28, 297, 16);
			focusManager.setControlList( new IFocusableControl[] {
				edtavCmempnomfa,
				edtCCBCoBNB,
				edtCCBCoBCB,
				edtCCBCoBLP,
				edtCCBCoBCE,
				edtCCBCOBED,
				edtCCBcoCNPJ,
				edtCCBcoBCr,
				edtCCBCoBAce,
				edtCCBCoBDC,
				edtCCBCoBMd,
				edtCCBCoBIB,
				edtCCBCoBEM,
				edtCCBCoInst1,
				edtCCBCoInst2,
				edtCCBcoCodPr,
				edtCCBCoBFV,
				edtCCBcoDiasP,
				edtCCBcoBMo,
				edtCCBCoBNC,
				edtCCBCoBAg,
				edtCCBcoBolTi,
				cmbCCBcoBolRe,
				edtCCBCoBNr,
				cmbCCBcoBolLa,
				edtCCBcoBolIn,
				edtCCBcoBolFi,
				edtCCBCoBAC,
				edtCCBCoDigAg,
				cmbCCBcoModBo,
				edtCCBCoCedCC,
				edtCCBCoCedDC,
				cmbCCBcoRazFa,
				edtCCBcoBCl,
				edtCCBcoPosto,
				cmbCCBcoSacRF,
				edtCCBcoConv,
				edtCCBcoPerMu,
				edtCCBcoPerJu,
				cmbCCBcoJurPV,
				edtCCBCOBolMu,
				edtCCBcoBolSe,
				chkCCBcoMovRe,
				edtCCBcoDirRe,
				edtCCBcoCarRe,
				chkCCBcoRemTe,
				cmbCCBcoBolCB,
				edtCCBcoArqLi,
				chkCCBcoBol2D,
				edtCCBcoBol1O,
				chkCCBcoBol3D,
				edtCCBcoBol2O,
				chkCCBcoBol4D,
				chkCCBcoBol5D,
				edtCCBcoDirIm,
				edtCCBcoLog,
				edtCCBcoBol1I,
				edtCCBcoBolDe,
				edtCCBCoOb1,
				edtCCBCoOb2,
				edtCCBCoOb3,
				edtCCBCoOb4,
				edtCCBCoOb5,
				edtCCBCoOb6,
				edtCCBCoOb7,
				edtCCBCoOb8,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttButtonelement5,
				bttButtonelement6,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				bttBtn_cance1
			} );
		}
	}
}

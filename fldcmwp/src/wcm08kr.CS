/*
               File: ATUALIZAR_PRECO_SIMPLES
        Description: ATUALIZAR PREÇO SIMPLES
*/
using System;
using com.genexus;
using GeneXus.Utils;
using Integer = GeneXus.Windows.Integer;

namespace GeneXus.Programs {
	public class wcm08kr : com.genexus.ui.GXWorkpanel
	{
		protected short AV6Ec ;
		protected short AV7FilCod ;
		protected short AV13V1 ;
		protected long AV24PrmCEProCod ;
		protected long AV20CPCliCod ;
		protected long AV8ALTURA ;
		protected long AV9LARGURA ;
		protected long AV14CEProCod ;
		protected decimal AV21CEPxFCusAnt ;
		protected decimal AV22CEPxFCusAtu ;
		protected decimal AV23CEPxFVdaAnt ;
		protected decimal AV16CEProPre1Tab ;
		protected string AV15CEProDes ;
		protected string AV19Tipo ;
		protected string AV5UsuNom ;
		protected string Gx_msg ;
		protected string AV27Pgmname ;
		protected DateTime AV18TST ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected string AV17CMEmpNomFa ;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected long aP3_PrmCEProCod ;
		protected string aP4_CEProDes ;
		protected long aP5_CPCliCod ;
		protected decimal aP6_CEPxFCusAnt ;
		protected decimal aP7_CEPxFCusAtu ;
		protected decimal aP8_CEPxFVdaAnt ;
		protected string aP9_Tipo ;
		protected short aP10_V1 ;
		protected string aP11_UsuNom ;
		protected Object[] args;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectLong edtavCeprocod ;
		protected com.genexus.ui.GUIObjectString edtavCeprodes ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCepropre1tab ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabel1 ;
		protected com.genexus.uifactory.ILabel lblLabel2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		public wcm08kr( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public wcm08kr( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08kr( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM08KR" ;
		}

		public override string getFrmTitle( )
		{
			return "Atualiza Preço Simples" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 683 ;
		}

		public override int getFrmHeight( )
		{
			return 235 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08KR.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return false;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref long aP3_PrmCEProCod ,
							 ref string aP4_CEProDes ,
							 ref long aP5_CPCliCod ,
							 ref decimal aP6_CEPxFCusAnt ,
							 ref decimal aP7_CEPxFCusAtu ,
							 ref decimal aP8_CEPxFVdaAnt ,
							 ref string aP9_Tipo ,
							 ref short aP10_V1 ,
							 ref string aP11_UsuNom )
		{
			this.AV6Ec = aP0_Ec;
			this.AV7FilCod = aP1_FilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV24PrmCEProCod = aP3_PrmCEProCod;
			this.AV15CEProDes = aP4_CEProDes;
			this.AV20CPCliCod = aP5_CPCliCod;
			this.AV21CEPxFCusAnt = aP6_CEPxFCusAnt;
			this.AV22CEPxFCusAtu = aP7_CEPxFCusAtu;
			this.AV23CEPxFVdaAnt = aP8_CEPxFVdaAnt;
			this.AV19Tipo = aP9_Tipo;
			this.AV13V1 = aP10_V1;
			this.AV5UsuNom = aP11_UsuNom;
			executePrivate();
			aP0_Ec=this.AV6Ec;
			aP1_FilCod=this.AV7FilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_PrmCEProCod=this.AV24PrmCEProCod;
			aP4_CEProDes=this.AV15CEProDes;
			aP5_CPCliCod=this.AV20CPCliCod;
			aP6_CEPxFCusAnt=this.AV21CEPxFCusAnt;
			aP7_CEPxFCusAtu=this.AV22CEPxFCusAtu;
			aP8_CEPxFVdaAnt=this.AV23CEPxFVdaAnt;
			aP9_Tipo=this.AV19Tipo;
			aP10_V1=this.AV13V1;
			aP11_UsuNom=this.AV5UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11V11U2 ();
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			E12V11U2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V11U2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV8ALTURA = getHeight();
			AV9LARGURA = getWidth();
			args = new Object[] {"C", AV8ALTURA, AV9LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV8ALTURA = (long)(args[1]);
				AV9LARGURA = (long)(args[2]);
			}
			if ( AV8ALTURA > 0 )
			{
				setTop((int)(AV8ALTURA));
				setLeft((int)(AV9LARGURA));
			}
			AV14CEProCod = AV24PrmCEProCod;
			edtavCeprocod.setValue( AV14CEProCod );
			if ( StringUtil.StrCmp(AV19Tipo, "U") == 0 )
			{
				lblLabel1.setCaption( "     Código Produto:");
				edtavCeprocod.setEnabled( 0 );
				setFocus(edtavCepropre1tab);
			}
			else if ( StringUtil.StrCmp(AV19Tipo, "V") == 0 )
			{
				lblLabel1.setCaption( "Código Produto (F4):");
				AV14CEProCod = 0 ;
				edtavCeprocod.setValue( AV14CEProCod );
				AV15CEProDes = "";
				edtavCeprodes.setValue( AV15CEProDes );
			}
		}

		public override void GXEnter( )
		{
			E13V11U2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E13V11U2( )
		{
			eventLevelContext();
			Gx_msg = "Atualizar Preço Para "+StringUtil.Trim( StringUtil.Str( AV16CEProPre1Tab, 12, 2));
			/* Start web command confirm */
			com.genexus.GXutil.confirm( me(), Gx_msg, true );
			if ( com.genexus.GXutil.Confirmed )
			{
				args = new Object[] {AV6Ec, AV7FilCod, AV14CEProCod, "", AV16CEProPre1Tab, "G", AV5UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce05h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV6Ec = (short)(args[0]);
					AV7FilCod = (short)(args[1]);
					AV14CEProCod = (long)(args[2]);
					AV16CEProPre1Tab = (decimal)(args[4]);
					AV5UsuNom = (string)(args[6]);
				}
				edtavEc.setValue( AV6Ec );
				edtavFilcod.setValue( AV7FilCod );
				edtavCeprocod.setValue( AV14CEProCod );
				edtavCepropre1tab.setValue( AV16CEProPre1Tab );
				edtavUsunom.setValue( AV5UsuNom );
				if ( StringUtil.StrCmp(AV19Tipo, "U") == 0 )
				{
					args = new Object[] {AV6Ec, AV7FilCod, AV14CEProCod, AV20CPCliCod, "ALT", 0m, (short)(0), 0m, (short)(0), 0m, Gx_date, 0, 0L, 0m, 0m, 0m, AV21CEPxFCusAnt, AV22CEPxFCusAtu, AV23CEPxFVdaAnt, AV16CEProPre1Tab, "LANÇADO PELA TELA WCM08KR", AV5UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce31c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 22 ) )
					{
						AV6Ec = (short)(args[0]);
						AV7FilCod = (short)(args[1]);
						AV14CEProCod = (long)(args[2]);
						AV20CPCliCod = (long)(args[3]);
						Gx_date = (DateTime)(args[10]);
						AV21CEPxFCusAnt = (decimal)(args[16]);
						AV22CEPxFCusAtu = (decimal)(args[17]);
						AV23CEPxFVdaAnt = (decimal)(args[18]);
						AV16CEProPre1Tab = (decimal)(args[19]);
						AV5UsuNom = (string)(args[21]);
					}
					edtavEc.setValue( AV6Ec );
					edtavFilcod.setValue( AV7FilCod );
					edtavCeprocod.setValue( AV14CEProCod );
					edtavCepropre1tab.setValue( AV16CEProPre1Tab );
					edtavUsunom.setValue( AV5UsuNom );
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				else
				{
					AV14CEProCod = 0 ;
					edtavCeprocod.setValue( AV14CEProCod );
					AV16CEProPre1Tab = 0 ;
					edtavCepropre1tab.setValue( AV16CEProPre1Tab );
					AV15CEProDes = "";
					edtavCeprodes.setValue( AV15CEProDes );
					setFocus(edtavCeprocod);
				}
			}
			/* End web command confirm */
			eventLevelResetContext();
		}

		protected void E14V11U2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19Tipo, "V") == 0 )
			{
				args = new Object[] {AV6Ec, AV7FilCod, AV14CEProCod, AV15CEProDes, AV16CEProPre1Tab, "C", AV5UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce05h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV6Ec = (short)(args[0]);
					AV7FilCod = (short)(args[1]);
					AV14CEProCod = (long)(args[2]);
					AV15CEProDes = (string)(args[3]);
					AV16CEProPre1Tab = (decimal)(args[4]);
					AV5UsuNom = (string)(args[6]);
				}
				edtavEc.setValue( AV6Ec );
				edtavFilcod.setValue( AV7FilCod );
				edtavCeprocod.setValue( AV14CEProCod );
				edtavCeprodes.setValue( AV15CEProDes );
				edtavCepropre1tab.setValue( AV16CEProPre1Tab );
				edtavUsunom.setValue( AV5UsuNom );
				if ( AV14CEProCod == 0 )
				{
					AV16CEProPre1Tab = 0 ;
					edtavCepropre1tab.setValue( AV16CEProPre1Tab );
					AV15CEProDes = "";
					edtavCeprodes.setValue( AV15CEProDes );
					setFocus(edtavCeprocod);
				}
			}
		}

		protected void E15V11U2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19Tipo, "U") != 0 )
			{
				args = new Object[] {AV6Ec, AV7FilCod, AV17CMEmpNomFa, AV14CEProCod, AV15CEProDes, 0L, "", (short)(0), AV16CEProPre1Tab, 0m, "", 0L, "", AV18TST, "", (short)(0), AV13V1, AV5UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bb", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 18 ) )
				{
					AV6Ec = (short)(args[0]);
					AV7FilCod = (short)(args[1]);
					AV17CMEmpNomFa = (string)(args[2]);
					AV14CEProCod = (long)(args[3]);
					AV15CEProDes = (string)(args[4]);
					AV16CEProPre1Tab = (decimal)(args[8]);
					AV18TST = (DateTime)(args[13]);
					AV13V1 = (short)(args[16]);
					AV5UsuNom = (string)(args[17]);
				}
				edtavEc.setValue( AV6Ec );
				edtavFilcod.setValue( AV7FilCod );
				edtavCeprocod.setValue( AV14CEProCod );
				edtavCeprodes.setValue( AV15CEProDes );
				edtavCepropre1tab.setValue( AV16CEProPre1Tab );
				edtavUsunom.setValue( AV5UsuNom );
				setFocus(edtavCepropre1tab);
			}
			eventLevelResetContext();
		}

		protected void E16V11U2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V11U2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 683, 235);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCeprocod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 20), 301, 59, 374, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 301, 59, 374, 37, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 20), true, "AV14CEProCod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCeprocod).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavCeprocod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCeprocod).getGXComponent().setHelpId("HLP_WCM08KR.htm");
			edtavCeprodes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 22), 15, 103, 662, 45, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 15, 103, 662, 45, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 22), false, "AV15CEProDes");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCeprodes).getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObject) edtavCeprodes).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCeprodes).getGXComponent().setHelpId("HLP_WCM08KR.htm");
			edtavCepropre1tab = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 20), 301, 158, 374, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 301, 158, 374, 37, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 20), true, "AV16CEProPre1Tab");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCepropre1tab).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavCepropre1tab).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCepropre1tab).getGXComponent().setHelpId("HLP_WCM08KR.htm");
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV6Ec");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavEc).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCM08KR.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 210, 214, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 210, 214, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7FilCod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KR.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 384, 214, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 384, 214, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV5UsuNom");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCM08KR.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 586, 214, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 586, 214, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KR.htm");
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 646, 11, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Atualiza Preço", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 232, 12, 189, 32);
			lblLabel1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Produto (F4):", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 15, 62, 278, 32);
			lblLabel2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Preço Produto:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 93, 161, 200, 32);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 180, 216, 26, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 337, 216, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 529, 216, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 12, 9, 628, 37, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 683, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCeprocod, edtavCeprodes, edtavCepropre1tab, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname, bttBtn_enter1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCeprocod, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public override void VariablesToControls( )
		{
			edtavUsunom.setValue( AV5UsuNom );
			edtavEc.setValue( AV6Ec );
			edtavFilcod.setValue( AV7FilCod );
			edtavPgmname.setValue( AV27Pgmname );
			edtavCeprocod.setValue( AV14CEProCod );
			edtavCepropre1tab.setValue( AV16CEProPre1Tab );
			edtavCeprodes.setValue( AV15CEProDes );
		}

		public override void ControlsToVariables( )
		{
			AV5UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV5UsuNom );
			AV6Ec = edtavEc.getValue();
			edtavEc.setValue( AV6Ec );
			AV7FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV7FilCod );
			AV27Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV27Pgmname );
			AV14CEProCod = edtavCeprocod.getValue();
			edtavCeprocod.setValue( AV14CEProCod );
			AV16CEProPre1Tab = edtavCepropre1tab.getValue();
			edtavCepropre1tab.setValue( AV16CEProPre1Tab );
			AV15CEProDes = edtavCeprodes.getValue();
			edtavCeprodes.setValue( AV15CEProDes );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_enter1.isEventSource(eventSource)) {
				E13V11U2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor());
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor());
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor());
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor());
				return;
			}
			if (edtavCeprocod.isEventSource(eventSource)) {
				setGXCursor( edtavCeprocod.getGXCursor());
				return;
			}
			if (edtavCepropre1tab.isEventSource(eventSource)) {
				setGXCursor( edtavCepropre1tab.getGXCursor());
				return;
			}
			if (edtavCeprodes.isEventSource(eventSource)) {
				setGXCursor( edtavCeprodes.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			if (edtavCeprocod.isEventSource(eventSource)) {
				this.E14V11U2();
				return;
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			if (edtavUsunom.isEventSource(eventSource)) {
				AV5UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV6Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV7FilCod = edtavFilcod.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV27Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtavCeprocod.isEventSource(eventSource)) {
				AV14CEProCod = edtavCeprocod.getValue();
				return;
			}
			if (edtavCepropre1tab.isEventSource(eventSource)) {
				AV16CEProPre1Tab = edtavCepropre1tab.getValue();
				return;
			}
			if (edtavCeprodes.isEventSource(eventSource)) {
				AV15CEProDes = edtavCeprodes.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E15V11U2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E16V11U2 ();
				return true;
			}
			if ( triggerEventEnter( eventSource, keyCode ) )
			{
				E13V11U2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action ) {
			return false;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			Gx_msg = "" ;
			Gx_date = DateTime.MinValue;
			AV18TST = DateTime.MinValue;
			AV27Pgmname = "" ;
			reloadDynamicLists(0);
			Gx_date = DateTimeUtil.Today( context);
			AV27Pgmname = "WCM08KR";
			edtavPgmname.setValue( AV27Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			AV27Pgmname = "WCM08KR";
			edtavPgmname.setValue( AV27Pgmname );
			context.Gx_err = 0 ;
			edtavUsunom.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavCeprodes.setEnabled( 0 );
		}

	}

}

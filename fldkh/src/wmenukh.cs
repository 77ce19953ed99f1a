/*
 * Runs a modal menu for one company and branch with five buttons. Each button first runs an access
 * check and, if granted, opens its panel with the company, branch, name and user, then refreshes
 * the read-only fields from whatever the panel returned. execute copies its ref parameters into
 * fields, start() runs the window, and afterwards the fields are copied back. On start the window
 * restores its saved position and closes at once if the company or branch is zero. Otherwise it
 * reads the branch's code through cursor W01KH2 into AV18CMFilCodMS for the first button. A ticked
 * checkbox switches every button from opening its panel to configuring its program's access.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// The KH (FendaRa) menu, in no file of the first commit: opened by 018's systems menu uwcm00a ("Duplicatas BELNOVO",
	/// program WKH001A, and "Opções FendaRa") and by wcm00a2 ("Menu FENDARA", program WMENUKH). Written in the form of the
	/// other module menus (038's wcl000, 031's wcr00): a button per KH panel, each checked through the same access routine
	/// (evlavo07a, or evlavo07d when "Configurar Autoridade" is ticked) under the panel's program name.
	/// </summary>
	public class wmenukh : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point: it creates its own context, loads the data stores, sets the
		/// theme and marks itself as main, so cleanup later closes this context's connections.
		/// </summary>
		public wmenukh( int hnd ,
					ModelContext jContext )
			:base(hnd,jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when another program calls this menu. It shares the caller's context and data
		/// store, and because IsMain is false, cleanup leaves the caller's connections open.
		/// </summary>
		public wmenukh( IGxContext context )
			:base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public wmenukh( IGxContext context ,
						int hnd ,
						ModelContext jContext )
			:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName( )
		{
			return "WMENUKH" ;
		}

		public override String getFrmTitle( )
		{
			return "Menu FendaRa" ;
		}

		public override GXMenuBar getMenuBar( )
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

		/// <summary>
		/// Together with the height, this gives 560 by 400, the same size screen() gives GXPanel1.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 560 ;
		}

		public override int getFrmHeight( )
		{
			return 400 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WMENUKH.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// The callers' form: company, branch, trade name, a short (0 from "Opções FendaRa" and wcm00a2, 1 from "Duplicatas
		/// BELNOVO"), database name, server instance, V1 and user, all by reference and copied back after the window closes.
		/// The short is held and handed back: no file shows what it selects.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref short aP3_Tipo ,
							 ref String aP4_DB_Name ,
							 ref String aP5_Instancia ,
							 ref short aP6_V1 ,
							 ref String aP7_UsuNom )
		{
			// Company, branch, name and user are passed by ref to the opened panels, and the
			// company also travels through the access routines' args. The caller can therefore get
			// back different values from those it sent.
			this.AV5Ec = aP0_Ec;
			this.AV6FilCod = aP1_FilCod;
			this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV8Tipo = aP3_Tipo;
			this.AV9DB_Name = aP4_DB_Name;
			this.AV10Instancia = aP5_Instancia;
			this.AV11V1 = aP6_V1;
			this.AV12UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_Ec=this.AV5Ec;
			aP1_FilCod=this.AV6FilCod;
			aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
			aP3_Tipo=this.AV8Tipo;
			aP4_DB_Name=this.AV9DB_Name;
			aP5_Instancia=this.AV10Instancia;
			aP6_V1=this.AV11V1;
			aP7_UsuNom=this.AV12UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Reads the controls into the variables, runs standAlone (which does nothing here), then
		/// writes the variables back, so the screen ends up showing the variables' current values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event. If that event closed the window, it has set returnInSub, and this
		/// method stops instead of going on.
		/// </summary>
		public override void GXStart( )
		{
			E11V1KH2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start: the saved window position (evlavo68a); a zero company or branch closes the menu with wcm08h1's message, as
		/// wcl000 does; "Configurar Autoridade" only for SUPERVISOR; the server line as uwcm00a shows it; the branch's FendaRa
		/// code (CMFilCodMS) that kh001a takes.
		/// </summary>
		protected void E11V1KH2( )
		{
			eventNoLevelContext();
			// Height and width are sent to evlavo68a with "C". ClassLoader.Execute writes its
			// outputs back into args, so they are read only while the array still has three items.
			AV13ALTURA = getHeight();
			AV14LARGURA = getWidth();
			args = new Object[] {(String)"C",(long)AV13ALTURA,(long)AV14LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( (args != null && args.Length == 3) )
			{
				AV13ALTURA = (long)(args[1]);
				AV14LARGURA = (long)(args[2]);
			}
			// The returned values are applied as top and left, and only when the first is above
			// zero; zero keeps the default placement. Example: a return of (120, 80) puts the
			// window at top 120, left 80.
			if ( AV13ALTURA > 0 )
			{
				setTop((int)(AV13ALTURA));
				setLeft((int)(AV14LARGURA));
			}
			if ( ( AV5Ec == 0 ) || ( AV6FilCod == 0 ) )
			{
				Gx_msg = "O PROGRAMA: " + AV15Pgmname;
				// Both codes are formatted 3 wide with no decimals; for example, company 0 and
				// branch 5 give "EMPRESA:   0 FILIAL:   5".
				AV16Mensagem1 = "EMPRESA: " + StringUtil.Str( (decimal)(AV5Ec), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV6FilCod), 3, 0);
				args = new Object[] {(short)99,(String)"NÃO É POSSÍVEL ABRIR",(String)Gx_msg,(String)AV16Mensagem1,(String)"ESTÃO COM INFORMAÇÕES INVÁLIDAS !!!",(String)"",(String)"",(String)AV15Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( (args != null && args.Length == 8) )
				{
					// The message routine can hand the program name back in args[7], and it is
					// shown in edtavPgmname before the window closes.
					AV15Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue(AV15Pgmname);
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				// returnInSub, set alongside cleanup, tells GXStart to stop, and this return skips
				// the rest of the start event.
				return ;
			}
			setWindowState(0);
			// Reset to "N" on every start, so authority configuration is off until the box is
			// ticked. The box is hidden first and shown just below for one user name only.
			AV17CfgAutPrg = "N";
			chkavCfgautprg.setValue(AV17CfgAutPrg);
			chkavCfgautprg.setVisible( 0);
			if ( StringUtil.StrCmp(AV12UsuNom, "SUPERVISOR") == 0 )
			{
				chkavCfgautprg.setVisible( 1);
			}
			// The caption is cleared first, which replaces the placeholder text set in screen().
			// The server line appears only when both the instance and the database name are
			// non-empty.
			lblDb_information.setCaption( "");
			if ( ( StringUtil.StrCmp(AV10Instancia, "") != 0 ) && ( StringUtil.StrCmp(AV9DB_Name, "") != 0 ) )
			{
				lblDb_information.setCaption( "Servidor: "+StringUtil.Trim( AV10Instancia)+"  ("+StringUtil.Trim( AV9DB_Name)+")");
			}
			/* Using cursor W01KH2 */
			pr_default.execute(0, new Object[] {AV5Ec, AV6FilCod});
			// The loop keeps the first row and breaks, so only one code is stored. With no row the
			// body never runs, and AV18CMFilCodMS keeps its earlier value, which is 0 on a new
			// instance. close(0) runs on both paths.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1850CMFilCodMS = W01KH2_A1850CMFilCodMS[0];
				AV18CMFilCodMS = A1850CMFilCodMS;
				break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// kh001a, the customer's instalments at FendaRa (program KH001A), with the branch's FendaRa code.
		/// With "Configurar Autoridade" ticked the click configures the program's authority (S112) and opens nothing;
		/// otherwise the panel opens only when the access check (S122) answers "S". The other buttons do the same.
		/// </summary>
		protected void E12V1KH2( )
		{
			// eventLevelContext reads the controls first, so the checkbox value tested below is
			// the current one.
			eventLevelContext();
			AV19CMPrgNom = "KH001A";
			if ( StringUtil.StrCmp(AV17CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				// AV21AcesOK is whatever S122 left. "S" opens the panel; anything else, including
				// the "X" that S122 starts with, does nothing.
				if ( StringUtil.StrCmp(AV21AcesOK, "S") == 0 )
				{
					new GeneXus.Programs.kh001a(context, remoteHandle, base.context ).execute( ref AV5Ec, ref AV6FilCod, ref AV7CMEmpNomFa, ref AV18CMFilCodMS, ref AV12UsuNom) ;
					// The panel takes these values by ref, so the edits are refreshed with
					// whatever it returned. AV18CMFilCodMS may also change, but no control shows
					// it.
					edtavEc.setValue( AV5Ec);
					edtavFilcod.setValue( AV6FilCod);
					edtavCmempnomfa.setValue( AV7CMEmpNomFa);
					edtavUsunom.setValue( AV12UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>kh001b, the instalments waiting to be written off at BELNOVO (program KH001B).</summary>
		protected void E13V1KH2( )
		{
			eventLevelContext();
			AV19CMPrgNom = "KH001B";
			if ( StringUtil.StrCmp(AV17CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( StringUtil.StrCmp(AV21AcesOK, "S") == 0 )
				{
					new GeneXus.Programs.kh001b(context, remoteHandle, base.context ).execute( ref AV5Ec, ref AV6FilCod, ref AV7CMEmpNomFa, ref AV12UsuNom) ;
					edtavEc.setValue( AV5Ec);
					edtavFilcod.setValue( AV6FilCod);
					edtavCmempnomfa.setValue( AV7CMEmpNomFa);
					edtavUsunom.setValue( AV12UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>kh001c, the FendaRa customers (program KH001C).</summary>
		protected void E14V1KH2( )
		{
			eventLevelContext();
			AV19CMPrgNom = "KH001C";
			if ( StringUtil.StrCmp(AV17CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( StringUtil.StrCmp(AV21AcesOK, "S") == 0 )
				{
					new GeneXus.Programs.kh001c(context, remoteHandle, base.context ).execute( ref AV5Ec, ref AV6FilCod, ref AV7CMEmpNomFa, ref AV12UsuNom) ;
					edtavEc.setValue( AV5Ec);
					edtavFilcod.setValue( AV6FilCod);
					edtavCmempnomfa.setValue( AV7CMEmpNomFa);
					edtavUsunom.setValue( AV12UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>kh004c, the FendaRa sundry entries (program KH004C).</summary>
		protected void E15V1KH2( )
		{
			eventLevelContext();
			AV19CMPrgNom = "KH004C";
			if ( StringUtil.StrCmp(AV17CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( StringUtil.StrCmp(AV21AcesOK, "S") == 0 )
				{
					new GeneXus.Programs.kh004c(context, remoteHandle, base.context ).execute( ref AV5Ec, ref AV6FilCod, ref AV7CMEmpNomFa, ref AV12UsuNom) ;
					edtavEc.setValue( AV5Ec);
					edtavFilcod.setValue( AV6FilCod);
					edtavCmempnomfa.setValue( AV7CMEmpNomFa);
					edtavUsunom.setValue( AV12UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>kh002a, the company's FendaRa employees (program KH002A), with the company widened to int as kh004b passes it.</summary>
		protected void E16V1KH2( )
		{
			eventLevelContext();
			AV19CMPrgNom = "KH002A";
			if ( StringUtil.StrCmp(AV17CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( StringUtil.StrCmp(AV21AcesOK, "S") == 0 )
				{
					// kh002a takes the company as a ref int, so it goes through GXt_int1 and comes
					// back through Convert.ToInt16, which throws OverflowException if the returned
					// value is outside the short range. Company 12 goes out and comes back as 12.
					// AV20KHFunNom is emptied before each call, so no name from an earlier click
					// is sent.
					GXt_int1 = AV5Ec;
					AV20KHFunNom = "";
					new GeneXus.Programs.kh002a(context, remoteHandle, base.context ).execute( ref GXt_int1, ref AV20KHFunNom) ;
					AV5Ec = Convert.ToInt16(GXt_int1);
					edtavEc.setValue( AV5Ec);
					edtavFilcod.setValue( AV6FilCod);
					edtavCmempnomfa.setValue( AV7CMEmpNomFa);
					edtavUsunom.setValue( AV12UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The Fechar button: closes the window through cleanup and sets returnInSub, as the start
		/// event does.
		/// </summary>
		protected void E17V1KH2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>Configuration routine: the program name and user go to evlavo07d.</summary>
		protected void S112( )
		{
			// A blank program name skips the call; the RTrim makes a name made only of spaces
			// count as blank.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19CMPrgNom)) )
			{
				// The user name goes through AV22UsuNomAux, so a name the routine writes back
				// never reaches AV12UsuNom.
				AV22UsuNomAux = AV12UsuNom;
				args = new Object[] {AV5Ec,AV19CMPrgNom,AV22UsuNomAux} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d",new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( (args != null && args.Length == 3) )
				{
					AV5Ec = (short)(args[0]);
					AV19CMPrgNom = (String)(args[1]);
					AV22UsuNomAux = (String)(args[2]);
				}
				// Only the company is shown back; the returned program name stays in AV19CMPrgNom
				// for the next routine.
				edtavEc.setValue( AV5Ec);
			}
		}

		/// <summary>Access check: "X" before the call, so access stays denied unless evlavo07a returns "S".</summary>
		protected void S122( )
		{
			/* 'ACESSO' Routine */
			AV21AcesOK = "X";
			// The four values go into args in this order. AV21AcesOK is taken from args[3] only if
			// all four come back; otherwise it stays "X".
			AV22UsuNomAux = AV12UsuNom;
			args = new Object[] {AV5Ec,AV19CMPrgNom,AV22UsuNomAux,AV21AcesOK} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( (args != null && args.Length == 4) )
			{
				AV5Ec = (short)(args[0]);
				AV19CMPrgNom = (String)(args[1]);
				AV22UsuNomAux = (String)(args[2]);
				AV21AcesOK = (String)(args[3]);
			}
			edtavEc.setValue( AV5Ec);
		}

		/// <summary>
		/// Builds the window: a read-only company name box, the title label, and five 420-wide
		/// buttons stacked at a 44-pixel pitch from y 84 to y 260. Fechar sits at the top right
		/// with the server label below the buttons. The bottom row at y 374 holds the checkbox and
		/// the company, branch, user and program edits. Each variable control is bound to its
		/// variable by the name string passed last, for example "AV5Ec".
		/// </summary>
		public override void screen( )
		{
			/* Window/form construction */
			GXPanel1 = new GXPanel(this, 0,0,560,400);
			setIBackground(UIFactory.getColor(255, 255, 255) );
			setIForeground(UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!",UIFactory.getFont("Arial", 3, 14), 16, 12, 420, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, (int)(16), (int)(12), (int)(420), (int)(27), UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 14), false, "AV7CMEmpNomFa");
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WMENUKH.htm");
			lblLabelkh = UIFactory.getLabel(GXPanel1, "FendaRa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 16), false, 0, 16, 46, 300, 26);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Consulta Parcelas do Cliente na FendaRa" ,  16 , 84 , 420 , 36 , UIFactory.getFont("Microsoft Sans Serif", 1, 9) );
			bttButtonelement1.setTooltip("Consulta Parcelas do Cliente na FendaRa");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Parcelas Pendentes de Baixa na BELNOVO" ,  16 , 128 , 420 , 36 , UIFactory.getFont("Microsoft Sans Serif", 1, 9) );
			bttButtonelement2.setTooltip("Parcelas Pendentes de Baixa na BELNOVO");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "Consulta Clientes FendaRa" ,  16 , 172 , 420 , 36 , UIFactory.getFont("Microsoft Sans Serif", 1, 9) );
			bttButtonelement3.setTooltip("Consulta Clientes FendaRa");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Consultar Lançamentos Diversos FendaRa" ,  16 , 216 , 420 , 36 , UIFactory.getFont("Microsoft Sans Serif", 1, 9) );
			bttButtonelement4.setTooltip("Consultar Lançamentos Diversos FendaRa");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Consulta Funcionários" ,  16 , 260 , 420 , 36 , UIFactory.getFont("Microsoft Sans Serif", 1, 9) );
			bttButtonelement5.setTooltip("Consulta Funcionários");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  456 , 12 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblDb_information = UIFactory.getLabel( GXPanel1 , "Servidor: SERVERNAME\\INSTANCE  (DATABASENAME)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 16, 312, 420, 15);
			// The checkbox stores "S" when ticked and "N" when not, and the button events compare
			// AV17CfgAutPrg with "S".
			chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, (int)(2), (int)(374), (int)(144), (int)(20), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), true, "AV17CfgAutPrg");
			chkavCfgautprg.addFocusListener(this);
			chkavCfgautprg.addItemListener(this);
			chkavCfgautprg.getGXComponent().setHelpId("HLP_WMENUKH.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9",UIFactory.getFont("Courier New", 0, 9), 180, 374, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, (int)(180), (int)(374), (int)(31), (int)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV5Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment( 1);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WMENUKH.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9",UIFactory.getFont("Courier New", 0, 9), 216, 374, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, (int)(216), (int)(374), (int)(31), (int)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment( 1);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WMENUKH.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!",UIFactory.getFont("Courier New", 0, 9), 252, 374, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, (int)(252), (int)(374), (int)(80), (int)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WMENUKH.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "",UIFactory.getFont("Courier New", 0, 9), 456, 374, 88, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, true, true), GXPanel1, (int)(456), (int)(374), (int)(88), (int)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WMENUKH.htm");
			focusManager.setControlList(new IFocusableControl[] {bttButtonelement1, bttButtonelement2, bttButtonelement3, bttButtonelement4, bttButtonelement5, bttBtn_cancel, chkavCfgautprg, edtavCmempnomfa, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname});
		}

		public override void setFocusFirst( )
		{
			setFocus(bttButtonelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes the six on-screen variables into their controls. AV8Tipo, AV9DB_Name,
		/// AV10Instancia, AV11V1 and the access variables have no control and are left untouched.
		/// </summary>
		public override void VariablesToControls( )
		{
			chkavCfgautprg.setValue( AV17CfgAutPrg);
			edtavCmempnomfa.setValue( AV7CMEmpNomFa);
			edtavUsunom.setValue( AV12UsuNom);
			edtavPgmname.setValue(AV15Pgmname);
			edtavEc.setValue( AV5Ec);
			edtavFilcod.setValue( AV6FilCod);
		}

		/// <summary>
		/// Reads the same six back. Every event calls this first through eventLevelContext or
		/// eventNoLevelContext, so the value on screen replaces the field. Four of these edits are
		/// disabled in initialize, so they return whatever the code last wrote into them.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV17CfgAutPrg = chkavCfgautprg.getValue();
			AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			AV12UsuNom = edtavUsunom.getValue();
			AV15Pgmname = edtavPgmname.getValue();
			AV5Ec = edtavEc.getValue();
			AV6FilCod = edtavFilcod.getValue();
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

		/// <summary>
		/// The Fechar button is checked first and returns. Otherwise the source is matched to one
		/// of the five buttons, and any other source is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				E17V1KH2 ();
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {E12V1KH2 ();}
			else if (bttButtonelement2.isEventSource(eventSource)) {E13V1KH2 ();}
			else if (bttButtonelement3.isEventSource(eventSource)) {E14V1KH2 ();}
			else if (bttButtonelement4.isEventSource(eventSource)) {E15V1KH2 ();}
			else if (bttButtonelement5.isEventSource(eventSource)) {E16V1KH2 ();}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies the checkbox into AV17CfgAutPrg as soon as it changes, before the next button
			// event.
			if ( this.chkavCfgautprg.isEventSource(eventSource) ) {
				AV17CfgAutPrg = this.chkavCfgautprg.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		/// <summary>
		/// exitExecuted is set once. Threads stop and cursors close before the application cleanup
		/// and the base cleanup run. The context's connections are closed only for the main
		/// instance, which created that context itself.
		/// </summary>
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			Gx_msg = "";
			AV15Pgmname = "";
			AV16Mensagem1 = "";
			AV17CfgAutPrg = "";
			AV19CMPrgNom = "";
			AV20KHFunNom = "";
			AV21AcesOK = "";
			AV22UsuNomAux = "";
			W01KH2_A26CMFilCod = new short[1] ;
			W01KH2_A25CMEmpCod = new short[1] ;
			W01KH2_A1850CMFilCodMS = new int[1] ;
			// The provider joins the cursor helper to the three result buffers, in the order the
			// cursor's columns are read, so W01KH2_A1850CMFilCodMS[0] holds the branch code after
			// a fetch.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wmenukh__default(),
				new Object[][] {
					new Object[] {
					W01KH2_A26CMFilCod, W01KH2_A25CMEmpCod, W01KH2_A1850CMFilCodMS
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV15Pgmname = "WMENUKH";
			// AV15Pgmname, set on the line above, is shown at once and is the name used in the
			// message E11V1KH2 passes to wcm08h1.
			edtavPgmname.setValue(AV15Pgmname);
			context.Gx_err = 0;
			// These four edits only display values, so what ControlsToVariables reads from them is
			// what the code put there.
			edtavCmempnomfa.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
		}

		/// <summary>
		/// An int go-between for the company passed to kh002a, which takes an int by ref.
		/// </summary>
		private int GXt_int1 ;
		private int A1850CMFilCodMS ;
		/// <summary>
		/// Set once at start from the cursor and passed by ref to kh001a.
		/// </summary>
		private int AV18CMFilCodMS ;
		private int[] W01KH2_A1850CMFilCodMS ;
		private long AV13ALTURA ;
		private long AV14LARGURA ;
		private short AV5Ec ;
		private short AV6FilCod ;
		private short AV8Tipo ;
		private short AV11V1 ;
		private short[] W01KH2_A26CMFilCod ;
		private short[] W01KH2_A25CMEmpCod ;
		private String AV7CMEmpNomFa ;
		private String AV9DB_Name ;
		private String AV10Instancia ;
		private String AV12UsuNom ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private String AV16Mensagem1 ;
		/// <summary>
		/// "S" switches the buttons to configuring authority; "N" or "" makes them open their
		/// panels.
		/// </summary>
		private String AV17CfgAutPrg ;
		private String AV19CMPrgNom ;
		private String AV20KHFunNom ;
		/// <summary>
		/// Set by S122; only "S" lets a button open its panel.
		/// </summary>
		private String AV21AcesOK ;
		private String AV22UsuNomAux ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private new IGxContext context ;
		private bool IsMain ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectString chkavCfgautprg ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttBtn_cancel ;
		private ILabel lblLabelkh ;
		private ILabel lblDb_information ;
	}

}

/*
 * Runs a modal window that connects to a turnstile card reader, polls it for card reads, looks
 * each card up in the database and shows the holder, the dependent, a photo and an allow or deny
 * result. GXStart runs E125E2, which positions the form, loads settings through evlavo07e and
 * sends pcl01c command 999 and then command 1 to connect. Each GXRefresh reads the controls into
 * variables, runs E115E2 through standAlone, and writes the variables back. E115E2 sends command 3
 * to read a card, queries cursor W005E2 and answers with command 4 or 5. eventExit sends command 2
 * to disconnect. pcl01c reports its result in AV23Parametros, and AV24Conectada holds the
 * connection state.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Metadata;
using java.util;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class wcl003 : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. Setting IsMain to
		/// true makes cleanup close that context's connections.
		/// </summary>
		public wcl003( int hnd ,
				 ModelContext jContext )
		  : base( hnd , jContext )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared context's
		/// connections open for the caller.
		/// </summary>
		public wcl003( IGxContext context )
		  : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it passes a window handle and a model context
		/// to the base class.
		/// </summary>
		public wcl003( IGxContext context ,
				 int hnd ,
				 ModelContext jContext )
		  : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCL003" ;
		}

		public override string getFrmTitle( )
		{
			return "Verificação de Sócio na Catraca" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 1020;
		}

		public override int getFrmHeight( )
		{
			return 640;
		}

		public override String getHelpId( )
		{
			return "HLP_WCL003.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 255, 255, 255);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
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
			return true;
		}

		/// <summary>
		/// The card polling in E115E2 runs on each refresh, so this timeout and
		/// getRefreshTimeoutAlways set how often the base class lets the reader be queried.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 1;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return false;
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

		public override String getFormIcon( )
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

		/// <summary>
		/// Copies the four ref arguments into fields, runs the window through start(), then copies
		/// the fields back. The caller sees any values that E125E2 (from evlavo07e) or E135E2 (from
		/// wcm08t2) replaced.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref String aP3_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV6UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Reached from GXRefreshCommand, so every refresh makes one polling pass of E115E2.
		/// </summary>
		public override void standAlone( )
		{
			E115E2 ();
		}

		/// <summary>
		/// Controls are read into variables first, so that the polling pass and the later
		/// VariablesToControls work from what the form currently shows.
		/// </summary>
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

		/// <summary>
		/// When E125E2 has set returnInSub after a failed connect, the window is cleaned up here,
		/// subject to canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			E125E2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E125E2( )
		{
			eventNoLevelContext ();
			// The current height and width go to evlavo68a with the mode "C". When three values
			// come back, the returned height becomes the top and the returned width the left, but
			// only if the height is positive. For example, 120 and 300 move the form to top 120,
			// left 300, while 0 leaves it where it is.
			AV30ALTURA = getHeight();
			AV31LARGURA = getWidth();
			args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV30ALTURA = (long)(args[1]);
				AV31LARGURA = (long)(args[2]);
			}
			if ( ( AV30ALTURA > 0 ) )
			{
				this.setTop((int)(AV30ALTURA));
				this.setLeft((int)(AV31LARGURA));
			}
			// Hides every result label and the photo, so only the connecting caption shows until
			// the reader answers.
			lblLabel_tit.setGXVisible(0);
			lblLabel_dep.setGXVisible(0);
			lblLiberado.setGXVisible(0);
			lblBloqueado.setGXVisible(0);
			lblAguardando.setCaption("AGUARDE-Conectando Catraca...");
			lblAguardando.setGXVisible(1);
			lblSemfoto.setGXVisible(0);
			imgavBitmap.setGXVisible(0);
			base.context.msgStatus( "Conectando à catraca ..." );
			// "X" marks a connect in progress. E115E2 polls only on "S" and closes only on "N", so
			// a refresh during this phase only reaches nextLoad.
			AV24Conectada = "X";
			// Slot 49 is set before the call to evlavo07e, which fills the vector; slot 3 of the
			// filled vector is then read as the photo folder.
			AV29Vetor[49] = "XX";
			refreshArray("Vetor");
			// Ec, FilCod and the vector are taken back only when evlavo07e returns exactly four
			// values. Otherwise the vector keeps its initialized contents plus slot 49.
			args = new Object[] {AV7Ec, AV8FilCod, "CLUBE", AV29Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV29Vetor = (String[])(args[3]);
			}
			// This slot is the photo folder. E115E2 appends the card code and ".JPG" with no
			// separator, so "FOTOS/" and code "123" give "FOTOS/123.JPG".
			AV14CMFilMosFotVda = AV29Vetor[3];
			// Commands 999 and then 1 both go to pcl01c, sharing AV23Parametros and AV29Vetor by
			// reference. Only the status left after the command 1 call is tested.
			GXt_int1 = 999;
			new GeneXus.Programs.pcl01c(context, remoteHandle, base.context ).execute(  ref GXt_int1,  ref AV23Parametros,  ref AV29Vetor) ;
			GXt_int2 = 1;
			new GeneXus.Programs.pcl01c(context, remoteHandle, base.context ).execute(  ref GXt_int2,  ref AV23Parametros,  ref AV29Vetor) ;
			// A trimmed value of 1 in slot 0 means failure, and slot 9 supplies the error text for
			// the message. Any other value counts as a successful connect.
			if ( NumberUtil.Val( StringUtil.Trim( AV23Parametros[0]), ".") == 1 )
			{
				Gx_msg = "Erro: " + StringUtil.NewLine( ) + StringUtil.NewLine( );
				Gx_msg = Gx_msg + AV23Parametros[9] + StringUtil.NewLine( ) + StringUtil.NewLine( );
				Gx_msg = Gx_msg+"Não foi possível conectar à catraca !";
				GXutil.msg( me(), Gx_msg);
				// On failure AV24Conectada stays "X", so no later refresh tries to poll before the
				// window closes.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			base.context.msgStatus( "Catraca conectada com sucesso." );
			// "S" is the only state in which E115E2 reads cards and eventExit disconnects.
			AV24Conectada = "S";
			lblAguardando.setCaption("Conectado.");
		}

		protected void nextLoad( )
		{
		}

		protected void E115E2( )
		{
			if ( StringUtil.StrCmp(AV24Conectada, "S") == 0 )
			{
				lblAguardando.setCaption("Aguardando Passar Carteirinha...");
				// Command 3 asks the reader for a card. A failure status sets the state to "N",
				// and the check at the end of this method then closes the window.
				GXt_int2 = 3;
				new GeneXus.Programs.pcl01c(context, remoteHandle, base.context ).execute(  ref GXt_int2,  ref AV23Parametros,  ref AV29Vetor) ;
				if ( NumberUtil.Val( StringUtil.Trim( AV23Parametros[0]), ".") == 1 )
				{
					base.context.msgStatus( "Falha de conexão com a catraca !" );
					Gx_msg = "Erro: " + StringUtil.NewLine( ) + StringUtil.NewLine( );
					Gx_msg = Gx_msg + AV23Parametros[9] + StringUtil.NewLine( ) + StringUtil.NewLine( );
					Gx_msg = Gx_msg+"Falha de conexão com a catraca. Verifique !";
					GXutil.msg( me(), Gx_msg);
					AV24Conectada = "N";
				}
				else
				{
					lblAguardando.setGXVisible(0);
					// The card number is the first eight characters of slot 1, trimmed and parsed.
					// For example, "00012345AB" gives "00012345", which becomes 12345.
					AV26Cartao = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV23Parametros[1], 1, 8)), "."));
					// pcr51y3 receives the card number, the length 8 and the previous code. When
					// it returns three values, the card number and code are replaced. Otherwise
					// GXt_char3, seeded from AV17CLTt2CodCar, leaves the previous code in place.
					GXt_char3 = AV17CLTt2CodCar;
					args = new Object[] {(long)(AV26Cartao), (short)(8), GXt_char3} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV26Cartao = Convert.ToInt32(args[0]);
						GXt_char3 = (String)(args[2]);
					}
					AV17CLTt2CodCar = GXt_char3;
					// A card number of zero or less skips the lookup. The status text and waiting
					// label are still restored below.
					if ( AV26Cartao > 0 )
					{
						base.context.msgStatus( "Lendo cartão: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Cartao), 8, 0)) );
						// Names, the match flag and the row counter are reset before the query, so
						// data from a previous card cannot show if this card finds no row.
						AV19CLTitNomTit = "";
						edtavCltitnomtit.setValue(AV19CLTitNomTit);
						AV18CLTitNomDep = "";
						edtavCltitnomdep.setValue(AV18CLTitNomDep);
						AV27Flag = "N";
						AV44GXLvl88 = 0;
						/* Using cursor W005E2 */
						pr_default.execute(0, new Object[] {AV17CLTt2CodCar});
						while ( (pr_default.getStatus(0) != 101) )
						{
							A1526CLTt1Cod = W005E2_A1526CLTt1Cod[0];
							A1523CLTt2CodCa = W005E2_A1523CLTt2CodCa[0];
							A1519CLTt2NomDe = W005E2_A1519CLTt2NomDe[0];
							A1512CLTt1NomTi = W005E2_A1512CLTt1NomTi[0];
							A1528CLTt2Sts = W005E2_A1528CLTt2Sts[0];
							A1512CLTt1NomTi = W005E2_A1512CLTt1NomTi[0];
							AV44GXLvl88 = 1;
							AV18CLTitNomDep = A1519CLTt2NomDe;
							edtavCltitnomdep.setValue(AV18CLTitNomDep);
							AV19CLTitNomTit = A1512CLTt1NomTi;
							edtavCltitnomtit.setValue(AV19CLTitNomTit);
							AV20CLTt2Sts = A1528CLTt2Sts;
							AV27Flag = "S";
							pr_default.readNext(0);
						}
						pr_default.close(0);
						// No row at all shows the not-registered message and then pauses with
						// Sleep(2).
						if ( AV44GXLvl88 == 0 )
						{
							lblBloqueado.setCaption("CARTEIRA NÃO CADASTRADA !!!");
							lblBloqueado.setGXVisible(1);
							AV16Ret = GXUtil.Sleep( 2);
						}
						if ( StringUtil.StrCmp(AV27Flag, "S") == 0 )
						{
							lblLabel_tit.setGXVisible(1);
							lblLabel_dep.setGXVisible(1);
							edtavCltitnomdep.repaint();
							edtavCltitnomtit.repaint();
							// The photo path is the folder from AV29Vetor[3] followed by the code
							// and ".JPG". If that file is missing, the SEM FOTO label appears
							// instead of the image.
							AV11Foto = StringUtil.Trim( AV14CMFilMosFotVda) + AV17CLTt2CodCar + ".JPG";
							if ( FileUtil.FileExists( AV11Foto) == 1 )
							{
								imgavBitmap.setBitmap(AV11Foto);
								AV45Bitmap_GXI = GXDbFile.PathToUrl( AV11Foto);
								imgavBitmap.setGXVisible(1);
								imgavBitmap.repaint();
							}
							else
							{
								lblSemfoto.setGXVisible(1);
							}
							// Status "L" shows the released label and sends command 4. "S" shows
							// the suspension message, and any other value shows the go-to-office
							// message; both of these send command 5.
							if ( StringUtil.StrCmp(AV20CLTt2Sts, "L") == 0 )
							{
								lblLiberado.setGXVisible(1);
								GXt_int2 = 4;
								new GeneXus.Programs.pcl01c(context, remoteHandle, base.context ).execute(  ref GXt_int2,  ref AV23Parametros,  ref AV29Vetor) ;
							}
							else
							{
								if ( StringUtil.StrCmp(AV20CLTt2Sts, "S") == 0 )
								{
									lblBloqueado.setCaption("SÓCIO DE SUSPENSÃO - ENTRADA NÃO PERMITIDA !!!");
									lblBloqueado.setGXVisible(1);
									GXt_int2 = 5;
									new GeneXus.Programs.pcl01c(context, remoteHandle, base.context ).execute(  ref GXt_int2,  ref AV23Parametros,  ref AV29Vetor) ;
								}
								else
								{
									lblBloqueado.setCaption("FAVOR DIRIGIR A SECRETARIA");
									lblBloqueado.setGXVisible(1);
									GXt_int2 = 5;
									new GeneXus.Programs.pcl01c(context, remoteHandle, base.context ).execute(  ref GXt_int2,  ref AV23Parametros,  ref AV29Vetor) ;
								}
							}
							// After the Sleep(2) pause, names, photo and result labels are cleared
							// and hidden, leaving the screen ready for the next card.
							AV16Ret = GXUtil.Sleep( 2);
							AV19CLTitNomTit = "";
							edtavCltitnomtit.setValue(AV19CLTitNomTit);
							AV18CLTitNomDep = "";
							edtavCltitnomdep.setValue(AV18CLTitNomDep);
							lblSemfoto.setGXVisible(0);
							imgavBitmap.setGXVisible(0);
							lblLiberado.setGXVisible(0);
							lblBloqueado.setGXVisible(0);
							lblLabel_tit.setGXVisible(0);
							lblLabel_dep.setGXVisible(0);
						}
					}
					// Runs after every successful read, with or without a card, putting the status
					// bar and waiting label back.
					base.context.msgStatus( "Lendo catraca ..." );
					lblAguardando.setGXVisible(1);
				}
			}
			// "N", set by a failed read here or by eventExit, closes the window. Any other state
			// falls through to nextLoad, which has an empty body.
			if ( StringUtil.StrCmp(AV24Conectada, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				nextLoad( ) ;
			}
		}

		/// <summary>
		/// Runs eventExit. When returnInSub is already set, it is set again only if canCleanup
		/// allows; no cleanup call is made here.
		/// </summary>
		public override void GXExit( )
		{
			eventExit();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Acts only when connected. Setting "N" before sending command 2 means a second call, for
		/// example from cleanup, does nothing. If the disconnect status is 1, a message is shown
		/// and the method returns without the success status.
		/// </summary>
		protected void eventExit( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV24Conectada, "S") == 0 )
			{
				AV24Conectada = "N";
				lblAguardando.setCaption("Desconectando ...");
				base.context.msgStatus( "Desconectando catraca ..." );
				GXt_int2 = 2;
				new GeneXus.Programs.pcl01c(context, remoteHandle, base.context ).execute(  ref GXt_int2,  ref AV23Parametros,  ref AV29Vetor) ;
				if ( NumberUtil.Val( StringUtil.Trim( AV23Parametros[0]), ".") == 1 )
				{
					GXutil.msg( me(), "Não foi possível desconectar a catraca !");
					if ( canCleanup() )
					{
						returnInSub = true;
					}
					return;
				}
				base.context.msgStatus( "Catraca desconectada com sucesso." );
				AV16Ret = GXUtil.Sleep( 1);
				if ( canCleanup() )
				{
					returnInSub = true;
				}
				return;
			}
		}

		/// <summary>
		/// Calls wcm08t2 with eleven values, six of them empty strings. When eleven values come
		/// back, Ec, FilCod, the company name, the program name and the user name are copied back,
		/// and the last two are shown on the form.
		/// </summary>
		protected void E135E2( )
		{
			eventLevelContext ();
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV42Pgmname, "", "", "", "", "", "", AV6UsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (String)(args[2]);
				AV42Pgmname = (String)(args[3]);
				AV6UsuNom = (String)(args[10]);
			}
			edtavPgmname.setValue(AV42Pgmname);
			edtavUsunom.setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Raised by F1 in keyEventDispatch. It closes the window when canCleanup allows.
		/// </summary>
		protected void E145E2( )
		{
			eventLevelContext ();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds the fixed 1020 by 640 layout. The two name edits are made read-only later in
		/// initialize. The result labels share the bottom band, and initialize and the events
		/// decide which one is visible.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1020, 640);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCltitnomtit = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 22), 312, 464, 695, 37, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 312, 464, 695, 37, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), true, "AV19CLTitNomTit");
			((GXEdit) edtavCltitnomtit.getGXComponent()).setAlignment(0);
			edtavCltitnomtit.addFocusListener(this);
			edtavCltitnomtit.getGXComponent().setHelpId("HLP_WCL003.htm");
			edtavCltitnomdep = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 22), 312, 516, 696, 41, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 312, 516, 696, 41, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), true, "AV18CLTitNomDep");
			((GXEdit) edtavCltitnomdep.getGXComponent()).setAlignment(0);
			edtavCltitnomdep.addFocusListener(this);
			edtavCltitnomdep.getGXComponent().setHelpId("HLP_WCL003.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 842, 620, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 842, 620, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCL003.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 934, 620, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, true, true), GXPanel1, 934, 620, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV42Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCL003.htm");
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "Fechar", 898, 8, 107, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Fechar");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavBitmap = UIFactory.getGXImage( GXPanel1, "", 184, 16, 621, 435);
			lblAguardando = UIFactory.getLabel(GXPanel1, "Aguardando Carteirinha...", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 48), false, 0, 0, 196, 1020, 74);
			lblSemfoto = UIFactory.getLabel(GXPanel1, "SEM FOTO", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Arial", 1, 48), false, 0, 327, 196, 335, 75);
			lblLabel_tit = UIFactory.getLabel(GXPanel1, "TITULAR : ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 28), false, 0, 91, 461, 192, 44);
			lblLabel_dep = UIFactory.getLabel(GXPanel1, "DEPENDENTE:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 28), false, 0, 14, 515, 269, 44);
			lblLiberado = UIFactory.getLabel(GXPanel1, "L I B E R A D O", 2, UIFactory.getColor(0, 128, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 48), false, 0, 0, 566, 1020, 74);
			lblBloqueado = UIFactory.getLabel(GXPanel1, "FAVOR DIRIGIR A SECRETARIA", 2, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 36), false, 0, 0, 572, 1020, 55);
			imgImageelement1 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 0, 5, 169, 87);
			// Sets the tab order: the two name edits, the user name, the program name, then the
			// Fechar button.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCltitnomtit ,
				edtavCltitnomdep ,
				edtavUsunom ,
				edtavPgmname ,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCltitnomtit, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavCltitnomdep.setValue(AV18CLTitNomDep);
			edtavCltitnomtit.setValue(AV19CLTitNomTit);
			edtavPgmname.setValue(AV42Pgmname);
			edtavUsunom.setValue(AV6UsuNom);
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so the control shows the
		/// variable's stored form.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV18CLTitNomDep = edtavCltitnomdep.getValue();
			edtavCltitnomdep.setValue(AV18CLTitNomDep);
			AV19CLTitNomTit = edtavCltitnomtit.getValue();
			edtavCltitnomtit.setValue(AV19CLTitNomTit);
			AV42Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV42Pgmname);
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV6UsuNom);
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

		/// <summary>
		/// The Fechar button closes the window through cleanup when canCleanup allows. The same
		/// button is returned as the cancel button.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( ( bttButtonelement1.isEventSource(eventSource)) )
			{
				if ( canCleanup() ) cleanup();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCltitnomdep.isEventSource(eventSource) ) {
				setGXCursor( edtavCltitnomdep.getGXCursor());
				return;
			}
			if ( edtavCltitnomtit.isEventSource(eventSource) ) {
				setGXCursor( edtavCltitnomtit.getGXCursor());
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor());
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, leaving the other
		/// fields untouched.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCltitnomdep.isEventSource(eventSource) ) {
				AV18CLTitNomDep = edtavCltitnomdep.getValue();
				return;
			}
			if ( edtavCltitnomtit.isEventSource(eventSource) ) {
				AV19CLTitNomTit = edtavCltitnomtit.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV42Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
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

		/// <summary>
		/// F1 closes the window through E145E2. Otherwise the Enter key handling in
		/// triggerEventEnter decides whether the key is consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E145E2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttButtonelement1 ;
		}

		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Parametros") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted makes eventExit, and with it the turnstile disconnect, run at most once.
		/// Threads are then stopped and the application and base cleanups run. Only a standalone
		/// instance closes the context's connections.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				eventExit();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sizes AV29Vetor at 100 slots and AV23Parametros at 20, filling both with empty strings.
		/// The 1-based GX_I loops write index GX_I-1. Slots used elsewhere: Vetor 3 and 49,
		/// Parametros 0, 1 and 9.
		/// </summary>
		public override void initialize( )
		{
			AV24Conectada = "";
			AV29Vetor = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14CMFilMosFotVda = "";
			AV23Parametros = new String[20];
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV23Parametros[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			AV17CLTt2CodCar = "";
			GXt_char3 = "";
			AV19CLTitNomTit = "";
			AV18CLTitNomDep = "";
			AV27Flag = "";
			scmdbuf = "";
			W005E2_A1527CLTt2Seq = new short[1] ;
			W005E2_A1526CLTt1Cod = new long[1] ;
			W005E2_A1523CLTt2CodCa = new String[] {""} ;
			W005E2_A1519CLTt2NomDe = new String[] {""} ;
			W005E2_A1512CLTt1NomTi = new String[] {""} ;
			W005E2_A1528CLTt2Sts = new String[] {""} ;
			A1523CLTt2CodCa = "";
			A1519CLTt2NomDe = "";
			A1512CLTt1NomTi = "";
			A1528CLTt2Sts = "";
			AV20CLTt2Sts = "";
			AV11Foto = "";
			AV10BitMap = "";
			AV45Bitmap_GXI = "";
			AV42Pgmname = "";
			// The one-element arrays are the row buffers that the data store provider fills for
			// cursor W005E2, using definitions from wcl003__default. Their order must match the
			// cursor's columns, and E115E2 reads each one at index 0.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcl003__default(),
				new Object[][] {
					new Object[] {
						W005E2_A1527CLTt2Seq, W005E2_A1526CLTt1Cod, W005E2_A1523CLTt2CodCa, W005E2_A1519CLTt2NomDe, W005E2_A1512CLTt1NomTi, W005E2_A1528CLTt2Sts
					}
				}
			);
			reloadDynamicLists(0);
			AV42Pgmname = "WCL003";
			edtavPgmname.setValue(AV42Pgmname);
			AV42Pgmname = "WCL003";
			edtavPgmname.setValue(AV42Pgmname);
			context.Gx_err = 0;
			// Disabling both name edits keeps them display-only: only E115E2 fills them from the
			// database.
			edtavCltitnomdep.setEnabled(0);
			edtavCltitnomtit.setEnabled(0);
		}

		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short GXt_int1 ;
		/// <summary>
		/// Set to 1 when cursor W005E2 returned at least one row for the card; 0 triggers the
		/// not-registered message.
		/// </summary>
		protected short AV44GXLvl88 ;
		protected short AV16Ret ;
		protected short GXt_int2 ;
		protected int AV26Cartao ;
		protected int GX_I ;
		protected long AV30ALTURA ;
		protected long AV31LARGURA ;
		protected long A1526CLTt1Cod ;
		protected String AV6UsuNom ;
		/// <summary>
		/// Connection state: empty after initialize, "X" while connecting, "S" when connected, "N"
		/// after a failed read or a disconnect.
		/// </summary>
		protected String AV24Conectada ;
		protected String[] AV29Vetor ;
		protected String AV14CMFilMosFotVda ;
		/// <summary>
		/// Shared with pcl01c. Slot 0 is the status, where 1 means failure, slot 1 holds the raw
		/// card read, and slot 9 holds the error text.
		/// </summary>
		protected String[] AV23Parametros ;
		protected String Gx_msg ;
		protected String AV17CLTt2CodCar ;
		protected String GXt_char3 ;
		/// <summary>
		/// "S" once any cursor row matched the card. It gates the display and reset block in
		/// E115E2.
		/// </summary>
		protected String AV27Flag ;
		protected String scmdbuf ;
		protected String A1523CLTt2CodCa ;
		protected String A1528CLTt2Sts ;
		protected String AV20CLTt2Sts ;
		protected String AV11Foto ;
		protected String AV42Pgmname ;
		/// <summary>
		/// Set on the close paths so GXStart and GXExit know a close was requested.
		/// </summary>
		protected bool returnInSub ;
		protected String AV5CMEmpNomFa ;
		protected String AV19CLTitNomTit ;
		protected String AV18CLTitNomDep ;
		protected String A1519CLTt2NomDe ;
		protected String A1512CLTt1NomTi ;
		protected String AV45Bitmap_GXI ;
		protected String AV10BitMap ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		protected short[] W005E2_A1527CLTt2Seq ;
		protected long[] W005E2_A1526CLTt1Cod ;
		protected String[] W005E2_A1523CLTt2CodCa ;
		protected String[] W005E2_A1519CLTt2NomDe ;
		protected String[] W005E2_A1512CLTt1NomTi ;
		protected String[] W005E2_A1528CLTt2Sts ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCltitnomtit ;
		protected GUIObjectString edtavCltitnomdep ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectString edtavPgmname ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavBitmap ;
		protected ILabel lblAguardando ;
		protected ILabel lblSemfoto ;
		protected ILabel lblLabel_tit ;
		protected ILabel lblLabel_dep ;
		protected ILabel lblLiberado ;
		protected ILabel lblBloqueado ;
		protected IGXImage imgImageelement1 ;
	}
}

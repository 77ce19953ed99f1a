/*
 * A modal start-up window with a grid of image buttons, titled "Menu Inicial Clube", opened
 * through execute with five values passed by reference and copied back when the window closes.
 * GXStart runs E12V5B2 to place the window, check the two incoming codes and read one row through
 * cursor 0; after that, actionEventDispatch sends each button press to one of the E1xV5B2
 * handlers. Most handlers set AV10CMPrgNom and then run S112 (configure) when the checkbox holds
 * "S", or S122 (access check) otherwise, and open the target program only on "S". Each handler
 * starts by copying control values into the AV fields with ControlsToVariables, and pushes any
 * changed fields back into the edits.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.SqlClient;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// The AV fields hold the form state shared by all handlers. The five edits and the checkbox
	/// mirror AV8CMEmpCod, AV9CMFilCod, AV6CMUsuNom, AV31Pgmname and AV11CfgAutPrg, and each
	/// handler rereads them from the controls before it acts.
	/// </summary>
	public class wcl000 : GXWorkpanel
	{
		/// <summary>
		/// Used when this window runs on its own. It builds its own context, loads the data stores
		/// and sets the theme, and marks itself IsMain so that cleanup also closes the context's
		/// connections.
		/// </summary>
		public wcl000( int hnd ,
					ModelContext jContext )
			:base(hnd,jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when another program opens this window. It shares the caller's context, so IsMain
		/// is false and cleanup leaves the caller's connections open. No theme is set here.
		/// </summary>
		public wcl000( IGxContext context )
			:base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, but it also passes a window handle and model context
		/// to the base class.
		/// </summary>
		public wcl000( IGxContext context ,
						int hnd ,
						ModelContext jContext )
			:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName( )
		{
			return "WCL000" ;
		}

		public override String getFrmTitle( )
		{
			return "Menu Inicial Clube" ;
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

		public override int getFrmWidth( )
		{
			// Width and height must match the 998 by 639 GXPanel built in screen, or the panel and
			// the frame will differ in size.
			return 998 ;
		}

		public override int getFrmHeight( )
		{
			return 639 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCL000.htm";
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
			// The window is modal, so while it is open the caller cannot be used and execute does
			// not return until it closes.
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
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
			return true ;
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

		public override string getFormIcon( )
		{
			return "" ;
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
		/// Copies the five ref arguments into fields, runs the window, then writes the fields back.
		/// Handlers that call other programs (for example ttcl01a or wht00) may change these
		/// fields, so the caller can get back values that differ from those it passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref String aP2_CMEmpNomFan ,
							 ref short aP3_V1 ,
							 ref String aP4_CMUsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV5CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV7V1 = aP3_V1;
			this.AV6CMUsuNom = aP4_CMUsuNom;
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMEmpNomFan=this.AV5CMEmpNomFan;
			aP3_V1=this.AV7V1;
			aP4_CMUsuNom=this.AV6CMUsuNom;
		}

		private void executePrivate( )
		{
			// start() is the base-class entry that builds the screen and runs GXStart. Control
			// returns here only after the window has closed.
			start();
		}

		public override void standAlone( )
		{
			// E11V5B2 only calls the empty nextLoad, so a refresh reloads no data. It just passes
			// the variables through the controls again.
			E11V5B2( ) ;
		}

		public override void GXRefresh( )
		{
			// Control values are captured first, so that VariablesToControls after standAlone
			// writes back what the user typed instead of stale field values.
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			// If E12V5B2 refused to open the window, it has already set returnInSub and called
			// cleanup. This check stops GXStart from going any further.
			E12V5B2 ();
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
		/// Start event. It positions the window, rejects zero codes, sets up the authority checkbox
		/// and reads one column from the first matching row of cursor 0 into AV19CMFilCli.
		/// </summary>
		protected void E12V5B2( )
		{
			eventNoLevelContext();
			AV25ALTURA = getHeight();
			AV26LARGURA = getWidth();
			// The window position is read from evlavo68a, with the current height and width sent as
			// seed values. The values it hands back are applied only if the returned height is
			// positive, so a zero or negative height keeps the default top-left placement.
			args = new Object[] {(String)"C",(long)AV25ALTURA,(long)AV26LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( (args != null && args.Length == 3) )
			{
				AV25ALTURA = (long)(args[1]);
				AV26LARGURA = (long)(args[2]);
			}
			if ( AV25ALTURA > 0 )
			{
				setTop((int)(AV25ALTURA));
				setLeft((int)(AV26LARGURA));
			}
			// Either code being zero aborts the start. This happens before the database read
			// below, so cursor 0 never runs with a zero key.
			if ( ( AV8CMEmpCod == 0 ) || ( AV9CMFilCod == 0 ) )
			{
				Gx_msg = "O PROGRAMA: " + AV31Pgmname;
				// Str pads each value to width 3 and adds no separator. For example, AV8CMEmpCod 0
				// and AV9CMFilCod 5 give "EMPRESA:   0FILIAL:   5".
				AV24Mensagem1 = "EMPRESA: " + StringUtil.Str( (decimal)(AV8CMEmpCod), 3, 0) + "FILIAL: " + StringUtil.Str( (decimal)(AV9CMFilCod), 3, 0);
				args = new Object[] {(short)99,(String)"NÃO É POSSÍVEL ABRIR",(String)Gx_msg,(String)AV24Mensagem1,(String)"ESTÃO COM INFORMAÇÕES INVÁLIDAS !!!",(String)"",(String)"",(String)AV31Pgmname} ;
				// wcm08h1 receives code 99 plus the text lines and this program's name. Slots 2, 3
				// and 7 are read back only when the call returns all eight values.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( (args != null && args.Length == 8) )
				{
					Gx_msg = (String)(args[2]);
					AV24Mensagem1 = (String)(args[3]);
					AV31Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue(AV31Pgmname);
				// returnInSub tells GXStart that the window has already been closed.
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			setWindowState(0);
			// The checkbox always starts unticked ("N") and hidden, so by default every button
			// goes through the S122 access check rather than S112.
			AV11CfgAutPrg = "N";
			chkavCfgautprg.setValue(AV11CfgAutPrg);
			chkavCfgautprg.setVisible( 0);
			// Only the user name "SUPERVISOR" can see and tick the checkbox that switches the
			// buttons into configuration mode.
			if ( StringUtil.StrCmp(AV6CMUsuNom, "SUPERVISOR") == 0 )
			{
				chkavCfgautprg.setVisible( 1);
			}
			/* Using cursor W005B2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod});
			// The loop always breaks after its first pass, so it reads at most one row. Status 101
			// means no row was found, and AV19CMFilCli then keeps its previous value.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = W005B2_A26CMFilCod[0];
				A25CMEmpCod = W005B2_A25CMEmpCod[0];
				A993CMFilCli = W005B2_A993CMFilCli[0];
				AV19CMFilCli = A993CMFilCli;
				break;
			}
			pr_default.close(0);
			// Only the value 29 read from the row changes the header label's caption. Any other
			// value keeps the caption set in screen.
			if ( AV19CMFilCli == 29 )
			{
				lblDesclu.setCaption( "SOCIEDADE MONTE CLARO");
			}
		}

		/// <summary>
		/// Handler for bttButtonelement1. It shows the pattern the other gated handlers repeat:
		/// name the target in AV10CMPrgNom, configure it or check access, and open the target only
		/// when AV12AcesOK comes back as "S".
		/// </summary>
		protected void E13V5B2( )
		{
			eventLevelContext();
			AV10CMPrgNom = "TTCL01A";
			if ( StringUtil.StrCmp(AV11CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				// returnInSub is set only when cleanup has already run. The handler must stop
				// then, because the window is being torn down.
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV12AcesOK, "S") == 0 )
				{
					// ttcl01a is loaded by name through ClassLoader. The four values are copied
					// back only if the call returns an array of the same length; otherwise the
					// fields keep what was sent.
					args = new Object[] {AV8CMEmpCod,AV9CMFilCod,AV5CMEmpNomFan,AV6CMUsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.ttcl01a",new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( (args != null && args.Length == 4) )
					{
						AV8CMEmpCod = (short)(args[0]);
						AV9CMFilCod = (short)(args[1]);
						AV5CMEmpNomFan = (String)(args[2]);
						AV6CMUsuNom = (String)(args[3]);
					}
					edtavCmempcod.setValue( AV8CMEmpCod);
					edtavCmfilcod.setValue( AV9CMFilCod);
					edtavCmusunom.setValue( AV6CMUsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Configuration routine: passes the program name and user to evlavo07d. It does nothing when
		/// the program name is blank, so options that set AV10CMPrgNom to "" cannot be configured.
		/// </summary>
		protected void S112( )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10CMPrgNom)) )
			{
				AV15UsuNomAux = AV6CMUsuNom;
				args = new Object[] {AV8CMEmpCod,AV10CMPrgNom,AV15UsuNomAux} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d",new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( (args != null && args.Length == 3) )
				{
					AV8CMEmpCod = (short)(args[0]);
					AV10CMPrgNom = (String)(args[1]);
					AV15UsuNomAux = (String)(args[2]);
				}
				edtavCmempcod.setValue( AV8CMEmpCod);
			}
		}

		/// <summary>
		/// Access check: AV12AcesOK is set to "X" before the call, so access stays denied unless
		/// evlavo07a returns "S". A call that returns an array of the wrong length also leaves it at
		/// "X".
		/// </summary>
		protected void S122( )
		{
			/* 'ACESSO' Routine */
			AV12AcesOK = "X";
			AV15UsuNomAux = AV6CMUsuNom;
			args = new Object[] {AV8CMEmpCod,AV10CMPrgNom,AV15UsuNomAux,AV12AcesOK} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( (args != null && args.Length == 4) )
			{
				AV8CMEmpCod = (short)(args[0]);
				AV10CMPrgNom = (String)(args[1]);
				AV15UsuNomAux = (String)(args[2]);
				AV12AcesOK = (String)(args[3]);
			}
			edtavCmempcod.setValue( AV8CMEmpCod);
		}

		/// <summary>
		/// Handler for bttButtonelement2. After access is granted, it asks for confirmation through
		/// wcm08h2, then runs pcl01a, and reports the outcome through wcm08h1.
		/// </summary>
		protected void E14V5B2( )
		{
			eventLevelContext();
			AV10CMPrgNom = "PCL01A";
			if ( StringUtil.StrCmp(AV11CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV12AcesOK, "S") == 0 )
				{
					// Clears all 20 slots first, so that text left in the array by an earlier
					// dialog call cannot show up in this one.
					for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
					{
						AV13Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
					}
					// Slots 0 to 3 carry the dialog text, and slots 16 to 19 carry settings. Slot
					// 19 starts as "N" and is where the dialog's answer is read back.
					AV13Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV13Mensagens[1] = "Iniciar a Importação dos Títulos";
					refreshArray("Mensagens");
					AV13Mensagens[2] = "";
					refreshArray("Mensagens");
					AV13Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV13Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV13Mensagens[17] = "";
					refreshArray("Mensagens");
					AV13Mensagens[18] = "VERDE ESCURO";
					refreshArray("Mensagens");
					AV13Mensagens[19] = "N";
					refreshArray("Mensagens");
					// The whole array is passed as one argument and replaced by the returned array
					// only when exactly one value comes back.
					args = new Object[] {AV13Mensagens} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( (args != null && args.Length == 1) )
					{
						AV13Mensagens = (String[])(args[0]);
					}
					// Only a slot 19 of "S" after trimming counts as confirmation. Any other
					// value, including an unchanged "N", takes the else branch.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV13Mensagens[19]), "S") == 0 )
					{
						// pcl01a may change both codes and sets AV14Erro through ref. The edits
						// are refreshed straight after so they show the returned codes.
						new GeneXus.Programs.pcl01a(context, remoteHandle, base.context ).execute( ref AV8CMEmpCod, ref AV9CMFilCod, ref AV14Erro);
						edtavCmempcod.setValue( AV8CMEmpCod);
						edtavCmfilcod.setValue( AV9CMFilCod);
						// wcm08h1 is called with code 10 only when AV14Erro is exactly "N". Any
						// other value shows no follow-up message.
						if ( StringUtil.StrCmp(AV14Erro, "N") == 0 )
						{
							args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV31Pgmname} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( (args != null && args.Length == 8) )
							{
								AV31Pgmname = (String)(args[7]);
							}
							edtavPgmname.setValue(AV31Pgmname);
						}
					}
					else
					{
						// Code 2 is sent to wcm08h1 when the confirmation is not answered with
						// "S".
						args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV31Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( (args != null && args.Length == 8) )
						{
							AV31Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue(AV31Pgmname);
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for bttButtonelement3. It reads one column from cursor 1, lets the user pick a
		/// jpg file, and opens wcl002 with the chosen path.
		/// </summary>
		protected void E15V5B2( )
		{
			eventLevelContext();
			AV10CMPrgNom = "WCL002";
			if ( StringUtil.StrCmp(AV11CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV12AcesOK, "S") == 0 )
				{
					/* Using cursor W005B3 */
					pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMFilCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A26CMFilCod = W005B3_A26CMFilCod[0];
						A25CMEmpCod = W005B3_A25CMEmpCod[0];
						A1884CMFilMosFo = W005B3_A1884CMFilMosFo[0];
						AV17CMFilMosFotVda = A1884CMFilMosFo;
						break;
					}
					pr_default.close(1);
					// The value from the row is passed as GxSelFile's second argument with a "jpg"
					// filter. The selected file comes back in AV16CLTT2CodCar and is handed to
					// wcl002 below.
					GeneXus.Utils.GxCommonDialogs.GxSelFile(out AV16CLTT2CodCar, AV17CMFilMosFotVda, "jpg", "", "", 1);
					// A literal cannot be passed by ref, so the fixed "N" goes through the
					// temporary GXt_char1. Any value wcl002 writes back to it is ignored.
					GXt_char1 = "N";
					new GeneXus.Programs.wcl002(context, remoteHandle, base.context ).execute( ref AV8CMEmpCod, ref AV9CMFilCod, ref AV5CMEmpNomFan, ref AV16CLTT2CodCar, ref GXt_char1, ref AV6CMUsuNom) ;
					edtavCmempcod.setValue( AV8CMEmpCod);
					edtavCmfilcod.setValue( AV9CMFilCod);
					edtavCmusunom.setValue( AV6CMUsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for bttButtonelement4. It confirms through wcm08h2 and then opens wcl003; a
		/// declined dialog sends code 2 to wcm08h1.
		/// </summary>
		protected void E16V5B2( )
		{
			eventLevelContext();
			// With a blank program name, S122 still runs the access check, but in configuration
			// mode S112 skips it, so ticking the checkbox makes this button do nothing.
			AV10CMPrgNom = "";
			if ( StringUtil.StrCmp(AV11CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV12AcesOK, "S") == 0 )
				{
					for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
					{
						AV13Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
					}
					AV13Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV13Mensagens[1] = "Ativar a Leitura da Catraca ?";
					refreshArray("Mensagens");
					AV13Mensagens[2] = "";
					refreshArray("Mensagens");
					AV13Mensagens[3] = "[SIM] - ATIVAR                [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV13Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV13Mensagens[17] = "";
					refreshArray("Mensagens");
					AV13Mensagens[18] = "";
					refreshArray("Mensagens");
					AV13Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {AV13Mensagens} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( (args != null && args.Length == 1) )
					{
						AV13Mensagens = (String[])(args[0]);
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV13Mensagens[19]), "S") == 0 )
					{
						new GeneXus.Programs.wcl003(context, remoteHandle, base.context ).execute( ref AV8CMEmpCod, ref AV9CMFilCod, ref AV5CMEmpNomFan, ref AV6CMUsuNom) ;
						edtavCmempcod.setValue( AV8CMEmpCod);
						edtavCmfilcod.setValue( AV9CMFilCod);
						edtavCmusunom.setValue( AV6CMUsuNom);
					}
					else
					{
						args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV31Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( (args != null && args.Length == 8) )
						{
							AV31Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue(AV31Pgmname);
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for bttButtonelement6. Unlike the other two array-based handlers, it clears
		/// AV13Mensagens but shows no confirmation, and opens wcl005 as soon as access is granted.
		/// </summary>
		protected void E17V5B2( )
		{
			eventLevelContext();
			AV10CMPrgNom = "";
			if ( StringUtil.StrCmp(AV11CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV12AcesOK, "S") == 0 )
				{
					for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
					{
						AV13Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
					}
					new GeneXus.Programs.wcl005(context, remoteHandle, base.context ).execute( ref AV8CMEmpCod, ref AV9CMFilCod, ref AV5CMEmpNomFan, ref AV6CMUsuNom) ;
					edtavCmempcod.setValue( AV8CMEmpCod);
					edtavCmfilcod.setValue( AV9CMFilCod);
					edtavCmusunom.setValue( AV6CMUsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for bttButtonelement7. It runs no access check or configuration step, so it acts
		/// the same whether or not the checkbox is ticked.
		/// </summary>
		protected void E18V5B2( )
		{
			eventLevelContext();
			// The four fixed captions are loaded into temporaries because wcl000a takes them by
			// ref. Anything wcl000a writes back to them is discarded.
			GXt_char1 = "SOCIEDADE MONTE CLARO";
			GXt_char2 = "Processos";
			GXt_char3 = "Consultas";
			GXt_char4 = "Relatórios";
			new GeneXus.Programs.wcl000a(context, remoteHandle, base.context ).execute( ref AV8CMEmpCod, ref AV9CMFilCod, ref AV5CMEmpNomFan, ref GXt_char1, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref AV7V1, ref AV6CMUsuNom) ;
			edtavCmempcod.setValue( AV8CMEmpCod);
			edtavCmfilcod.setValue( AV9CMFilCod);
			edtavCmusunom.setValue( AV6CMUsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for bttButtonelement8. It uses the same gate as the others, with wht00 loaded by
		/// name.
		/// </summary>
		protected void E19V5B2( )
		{
			eventLevelContext();
			AV10CMPrgNom = "WHT00";
			if ( StringUtil.StrCmp(AV11CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV12AcesOK, "S") == 0 )
				{
					// Slots 3 and 4 are fixed placeholders, 0 and "". On return only slots 0, 1,
					// 2, 5 and 6 are copied back, so AV7V1 can change here and reach the caller
					// through execute.
					args = new Object[] {AV8CMEmpCod,AV9CMFilCod,AV5CMEmpNomFan,(short)0,"",AV7V1,AV6CMUsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wht00",new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( (args != null && args.Length == 7) )
					{
						AV8CMEmpCod = (short)(args[0]);
						AV9CMFilCod = (short)(args[1]);
						AV5CMEmpNomFan = (String)(args[2]);
						AV7V1 = (short)(args[5]);
						AV6CMUsuNom = (String)(args[6]);
					}
					edtavCmempcod.setValue( AV8CMEmpCod);
					edtavCmfilcod.setValue( AV9CMFilCod);
					edtavCmusunom.setValue( AV6CMUsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for bttButtonelement5. It calls wcm08t2 with no access check and with the fixed
		/// text "CLUBE" in slot 4.
		/// </summary>
		protected void E20V5B2( )
		{
			eventLevelContext();
			// AV20CMEmpNomFa and AV22UsuNom are sent here rather than AV5CMEmpNomFan and
			// AV6CMUsuNom. Both start as empty strings in initialize and are written only by this
			// call's results.
			args = new Object[] {AV8CMEmpCod,AV9CMFilCod,AV20CMEmpNomFa,AV31Pgmname,"CLUBE","","","","","",AV22UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2",new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( (args != null && args.Length == 11) )
			{
				AV8CMEmpCod = (short)(args[0]);
				AV9CMFilCod = (short)(args[1]);
				AV20CMEmpNomFa = (String)(args[2]);
				AV31Pgmname = (String)(args[3]);
				AV22UsuNom = (String)(args[10]);
			}
			edtavCmempcod.setValue( AV8CMEmpCod);
			edtavCmfilcod.setValue( AV9CMFilCod);
			edtavPgmname.setValue(AV31Pgmname);
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to F1 in keyEventDispatch. It closes the window through cleanup and sets
		/// returnInSub.
		/// </summary>
		protected void E21V5B2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		protected void nextLoad( )
		{
		}

		protected void E11V5B2( )
		{
			/* Start Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the controls on a 998 by 639 panel. The edits are bound to their AV fields by the
		/// name given as the last constructor argument, which is how the edits and their fields are
		/// linked.
		/// </summary>
		public override void screen( )
		{
			/* Window/form construction */
			GXPanel1 = new GXPanel(this, 0,0,998,639);
			setIBackground(UIFactory.getColor(255, 255, 255) );
			setIForeground(UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempcod = new GUIObjectShort(new GXEdit(3, "ZZ9",UIFactory.getFont("Courier New", 0, 9), 461, 308, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, (int)(461), (int)(308), (int)(31), (int)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8CMEmpCod");
			((GXEdit)edtavCmempcod.getGXComponent()).setAlignment( 1);
			edtavCmempcod.addFocusListener(this);
			edtavCmempcod.getGXComponent().setHelpId("HLP_WCL000.htm");
			edtavCmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9",UIFactory.getFont("Courier New", 0, 9), 461, 334, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, (int)(461), (int)(334), (int)(31), (int)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9CMFilCod");
			((GXEdit)edtavCmfilcod.getGXComponent()).setAlignment( 1);
			edtavCmfilcod.addFocusListener(this);
			edtavCmfilcod.getGXComponent().setHelpId("HLP_WCL000.htm");
			chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, (int)(2), (int)(614), (int)(144), (int)(20), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), true, "AV11CfgAutPrg");
			chkavCfgautprg.addFocusListener(this);
			chkavCfgautprg.addItemListener(this);
			chkavCfgautprg.getGXComponent().setHelpId("HLP_WCL000.htm");
			edtavCmusunom = new GUIObjectString(new GXEdit(10, "@!",UIFactory.getFont("Courier New", 0, 9), 914, 618, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, (int)(914), (int)(618), (int)(80), (int)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6CMUsuNom");
			((GXEdit)edtavCmusunom.getGXComponent()).setAlignment( 0);
			edtavCmusunom.addFocusListener(this);
			edtavCmusunom.getGXComponent().setHelpId("HLP_WCL000.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "",UIFactory.getFont("Courier New", 0, 9), 816, 619, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, true, true), GXPanel1, (int)(816), (int)(619), (int)(220), (int)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCL000.htm");
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  904 , 3 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  904 , 31 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , "Renovar" ,  904 , 59 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_refres.setTooltip("Renovar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  904 , 97 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			// The image buttons get their pictures from context.GetImagePath for the current
			// theme. The text buttons further down carry their captions directly.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e99d21d6-2297-e5d8-f2b5-4955e47252b9", "", context.GetTheme( )) ,  58 , 182 , 123 , 142 );
			bttButtonelement1.setTooltip("Títulos");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "477f9715-b31d-6176-7441-2409b5f5b1e1", "", context.GetTheme( )) ,  312 , 182 , 120 , 176 );
			bttButtonelement2.setTooltip("Importar Txt");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a8ca1a70-7afb-ae4d-ff10-d6a16d9d89c4", "", context.GetTheme( )) ,  563 , 182 , 126 , 138 );
			bttButtonelement3.setTooltip("Mostrar Foto");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "490d81a3-0b27-99ba-55e3-d1b423c0980a", "", context.GetTheme( )) ,  820 , 182 , 104 , 167 );
			bttButtonelement4.setTooltip("Controle Catraca");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3e17a25e-cf83-9b03-97be-9ac2f1ff6def", "", context.GetTheme( )) ,  818 , 387 , 122 , 122 );
			bttButtonelement6.setTooltip("Leitura Carteirinha Via Leitor");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Parãmetros" ,  58 , 390 , 123 , 142 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("Parãmetros");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Controle Locações" ,  312 , 390 , 123 , 142 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement8.setTooltip("Controle Locações");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "Sociedade Monte Claro" ,  791 , 570 , 199 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement7.setTooltip("Sociedade Monte Claro");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			lblDesclu = UIFactory.getLabel(GXPanel1, "Recanto Azul Recreativo", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 3, 48),false,0,41,35,774,73);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 14, 819, 127, UIFactory.getColor(64, 128, 128), UIFactory.getColor(8), 2);
			// This array sets the tab order. bttButtonelement6 comes before 5, and 8 before 7,
			// matching the on-screen layout rather than the numbering.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempcod, edtavCmfilcod, chkavCfgautprg, edtavCmusunom, edtavPgmname, bttBtn_enter, bttBtn_cancel, bttBtn_refres, bttBtn_help, bttButtonelement1, bttButtonelement2, bttButtonelement3, bttButtonelement4, bttButtonelement6, bttButtonelement5, bttButtonelement8, bttButtonelement7});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the checkbox. The checkbox stays hidden unless E12V5B2 shows it for
			// "SUPERVISOR".
			setFocus(chkavCfgautprg, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			chkavCfgautprg.setValue( AV11CfgAutPrg);
			edtavCmusunom.setValue( AV6CMUsuNom);
			edtavPgmname.setValue(AV31Pgmname);
			edtavCmempcod.setValue( AV8CMEmpCod);
			edtavCmfilcod.setValue( AV9CMFilCod);
		}

		/// <summary>
		/// Each control is read and then written straight back. This rewrites the control with the
		/// value as held in its field.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV11CfgAutPrg);
			AV6CMUsuNom = edtavCmusunom.getValue();
			edtavCmusunom.setValue( AV6CMUsuNom);
			AV31Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV31Pgmname);
			AV8CMEmpCod = edtavCmempcod.getValue();
			edtavCmempcod.setValue( AV8CMEmpCod);
			AV9CMFilCod = edtavCmfilcod.getValue();
			edtavCmfilcod.setValue( AV9CMFilCod);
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
		/// Close, refresh and help are handled first. The confirm button is accepted but does
		/// nothing, and only the image and text buttons run handlers.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) { cleanup(); }
				return;
			}
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
				return;
			}
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				return;
			}
			// The mapping is not in numeric order: button 5 runs E20V5B2, 6 runs E17V5B2, 7 runs
			// E18V5B2 and 8 runs E19V5B2.
			if (bttButtonelement1.isEventSource(eventSource)) {E13V5B2 ();}
			else if (bttButtonelement2.isEventSource(eventSource)) {E14V5B2 ();}
			else if (bttButtonelement3.isEventSource(eventSource)) {E15V5B2 ();}
			else if (bttButtonelement4.isEventSource(eventSource)) {E16V5B2 ();}
			else if (bttButtonelement5.isEventSource(eventSource)) {E20V5B2 ();}
			else if (bttButtonelement6.isEventSource(eventSource)) {E17V5B2 ();}
			else if (bttButtonelement7.isEventSource(eventSource)) {E18V5B2 ();}
			else if (bttButtonelement8.isEventSource(eventSource)) {E19V5B2 ();}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( this.chkavCfgautprg.isEventSource(eventSource) ) {
				setGXCursor( this.chkavCfgautprg.getGXCursor() );
				return;
			}
			if ( this.edtavCmusunom.isEventSource(eventSource) ) {
				setGXCursor( this.edtavCmusunom.getGXCursor() );
				return;
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( this.edtavPgmname.getGXCursor() );
				return;
			}
			if ( this.edtavCmempcod.isEventSource(eventSource) ) {
				setGXCursor( this.edtavCmempcod.getGXCursor() );
				return;
			}
			if ( this.edtavCmfilcod.isEventSource(eventSource) ) {
				setGXCursor( this.edtavCmfilcod.getGXCursor() );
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
		/// Updates only the one field whose control raised the event, without writing the value
		/// back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( this.chkavCfgautprg.isEventSource(eventSource) ) {
				AV11CfgAutPrg = this.chkavCfgautprg.getValue();
				return  ;
			}
			if ( this.edtavCmusunom.isEventSource(eventSource) ) {
				AV6CMUsuNom = this.edtavCmusunom.getValue();
				return  ;
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				AV31Pgmname = this.edtavPgmname.getValue();
				return  ;
			}
			if ( this.edtavCmempcod.isEventSource(eventSource) ) {
				AV8CMEmpCod = this.edtavCmempcod.getValue();
				return  ;
			}
			if ( this.edtavCmfilcod.isEventSource(eventSource) ) {
				AV9CMFilCod = this.edtavCmfilcod.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F1 closes the window through E21V5B2 rather than showing help. Help is reached only
		/// through bttBtn_help.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E21V5B2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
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

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted guards against running the exit logic twice. Connections are closed only
		/// for IsMain, because only that constructor created its own context.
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

		/// <summary>
		/// Resets every string field to "" and allocates the cursor buffers. These buffers must
		/// exist before the DataStoreProvider is built, because the provider is given these same
		/// arrays to fill.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV31Pgmname = "";
			AV24Mensagem1 = "";
			AV11CfgAutPrg = "";
			scmdbuf = "";
			// Each buffer holds a single element, which is why the read loops only ever use index
			// 0.
			W005B2_A26CMFilCod = new short[1] ;
			W005B2_A25CMEmpCod = new short[1] ;
			W005B2_A993CMFilCli = new short[1] ;
			AV10CMPrgNom = "";
			AV12AcesOK = "";
			AV15UsuNomAux = "";
			// The dialog array always has 20 slots. The handlers index it from 0 to 19 and the
			// clearing loops count GX_I from 1 to 20.
			AV13Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV13Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14Erro = "";
			W005B3_A26CMFilCod = new short[1] ;
			W005B3_A25CMEmpCod = new short[1] ;
			W005B3_A1884CMFilMosFo = new String[] {""} ;
			A1884CMFilMosFo = "";
			AV17CMFilMosFotVda = "";
			AV16CLTT2CodCar = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			AV20CMEmpNomFa = "";
			AV22UsuNom = "";
			// The order of the outer array fixes the cursor numbers: the W005B2 buffers serve
			// cursor 0 in E12V5B2, and the W005B3 buffers serve cursor 1 in E15V5B2.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcl000__default(),
				new Object[][] {
					new Object[] {
					W005B2_A26CMFilCod, W005B2_A25CMEmpCod, W005B2_A993CMFilCli
					}
					, new Object[] {
					W005B3_A26CMFilCod, W005B3_A25CMEmpCod, W005B3_A1884CMFilMosFo
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV31Pgmname = "WCL000";
			edtavPgmname.setValue(AV31Pgmname);
			context.Gx_err = 0;
			// The user name edit is disabled, so AV6CMUsuNom can change only through execute or
			// the values returned by called programs.
			edtavCmusunom.setEnabled( 0);
		}

		/// <summary>
		/// Loop counter shared by initialize and the handlers. It runs from 1 to 20, which is why
		/// the array is indexed as GX_I minus 1.
		/// </summary>
		private int GX_I ;
		private long AV25ALTURA ;
		private long AV26LARGURA ;
		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private short AV7V1 ;
		private short[] W005B2_A26CMFilCod ;
		private short[] W005B2_A25CMEmpCod ;
		private short[] W005B2_A993CMFilCli ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A993CMFilCli ;
		/// <summary>
		/// Set only from cursor 0 in E12V5B2. Only the value 29 is acted on.
		/// </summary>
		private short AV19CMFilCli ;
		private short[] W005B3_A26CMFilCod ;
		private short[] W005B3_A25CMEmpCod ;
		private String AV6CMUsuNom ;
		private String Gx_msg ;
		private String AV31Pgmname ;
		private String AV24Mensagem1 ;
		private String AV11CfgAutPrg ;
		private String scmdbuf ;
		private String AV10CMPrgNom ;
		private String AV12AcesOK ;
		private String AV15UsuNomAux ;
		private String[] AV13Mensagens ;
		private String AV14Erro ;
		private String[] W005B3_A1884CMFilMosFo ;
		private String A1884CMFilMosFo ;
		private String AV17CMFilMosFotVda ;
		private String AV16CLTT2CodCar ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String AV22UsuNom ;
		/// <summary>
		/// Set to true just before cleanup. Callers check it after a handler or subroutine returns,
		/// so they stop working on a closing window.
		/// </summary>
		private bool returnInSub ;
		private String AV5CMEmpNomFan ;
		private String AV20CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private new IGxContext context ;
		private bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMEmpNomFan ;
		private short aP3_V1 ;
		private String aP4_CMUsuNom ;
		/// <summary>
		/// Reused by every ClassLoader call. Each call replaces it with a fresh array, and its
		/// results are read only when the returned length matches what was sent.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtavCmempcod ;
		private GUIObjectShort edtavCmfilcod ;
		private GUIObjectString chkavCfgautprg ;
		private GUIObjectString edtavCmusunom ;
		private GUIObjectString edtavPgmname ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttBtn_cancel ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement8 ;
		private IGXButton bttButtonelement7 ;
		private ILabel lblDesclu ;
		private IGXRectangle rctRectelement1 ;
	}

}

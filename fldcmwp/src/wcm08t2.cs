/*
 * Shows a modal panel with which a supervisor works on one program's access settings: its
 * authority (F2), the users who may open it (F4), screen settings (F6), access history (F8) and
 * field-number screen setup (F9). execute copies its eleven by-ref arguments into fields, runs
 * start(), which reaches GXStart and the start routine E12VTZ2, and then copies the fields back to
 * the caller. The start routine checks the user and reads the program's row into fields that F4
 * uses later. Buttons and function keys reach the same event routines through actionEventDispatch
 * and keyEventDispatch, and F2, F4 and an admitted F6 first write an audit entry through S112.
 * External programs are called through ClassLoader.Execute with the shared args array, and AV7Ec,
 * AV6FilCod, AV5UsuNom and AV8Programa are the shared state those calls may rewrite before
 * VariablesToControls shows them again.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Fields named A… hold the current cursor row and are copied from the one-element W00TZ buffer
	/// arrays that the data store provider fills for cursors 0, 1 and 2.
	/// </summary>
	public class wcm08t2 : GXWorkpanel {
		/// <summary>
		/// Builds its own GxContext and loads the data stores itself, and sets IsMain so that
		/// cleanup also closes the context's connections and isMainProgram reports true.
		/// </summary>
		public wcm08t2( int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use: the caller's context is kept, and IsMain is false, so cleanup leaves the
		/// caller's connections open. The base gets handle -1 and no model context.
		/// </summary>
		public wcm08t2( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded constructor, but the handle and model context go to the base class.
		/// </summary>
		public wcm08t2( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCM08T2";
		}

		public override string getFrmTitle( )
		{
			return "Opções das Telas - Autoridade, Acesso Etc";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
			// Width and height match GXPanel1 and the border rectangle built in screen.
			return 746;
		}

		public override int getFrmHeight( )
		{
			return 521;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08T2.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(255, 255, 255);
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
			return true;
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
			return "";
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
		/// Each argument is copied into its field, the panel runs, and every field is written back,
		/// so a change made by an event reaches the caller. For example, a company code that
		/// evlavo48c changes in the start routine comes back in aP0_Ec.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref string aP2_CMEmpNomFan ,
							ref string aP3_Programa ,
							ref string aP4_ProgramaAux ,
							ref string aP5_Operacao ,
							ref string aP6_Programa_Controla_Campos ,
							ref string aP7_Aux03 ,
							ref string aP8_Aux4 ,
							ref string aP9_Aux5 ,
							ref string aP10_CMUsuNom_PRM )
		{
			this.AV7Ec = aP0_Ec;
			this.AV6FilCod = aP1_FilCod;
			this.AV9CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV8Programa = aP3_Programa;
			this.AV10ProgramaAux = aP4_ProgramaAux;
			this.AV19Operacao = aP5_Operacao;
			this.AV32Programa_Controla_Campos = aP6_Programa_Controla_Campos;
			this.AV16Aux03 = aP7_Aux03;
			this.AV17Aux4 = aP8_Aux4;
			this.AV18Aux5 = aP9_Aux5;
			this.AV29CMUsuNom_PRM = aP10_CMUsuNom_PRM;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV6FilCod;
			aP2_CMEmpNomFan=this.AV9CMEmpNomFan;
			aP3_Programa=this.AV8Programa;
			aP4_ProgramaAux=this.AV10ProgramaAux;
			aP5_Operacao=this.AV19Operacao;
			aP6_Programa_Controla_Campos=this.AV32Programa_Controla_Campos;
			aP7_Aux03=this.AV16Aux03;
			aP8_Aux4=this.AV17Aux4;
			aP9_Aux5=this.AV18Aux5;
			aP10_CMUsuNom_PRM=this.AV29CMUsuNom_PRM;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs cursor 0 without parameters and, for each row until the status reads 101, copies
		/// the library flag into A6452CMPrgLib and runs the load event E11VTZ2. The cursor is
		/// closed afterwards so that the next refresh can run it again.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00TZ2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6452CMPrgLib = W00TZ2_A6452CMPrgLib[0];
				/* Execute user event: E11VTZ2 */
				E11VTZ2 ();
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Pulls the control values into the fields first, so edits on screen survive the reload
		/// that standAlone and VariablesToControls then do.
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
		/// The start routine sets returnInSub when it has closed the panel, either for a
		/// non-supervisor or after operation "A". This check then calls cleanup once more under
		/// canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12VTZ2( ) ;
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It restores the saved position, fills defaults for the auxiliary program
		/// names, loads company and branch data, then admits only the supervisor. Operation "A"
		/// runs evlavo07d directly and closes without showing the menu.
		/// </summary>
		protected void E12VTZ2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is kept so that, when evlavo68a returns a height of 0, the position
			// test below leaves the form where it is.
			AV30ALTURA = getHeight();
			AV31LARGURA = getWidth();
			// evlavo68a is called with "C" plus the current height and width. It may return a new top
			// and left in args[1] and args[2], which are applied only when the returned height is
			// above zero.
			args =  new object[]  {"C" , AV30ALTURA , AV31LARGURA };
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null )
			{
				if ( args.Length == 3 )
				{
					// Unboxing needs each element to be a boxed long. The values go in as long, so
					// a callee that keeps their type passes this step.
					AV30ALTURA = (long)(args[1]);
					AV31LARGURA = (long)(args[2]);
				}
			}
			// The casts to int are unchecked, so a value beyond the int range wraps instead of
			// failing.
			if ( AV30ALTURA > 0 )
			{
				setTop((int)(AV30ALTURA));
				setLeft((int)(AV31LARGURA));
			}
			// initialize sets AV38Pgmname to "WCM08T2", so an empty auxiliary name becomes
			// "WCM08T2", and F6's audit text then names this panel.
			if ( StringUtil.StrCmp(AV10ProgramaAux, "") == 0 )
			{
				AV10ProgramaAux = AV38Pgmname;
				edtavProgramaaux.setValue(AV10ProgramaAux);
			}
			// With an empty aP6 and a program of "ABC", F9 later opens ttcm03a for "ABC", and the
			// F9 caption ends in "- ABC".
			if ( StringUtil.StrCmp(AV32Programa_Controla_Campos, "") == 0 )
			{
				AV32Programa_Controla_Campos = AV8Programa;
			}
			// evlavo48c may change the company and branch and supplies AV26CMFilCli. F6 later
			// branches on that value.
			args =  new object[]  {AV7Ec , AV6FilCod , AV26CMFilCli ,  "" };
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null )
			{
				if ( args.Length == 4 )
				{
					AV7Ec = (short)(args[0]);
					AV6FilCod = (short)(args[1]);
					AV26CMFilCli = (short)(args[2]);
				}
			}
			// Cleared before cursor 1 runs, so a program with no row leaves it empty, and F4 then
			// opens wcm02j instead of the open-access notice.
			AV22CMPrgLib = "";
			GXt_char1 = "";
			// The user name that wcm0a returns in AV27CMUsuNomAux decides admission: only the
			// exact text SUPERVISOR goes on, and any other value, empty included, reaches wcm08h1
			// and a close.
			new GeneXus.Programs.wcm0a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV27CMUsuNomAux, ref  GXt_char1) ;
			if ( StringUtil.StrCmp(AV27CMUsuNomAux, "SUPERVISOR") != 0 )
			{
				// The non-supervisor path calls wcm08h1 with 5 and six empty texts, and the panel
				// then closes before the menu can be used.
				GXt_int2 = 5;
				GXt_char1 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV38Pgmname) ;
				edtavPgmname.setValue(AV38Pgmname);
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				AV5UsuNom = AV27CMUsuNomAux;
				edtavUsunom.setValue(AV5UsuNom);
				/* Using cursor W00TZ3 */
				pr_default.execute(1, new Object[] {AV7Ec, AV8Programa});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A568CMPrgnom = W00TZ3_A568CMPrgnom[0];
					A25CMEmpCod = W00TZ3_A25CMEmpCod[0];
					A6452CMPrgLib = W00TZ3_A6452CMPrgLib[0];
					A1697CMPrgdes = W00TZ3_A1697CMPrgdes[0];
					A1698CMPrgAutNe = W00TZ3_A1698CMPrgAutNe[0];
					AV22CMPrgLib = A6452CMPrgLib;
					AV23CMPrgdes = A1697CMPrgdes;
					AV24CMPrgAutNec = A1698CMPrgAutNe;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
				// Operation "A" opens evlavo07d at once with the real user name and then closes this
				// panel.
				if ( StringUtil.StrCmp(AV19Operacao, "A") == 0 )
				{
					args =  new object[]  {AV7Ec,  AV8Programa,  AV5UsuNom };
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null )
					{
						if ( args.Length == 3 )
						{
							AV7Ec = (short)(args[0]);
							AV8Programa = (string)(args[1]);
							AV5UsuNom = (string)(args[2]);
						}
					}
					edtavPrograma.setValue(AV8Programa);
					edtavUsunom.setValue(AV5UsuNom);
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					// The password flag starts at "N" here, so the first F6 press asks for the
					// password check.
					bttBtf9.setCaption( "F9 - Configura Tela por N° dos Campos - " + StringUtil.Trim( AV32Programa_Controla_Campos));
					AV34Senha_BELNOVO = "N";
				}
			}
		}

		protected void E13VTZ2( )
		{
			/* 'DoCommand F2' Routine */
			eventLevelContext();
			// Audit text, status "A", target EVLAVO07D and audit flag "S" are set before S112,
			// because S112 sends all four.
			AV11CMUSPDESALE = "AUTORIDADE DO PROGRAMA TELA WCM08T2 PROGRAMA:  " + AV38Pgmname;
			AV12CMUSUSTS = "A";
			AV13CMUSPSegPrg = "EVLAVO07D";
			AV28CMUSPAud = "S";
			S112 ();
			// A set returnInSub closes the panel instead of going on to evlavo07d.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// evlavo07d receives the literal "SUPERVISOX" and not the logged-in name. The third
			// returned element is ignored, so AV5UsuNom keeps its value.
			args =  new object[]  {AV7Ec,  AV8Programa,  "SUPERVISOX" };
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null )
			{
				if ( args.Length == 3 )
				{
					AV7Ec = (short)(args[0]);
					AV8Programa = (string)(args[1]);
				}
			}
			edtavPrograma.setValue(AV8Programa);
			eventLevelResetContext();
		}

		protected void E14VTZ2( )
		{
			/* 'DoCommand F4' Routine */
			eventLevelContext();
			// Unlike F2 and F6, the audit flag here is empty and the text names AV8Programa rather
			// than the panel name.
			AV11CMUSPDESALE = "F4 - Usuários que Acessam o Programa:  " + AV8Programa;
			AV12CMUSUSTS = "A";
			AV13CMUSPSegPrg = "TTCM03B";
			AV28CMUSPAud = "";
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// AV22CMPrgLib holds the current program's value, read by the start cursor. "S" means
			// the program is open to every user, so only a notice is shown and no user list.
			if ( StringUtil.StrCmp(AV22CMPrgLib, "S") == 0 )
			{
				GXt_int2 = 97;
				GXt_char7 = "PROGRAMA PODE SER ACESSADO";
				GXt_char6 = "POR QUALQUER USUÁRIO DO SISTEMA !!!";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char1 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV38Pgmname) ;
				edtavPgmname.setValue(AV38Pgmname);
			}
			else
			{
				// wcm02j receives the description and authority flag read at start. It may rewrite
				// the program and user name, so both are shown again.
				new GeneXus.Programs.wcm02j(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV6FilCod, ref  AV9CMEmpNomFan, ref  AV8Programa, ref  AV23CMPrgdes, ref  AV24CMPrgAutNec, ref  AV5UsuNom) ;
				edtavPrograma.setValue(AV8Programa);
				edtavUsunom.setValue(AV5UsuNom);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F6 opens screen settings. While AV34Senha_BELNOVO is "N", a password check runs first. A
		/// branch client value of 19 uses wcm0a and any other value uses wcm0b.
		/// </summary>
		protected void E15VTZ2( )
		{
			/* 'DoCommand F6' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV34Senha_BELNOVO, "N") == 0 )
			{
				if ( AV26CMFilCli == 19 )
				{
					GXt_char7 = "";
					// On this path the third argument is a scratch value. Only the returned name
					// in AV27CMUsuNomAux is checked below.
					new GeneXus.Programs.wcm0a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV27CMUsuNomAux, ref  GXt_char7) ;
				}
				else
				{
					GXt_char6 = "N";
					// wcm0b receives "N" and returns a user name, plus the message text in Gx_msg
					// that is shown when the check fails.
					new GeneXus.Programs.wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV27CMUsuNomAux, ref  Gx_msg) ;
				}
			}
			// Example: the flag is "N" and the returned name is "SUPERVISOR", so the else branch
			// runs. Once it has run, the flag is "S", so the next F6 skips both the check and the
			// message and goes straight to ttcm03a1.
			if ( ( StringUtil.StrCmp(AV27CMUsuNomAux, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV34Senha_BELNOVO, "N") == 0 ) )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				// Set before the audit call, so admission stays granted even when the audit path
				// closes the panel.
				AV34Senha_BELNOVO = "S";
				AV11CMUSPDESALE = "CONFIGURAÇÕES DA TELA WCM08T2 PROGRAMA:  " + AV10ProgramaAux;
				AV12CMUSUSTS = "A";
				AV28CMUSPAud = "S";
				AV13CMUSPSegPrg = "TTCM03A1";
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// ttcm03a1 is given "SUPERVISOX" as user name. Afterwards AV27CMUsuNomAux holds
				// whatever ttcm03a1 returns, and the "S" flag keeps later F6 presses from checking
				// it.
				AV27CMUsuNomAux = "SUPERVISOX";
				args =  new object[]  {AV7Ec,  AV6FilCod,  AV9CMEmpNomFan,  AV8Programa,  AV27CMUsuNomAux };
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null )
				{
					if ( args.Length == 5 )
					{
						AV7Ec = (short)(args[0]);
						AV6FilCod = (short)(args[1]);
						AV9CMEmpNomFan = (string)(args[2]);
						AV8Programa = (string)(args[3]);
						AV27CMUsuNomAux = (string)(args[4]);
					}
				}
				edtavPrograma.setValue(AV8Programa);
			}
			eventLevelResetContext();
		}

		protected void E16VTZ2( )
		{
			/* 'DoCommand F8' Routine */
			eventLevelContext();
			// Copies go into separate fields so that the by-ref parameters of wcm02t cannot change
			// AV8Programa. Only AV5UsuNom is read back and shown.
			AV20CMUsuNom_AUX = AV5UsuNom;
			AV21CMUSPPrg = AV8Programa;
			GXt_char7 = "N";
			new GeneXus.Programs.wcm02t(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV6FilCod, ref  AV9CMEmpNomFan, ref  AV20CMUsuNom_AUX, ref  AV21CMUSPPrg, ref  GXt_char7, ref  AV5UsuNom) ;
			edtavUsunom.setValue(AV5UsuNom);
			eventLevelResetContext();
		}

		protected void E17VTZ2( )
		{
			/* 'DoCommand F9' Routine */
			eventLevelContext();
			// The returned program name lands in AV33CMPrgNom, not AV8Programa, so the Programa
			// field keeps its value after F9.
			AV33CMPrgNom = StringUtil.Trim( AV32Programa_Controla_Campos);
			args =  new object[]  {AV7Ec,  AV6FilCod,  AV9CMEmpNomFan,  AV33CMPrgNom,  AV5UsuNom };
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null )
			{
				if ( args.Length == 5 )
				{
					AV7Ec = (short)(args[0]);
					AV6FilCod = (short)(args[1]);
					AV9CMEmpNomFan = (string)(args[2]);
					AV33CMPrgNom = (string)(args[3]);
					AV5UsuNom = (string)(args[4]);
				}
			}
			edtavUsunom.setValue(AV5UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Cursor 2 reads the branch client value for the company and branch and keeps the first
		/// row only. With no row, AV26CMFilCli keeps the value that evlavo48c returned at start.
		/// </summary>
		protected void E18VTZ2( )
		{
			eventLevelContext();
			/* Using cursor W00TZ4 */
			pr_default.execute(2, new Object[] {AV7Ec, AV6FilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A26CMFilCod = W00TZ4_A26CMFilCod[0];
				A25CMEmpCod = W00TZ4_A25CMEmpCod[0];
				A993CMFilCli = W00TZ4_A993CMFilCli[0];
				AV26CMFilCli = A993CMFilCli;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(2);
			// Only client value 3 gets the wcm0d check, which receives "T". Any other value leaves
			// this routine without a prompt.
			if ( AV26CMFilCli == 3 )
			{
				AV27CMUsuNomAux = "";
				GXt_char7 = "T";
				new GeneXus.Programs.wcm0d(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV6FilCod, ref  AV27CMUsuNomAux, ref  AV38Pgmname, ref  GXt_char7, ref  AV35Senha_Norsatix, ref  AV5UsuNom) ;
				edtavPgmname.setValue(AV38Pgmname);
				edtavUsunom.setValue(AV5UsuNom);
				// A returned "N" shows the three message lines through wcm08h1 with 99 and closes
				// the panel. Any other value puts the name from wcm0d in the user field.
				if ( StringUtil.StrCmp(AV35Senha_Norsatix, "N") == 0 )
				{
					GXt_int2 = 99;
					GXt_char7 = "";
					GXt_char6 = "Senha Inválida !!!";
					GXt_char5 = "Apenas Usuário SUPORTE";
					GXt_char4 = "Pode Acessar Esse Programa !!!";
					GXt_char3 = "";
					GXt_char1 = "";
					new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV38Pgmname) ;
					edtavPgmname.setValue(AV38Pgmname);
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				else
				{
					AV5UsuNom = AV27CMUsuNomAux;
					edtavUsunom.setValue(AV5UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Audit routine. It writes one evlavo57b entry from AV11CMUSPDESALE, AV12CMUSUSTS,
		/// AV28CMUSPAud and AV13CMUSPSegPrg, so callers must set all four first. The company code
		/// goes in twice, and the five empty slots are not read back.
		/// </summary>
		protected void S112( )
		{
			// Slots 7 to 11 go out empty and are not read back. The company code fills slots 0 and
			// 3, and slot 3 is copied last, so if the callee changes only slot 0, AV7Ec still ends
			// with slot 3's value.
			args =  new object[]  {AV7Ec,  AV5UsuNom,  AV8Programa,  AV7Ec,  AV6FilCod,  AV11CMUSPDESALE,  AV12CMUSUSTS,  "",  "",  "",  "",  "",  AV28CMUSPAud,  AV13CMUSPSegPrg };
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57b", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null )
			{
				if ( args.Length == 14 )
				{
					AV7Ec = (short)(args[0]);
					AV5UsuNom = (string)(args[1]);
					AV8Programa = (string)(args[2]);
					AV7Ec = (short)(args[3]);
					AV6FilCod = (short)(args[4]);
					AV11CMUSPDESALE = (string)(args[5]);
					AV12CMUSUSTS = (string)(args[6]);
					AV28CMUSPAud = (string)(args[12]);
					AV13CMUSPSegPrg = (string)(args[13]);
				}
			}
			// evlavo57b may rewrite the user and program, so both are shown again before the
			// calling event goes on.
			edtavUsunom.setValue(AV5UsuNom);
			edtavPrograma.setValue(AV8Programa);
		}

		/// <summary>
		/// Reached by F1. It closes the panel under canCleanup and writes no audit entry.
		/// </summary>
		protected void E19VTZ2( )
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

		/// <summary>
		/// Runs for each cursor 0 row from standAlone. It only calls nextLoad, which has an empty
		/// body, so the load pass changes nothing on screen.
		/// </summary>
		protected void E11VTZ2( )
		{
			/* Load Routine */
			nextLoad();
		}

		public override void screen()
		{
			/* GeneXusScreen Generation Block */
			GXPanel1= new com.genexus.ui.GXPanel(this, 0, 0, 746, 521);
			this.setIBackground( (int)(com.genexus.uifactory.UIFactory.getColor(255, 255, 255)));
			this.setIForeground( (int)(com.genexus.uifactory.UIFactory.getColor(8)));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 22), 123, 10, 206, 41, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 123, 10, 206, 41, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 22), true,  "AV5UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setHelpId("HLP_WCM08T2.htm");
			((GUIObject) edtavUsunom).addFocusListener( this);
			edtavPrograma = new GUIObjectString (new GXEdit(11, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 22), 509, 10, 228, 41, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 509, 10, 228, 41, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 22), false,  "AV8Programa");
			((GXEdit)((GUIObject)edtavPrograma).getGXComponent()).setAlignment( 0);
			((GXEdit)((GUIObject)edtavPrograma).getGXComponent()).setHelpId("HLP_WCM08T2.htm");
			((GUIObject) edtavPrograma).addFocusListener( this);
			edtavProgramaaux = new GUIObjectString (new GXEdit(11, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 151, 500, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 151, 500, 83, 17, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,  "AV10ProgramaAux");
			((GXEdit)((GUIObject)edtavProgramaaux).getGXComponent()).setAlignment( 0);
			((GXEdit)((GUIObject)edtavProgramaaux).getGXComponent()).setHelpId("HLP_WCM08T2.htm");
			((GUIObject) edtavProgramaaux).addFocusListener( this);
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 652, 500, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 652, 500, 85, 17, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,  "AV38Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0);
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setHelpId("HLP_WCM08T2.htm");
			((GUIObject) edtavPgmname).addFocusListener( this);
			// Each button registers this panel as its action listener, and actionEventDispatch
			// maps a click to the same routine the matching function key runs.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Configura Autoridade do Programa", 182, 126, 352, 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("F2 - Configura Autoridade do Programa");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Usuários que Acessam o Programa", 182, 190, 352, 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("F4 - Usuários que Acessam o Programa");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F6 - Configurações da Tela", 182, 254, 352, 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("F6 - Configurações da Tela");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F8 - Histórico de Acesso ao Programa", 182, 317, 352, 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F8 - Histórico de Acesso ao Programa");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F9 - Configura Tela por N° dos Campos", 182, 375, 352, 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("F9 - Configura Tela por N° dos Campos");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			// The exit button shows a themed image instead of text, so its tooltip "Sair" is its
			// only text.
			bttBtsair = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("94bdfe6e-0909-0518-0e91-1a3bfa9059f8", "", context.GetTheme()), 293, 429, 83, 40);
			bttBtsair.setTooltip("Sair");
			bttBtsair.addActionListener(this);
			bttBtsair.setFiresEvents(false);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 6, 13, 113, 32);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 366, 15, 140, 32);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "PROGRAMA AUXILIAR:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 502, 135, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 591, 502, 53, 13);
			imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , context.GetImagePath("acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme()), 4, 497, 740, 22);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 3, 1, 1, 745, 520, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), (short)1);
			// The order of this list gives the focus order: the four edits first, then the buttons
			// from top to bottom.
			focusManager.setControlList(new IFocusableControl[] {
					edtavUsunom, 
					edtavPrograma, 
					edtavProgramaaux, 
					edtavPgmname, 
					bttButtonelement1, 
					bttButtonelement2, 
					bttButtonelement3, 
					bttButtonelement4, 
					bttBtf9, 
					bttBtsair});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavUsunom, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Only the four edit-bound fields are pushed. The F9 caption is set once in the start
		/// routine and is not refreshed here.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavUsunom.setValue(AV5UsuNom);
			edtavPrograma.setValue(AV8Programa);
			edtavProgramaaux.setValue(AV10ProgramaAux);
			edtavPgmname.setValue(AV38Pgmname);
		}

		public override void ControlsToVariables()
		{
			AV5UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV5UsuNom);
			AV8Programa = edtavPrograma.getValue();
			edtavPrograma.setValue(AV8Programa);
			AV10ProgramaAux = edtavProgramaaux.getValue();
			edtavProgramaaux.setValue(AV10ProgramaAux);
			AV38Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV38Pgmname);
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Both context routines pull the controls into their fields, so each event starts from
		/// what the screen shows, such as a program name typed into the enabled Programa edit.
		/// </summary>
		public override void eventLevelContext()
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
		/// The exit button is tested first and closes the panel directly, with no audit entry.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtsair.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
			} else if (bttButtonelement1.isEventSource(eventSource)) {
				E13VTZ2 ();
			} else if (bttButtonelement2.isEventSource(eventSource)) {
				E14VTZ2 ();
			} else if (bttButtonelement3.isEventSource(eventSource)) {
				E15VTZ2 ();
			} else if (bttButtonelement4.isEventSource(eventSource)) {
				E16VTZ2 ();
			} else if (bttBtf9.isEventSource(eventSource)) {
				E17VTZ2 ();
			}
		}

		/// <summary>
		/// Each test is separate rather than chained, so every edit that matches the source sets
		/// the cursor.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (((GUIObject) edtavUsunom).isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if (((GUIObject) edtavPrograma).isEventSource(eventSource)) {
				setGXCursor( edtavPrograma.getGXCursor() );
			}
			if (((GUIObject) edtavProgramaaux).isEventSource(eventSource)) {
				setGXCursor( edtavProgramaaux.getGXCursor() );
			}
			if (((GUIObject) edtavPgmname).isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies the value of the control that changed into its field and stops at the first
		/// match.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (((GUIObject) edtavUsunom).isEventSource(eventSource)) {
				AV5UsuNom = edtavUsunom.getValue();
				return;
			}
			if (((GUIObject) edtavPrograma).isEventSource(eventSource)) {
				AV8Programa = edtavPrograma.getValue();
				return;
			}
			if (((GUIObject) edtavProgramaaux).isEventSource(eventSource)) {
				AV10ProgramaAux = edtavProgramaaux.getValue();
				return;
			}
			if (((GUIObject) edtavPgmname).isEventSource(eventSource)) {
				AV38Pgmname = edtavPgmname.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F2, F4, F6, F8 and F9 run the same routines as the buttons, and F1 closes the panel.
		/// Other keys go to triggerEventEnter, and false tells the caller the key was not handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
				E13VTZ2( ) ;
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()) {
				E14VTZ2( ) ;
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6()) {
				E15VTZ2( ) ;
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8()) {
				E16VTZ2( ) ;
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9()) {
				E17VTZ2( ) ;
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
				E19VTZ2( ) ;
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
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

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return (com.genexus.uifactory.IGXButton) bttBtsair;
		}

		public void refreshArray(string array)
		{
			if ( array.Equals("Vetor") )
			{
			}
		}

		public void refreshSDT(String name) {
		}

		/// <summary>
		/// exitExecuted is set only once, but a later call still runs every step that follows.
		/// Connections are closed only for the main instance, because the embedded constructors
		/// share the caller's context.
		/// </summary>
		public override void cleanup()
		{
			if (!exitExecuted) 
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Position i of the outer array holds cursor i's buffers. That is why standAlone reads
		/// W00TZ2 after cursor 0, the start routine reads W00TZ3 after cursor 1, and E18VTZ2 reads
		/// W00TZ4 after cursor 2.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			W00TZ2_A25CMEmpCod = new short[1] ;
			W00TZ2_A568CMPrgnom = new string[] {""} ;
			W00TZ2_A6452CMPrgLib = new string[] {""} ;
			A6452CMPrgLib = "";
			AV38Pgmname = "";
			AV22CMPrgLib = "";
			AV27CMUsuNomAux = "";
			AV5UsuNom = "";
			W00TZ3_A568CMPrgnom = new string[] {""} ;
			W00TZ3_A25CMEmpCod = new short[1] ;
			W00TZ3_A6452CMPrgLib = new string[] {""} ;
			W00TZ3_A1697CMPrgdes = new string[] {""} ;
			W00TZ3_A1698CMPrgAutNe = new string[] {""} ;
			A568CMPrgnom = "";
			A1697CMPrgdes = "";
			A1698CMPrgAutNe = "";
			AV23CMPrgdes = "";
			AV24CMPrgAutNec = "";
			AV34Senha_BELNOVO = "";
			AV11CMUSPDESALE = "";
			AV12CMUSUSTS = "";
			AV13CMUSPSegPrg = "";
			AV28CMUSPAud = "";
			Gx_msg = "";
			AV20CMUsuNom_AUX = "";
			AV21CMUSPPrg = "";
			AV33CMPrgNom = "";
			W00TZ4_A26CMFilCod = new short[1] ;
			W00TZ4_A25CMEmpCod = new short[1] ;
			W00TZ4_A993CMFilCli = new short[1] ;
			AV35Senha_Norsatix = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char1 = "";
			pr_default = new DataStoreProvider(context, new wcm08t2__default(),
				new Object[][] {
					new Object[] {
						W00TZ2_A25CMEmpCod, W00TZ2_A568CMPrgnom, W00TZ2_A6452CMPrgLib
						}
						, new Object[] {
						W00TZ3_A568CMPrgnom, W00TZ3_A25CMEmpCod, W00TZ3_A6452CMPrgLib, W00TZ3_A1697CMPrgdes, W00TZ3_A1698CMPrgAutNe
						}
						, new Object[] {
						W00TZ4_A26CMFilCod, W00TZ4_A25CMEmpCod, W00TZ4_A993CMFilCli
						}
					}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV38Pgmname = "WCM08T2";
			edtavPgmname.setValue(AV38Pgmname);
			AV38Pgmname = "WCM08T2";
			edtavPgmname.setValue(AV38Pgmname);
			context.Gx_err = (short)(0);
			// User, auxiliary program and panel name become read-only, while Programa stays
			// editable.
			edtavUsunom.setEnabled(0);
			edtavProgramaaux.setEnabled(0);
			edtavPgmname.setEnabled(0);
		}

		private string scmdbuf ;
		private short AV7Ec ;
		private short AV6FilCod ;
		private short AV26CMFilCli ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A993CMFilCli ;
		private short GXt_int2 ;
		/// <summary>
		/// Kept as long because both values go boxed to evlavo68a and are unboxed as long on
		/// return.
		/// </summary>
		private long AV30ALTURA ;
		private long AV31LARGURA ;
		private string AV8Programa ;
		private string AV10ProgramaAux ;
		private string AV19Operacao ;
		private string AV32Programa_Controla_Campos ;
		private string AV16Aux03 ;
		private string AV17Aux4 ;
		private string AV18Aux5 ;
		private string AV29CMUsuNom_PRM ;
		/// <summary>
		/// The execute parameters have the same names and shadow these fields inside execute, so
		/// execute writes only to its parameters.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private string aP3_Programa ;
		private string aP4_ProgramaAux ;
		private string aP5_Operacao ;
		private string aP6_Programa_Controla_Campos ;
		private string aP7_Aux03 ;
		private string aP8_Aux4 ;
		private string aP9_Aux5 ;
		private string aP10_CMUsuNom_PRM ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base class's context field. The constructors set this one, while calls to
		/// other programs also pass base.context separately.
		/// </summary>
		private new IGxContext context ;
		private bool IsMain ;
		private IDataStoreProvider pr_default ;
		private short[] W00TZ2_A25CMEmpCod ;
		private string[] W00TZ2_A568CMPrgnom ;
		private string[] W00TZ2_A6452CMPrgLib ;
		/// <summary>
		/// Set just before cleanup in the event routines. GXStart reads it after the start routine.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Replaced before every external call, so one call's results never feed the next one.
		/// </summary>
		private object[] args ;
		private string[] W00TZ3_A568CMPrgnom ;
		private short[] W00TZ3_A25CMEmpCod ;
		private string[] W00TZ3_A6452CMPrgLib ;
		private string[] W00TZ3_A1697CMPrgdes ;
		private string[] W00TZ3_A1698CMPrgAutNe ;
		private short[] W00TZ4_A26CMFilCod ;
		private short[] W00TZ4_A25CMEmpCod ;
		private short[] W00TZ4_A993CMFilCli ;
		private string AV9CMEmpNomFan ;
		private string A6452CMPrgLib ;
		private string AV38Pgmname ;
		private string AV22CMPrgLib ;
		private string AV27CMUsuNomAux ;
		private string AV5UsuNom ;
		private string A568CMPrgnom ;
		private string A1697CMPrgdes ;
		private string A1698CMPrgAutNe ;
		private string AV23CMPrgdes ;
		private string AV24CMPrgAutNec ;
		/// <summary>
		/// Password flag: "N" from the start routine until the first admitted F6, then "S" for the
		/// rest of the panel's life.
		/// </summary>
		private string AV34Senha_BELNOVO ;
		private string AV11CMUSPDESALE ;
		private string AV12CMUSUSTS ;
		private string AV13CMUSPSegPrg ;
		private string AV28CMUSPAud ;
		/// <summary>
		/// Message text returned by wcm0b and shown when the F6 check fails.
		/// </summary>
		private string Gx_msg ;
		private string AV20CMUsuNom_AUX ;
		private string AV21CMUSPPrg ;
		private string AV33CMPrgNom ;
		/// <summary>
		/// Result flag from wcm0d in E18VTZ2, where "N" shows the rejection message and closes the
		/// panel.
		/// </summary>
		private string AV35Senha_Norsatix ;
		/// <summary>
		/// Scratch by-ref slots shared by several calls. Each call sets the ones it uses just
		/// before it runs.
		/// </summary>
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char1 ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectString edtavPrograma ;
		private GUIObjectString edtavProgramaaux ;
		private GUIObjectString edtavPgmname ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttBtf9 ;
		private IGXButton bttBtsair ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private IGXImage imgImageelement1 ;
		private IGXRectangle rctRectelement1 ;
		private GXPanel GXPanel1;
	}

}

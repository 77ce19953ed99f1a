/*
 * Runs a modal desktop menu panel for clinic scheduling. It takes the AV8CMEmpCod and AV9CMFilCod
 * codes, a name, V1 and the user name by reference, and checks the codes when the window starts.
 * It hands the same values back to the caller when it closes. actionEventDispatch and
 * keyEventDispatch route each button or key to an event method. Most of those methods run an
 * access check for a program name, then open a screen or report, often after a selection or
 * date-range dialog loaded by name through ClassLoader.Execute. Those dialogs share one args
 * array, and a returned slot is copied back only when the array has the expected length. The
 * fields are state shared between events, so date ranges and codes changed by one action carry
 * into the next.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wca00 : GXWorkpanel
	{
		/// <summary>
		/// Either of these codes being zero makes the startup routine reject the panel. Both are
		/// passed by reference into most called screens, which may change them, so later actions
		/// use whatever the last call returned.
		/// </summary>
		protected short AV8CMEmpCod ;
		protected short AV9CMFilCod ;
		/// <summary>
		/// Handed back to the caller through the aP3_V1 parameter of execute. The F12 close event
		/// sets it to 99 before cleanup.
		/// </summary>
		protected short AV7V1 ;
		/// <summary>
		/// Hold the values of each row read by cursor 0 in standAlone. E25VTG2 also sends them to
		/// wcr01ca and takes back what it returns.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// Copied from the first row of cursor 1 at startup into AV19CMFilCli. That value picks the
		/// banner caption and is sent to the range dialog in S192.
		/// </summary>
		protected short A993CMFilCli ;
		protected short AV19CMFilCli ;
		/// <summary>
		/// Temporary mode value passed by reference. It is 1 for pca01k at startup, 2 for pca01k in
		/// S132, and 0 before wca01a and wca01u.
		/// </summary>
		protected short GXt_int1 ;
		protected short AV37Fil_Ini ;
		protected short AV36Fil_Fim ;
		/// <summary>
		/// Number of the action chosen in the wmodelo4 list. E28VTG2 acts on 1 to 5, 7 and 8 and
		/// ignores any other value.
		/// </summary>
		protected short AV25Evento_Retorno ;
		protected int GXt_int3 ;
		protected int GX_I ;
		protected long AV31ALTURA ;
		protected long AV32LARGURA ;
		protected string AV6CMUsuNom ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV44Pgmname ;
		protected string AV21Mensagem1 ;
		/// <summary>
		/// Bound to the checkbox, whose two values are "S" and "N". While it is "S", each guarded
		/// button runs the authority routine S112 instead of opening its screen. Startup sets it to
		/// "N".
		/// </summary>
		protected string AV11CfgAutPrg ;
		/// <summary>
		/// Set by each guarded button before S112 or S122 runs, so the access check is made for the
		/// screen that button opens.
		/// </summary>
		protected string AV10CMPrgNom ;
		/// <summary>
		/// Result of the access check in S122. Only "S" lets a guarded button open its screen.
		/// </summary>
		protected string AV12AcesOK ;
		/// <summary>
		/// Name returned by a selection dialog. An empty result means nothing was picked, and the
		/// screen or report that depends on it is skipped. S152 sends the current value into its
		/// dialog without clearing it first.
		/// </summary>
		protected string AV20NomVend ;
		/// <summary>
		/// Screen choice returned by wcm08ki in E22VTG2. It is not cleared between clicks, so each
		/// dialog starts from the previous choice.
		/// </summary>
		protected string AV33Tela ;
		protected string GXt_char2 ;
		protected string AV15UsuNomAux ;
		/// <summary>
		/// Twenty-slot block for the wcm08h2 question dialog. Slots 0 to 3 carry the text, slots 16
		/// and 19 are preset to "S" and "N", and slot 19 is read back as the answer.
		/// </summary>
		protected string[] AV13Mensagens ;
		protected string AV30Vendedor ;
		protected string GXt_char4 ;
		protected string AV22CMUsuFun ;
		/// <summary>
		/// Hundred-slot arrays sent to wmodelo4 by E28VTG2. The event list carries the action
		/// captions, while the authority list is sent all blank.
		/// </summary>
		protected string[] AV26Programa_Autoridade ;
		protected string[] AV27V_Eventos ;
		protected DateTime AV35HoraRet ;
		protected DateTime AV40DtaNull ;
		protected DateTime AV34DataRet ;
		/// <summary>
		/// Date range shared by S152, S162 and S182; S182 pairs AV23DtaIni with AV28DatFim. S162
		/// resets both to DateTime.MinValue after its report, so an S152 run after it opens its
		/// range dialog from MinValue.
		/// </summary>
		protected DateTime AV23DtaIni ;
		protected DateTime AV24DtaFim ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Date range used by E25VTG2 and S192; S182 uses AV28DatFim as its end date. Only dialogs
		/// and initialize assign these, so each dialog opens with the last range chosen.
		/// </summary>
		protected DateTime AV29DatIni ;
		protected DateTime AV28DatFim ;
		/// <summary>
		/// Set to true just before every cleanup call in this class. The checks after each
		/// subroutine use it to end the event once the panel has been cleaned up.
		/// </summary>
		protected bool returnInSub ;
		protected string AV5CMEmpNomFan ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor built a new context. cleanup closes connections
		/// only in that case, so a panel running on a caller's context leaves the caller's
		/// connections open.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFan ;
		protected short aP3_V1 ;
		protected string aP4_CMUsuNom ;
		/// <summary>
		/// Built in initialize. Cursor 0 fills the W00TG2 buffers and cursor 1 fills the W00TG3
		/// buffers.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider overwrites on each fetch, which is why the cursor
		/// loops read index 0.
		/// </summary>
		protected short[] W00TG2_A25CMEmpCod ;
		protected short[] W00TG2_A26CMFilCod ;
		/// <summary>
		/// One array reused for every ClassLoader.Execute call. Each call replaces it with a new
		/// array, and its slots are copied back only after the length check that follows the call.
		/// </summary>
		protected object[] args ;
		protected short[] W00TG3_A26CMFilCod ;
		protected short[] W00TG3_A25CMEmpCod ;
		protected short[] W00TG3_A993CMFilCli ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectString edtavCmusunom ;
		protected GUIObjectString chkavCfgautprg ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttBtn_agendamedico ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttBtn_prioridades ;
		protected IGXButton bttBtn_filamedico ;
		protected IGXButton bttBtn_agendamedico2 ;
		protected IGXButton bttBtn_agendamedico1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement4 ;
		protected ILabel lblDesclu ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores from it and marks the
		/// panel as main, so cleanup later closes the connections this context opened.
		/// </summary>
		public wca00( int hnd ,  com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Entry used by another program: reuses the caller's context and its data stores, and is
		/// not main, so cleanup leaves those connections open.
		/// </summary>
		public wca00( IGxContext context )  : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but also passes a window handle and model context to
		/// the base panel.
		/// </summary>
		public wca00( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCA00" ;
		}

		public override string getFrmTitle( )
		{
			return "Menu Controle de Agendamento ( Clínicas ) @MAIN@" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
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
		/// The width here and the height below match the 999 by 614 panel built in screen, so they
		/// should be changed together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 999 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCA00.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The panel is modal. execute copies the fields back into its parameters only after start
		/// returns, so the caller sees the values as they stand when the panel closes.
		/// </summary>
		public override bool isModal( )
		{
			return true;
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
			return true;
		}

		/// <summary>
		/// Copies the five by-reference parameters into fields, runs the panel, then copies the
		/// fields back. Any change made meanwhile reaches the caller, such as V1 set to 99 on F12
		/// or codes changed by a called screen.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref short aP3_V1 ,
							 ref string aP4_CMUsuNom )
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

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Reads every row of cursor 0. Each row is copied into A25CMEmpCod and A26CMFilCod, then
		/// the load routine E11VTG2 runs. The loop ends when getStatus returns 101, the status it
		/// treats as end of data, and the cursor is then closed. With no rows, the body never runs.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00TG2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = W00TG2_A25CMEmpCod[0] ;
				A26CMFilCod = W00TG2_A26CMFilCod[0] ;
				E11VTG2 ();
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Pulls screen values into variables, reruns standAlone, then pushes the variables back to
		/// the controls, so a refresh keeps typed edits and shows reloaded data.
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
		/// Runs the startup routine. If that routine already closed the panel, returnInSub is true
		/// and start-up stops here.
		/// </summary>
		public override void GXStart( )
		{
			E12VTG2 ();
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

		/// <summary>
		/// Startup routine. It positions the window, rejects zero codes, prepares the authority
		/// checkbox, reads the branch row, runs pca01k in mode 1, sets the banner and moves focus.
		/// </summary>
		protected void E12VTG2( )
		{
			eventNoLevelContext();
			// Sends the current height and width to evlavo68a with "C". If AV31ALTURA is positive
			// after the call, it is used as the window's top and AV32LARGURA as its left. If the
			// call returns 0, the default position stays.
			AV31ALTURA = getHeight() ;
			AV32LARGURA = getWidth() ;
			args = new Object[] {"C", AV31ALTURA, AV32LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV31ALTURA = (long)(args[1]) ;
				AV32LARGURA = (long)(args[2]) ;
			}
			if ( AV31ALTURA > 0 )
			{
				setTop((int)(AV31ALTURA));
				setLeft((int)(AV32LARGURA));
			}
			// A zero in either code counts as invalid input: an error dialog is shown and the
			// panel closes without the menu. Example: codes 0 and 7 give the second line "EMPRESA:
			// 0FILIAL:   7", with Str padding each number to three characters.
			if ( (0==AV8CMEmpCod) || (0==AV9CMFilCod) )
			{
				Gx_msg = "O PROGRAMA: " + AV44Pgmname;
				AV21Mensagem1 = "EMPRESA: " + StringUtil.Str( (decimal)(AV8CMEmpCod), 3, 0) + "FILIAL: " + StringUtil.Str( (decimal)(AV9CMFilCod), 3, 0);
				// The error dialog takes eight slots, with 99 in slot 0 and the program name in
				// slot 7. Slots 2, 3 and 7 are copied back, and the name box shows the returned
				// name.
				args = new Object[] {(short)(99), "NÃO É POSSÍVEL ABRIR", Gx_msg, AV21Mensagem1, "ESTÃO COM INFORMAÇÕES INVÁLIDAS !!!", "", "", AV44Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]) ;
					AV21Mensagem1 = (string)(args[3]) ;
					AV44Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV44Pgmname );
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// Leaves the routine after cleanup. returnInSub then makes GXStart stop as well.
				if (true) return;
			}
			else
			{
				setWindowState(0);
				// The authority checkbox starts unchecked and hidden. It becomes visible only when
				// the user name compares equal to "SUPERVISOR", so other users can only take the
				// access-check path.
				AV11CfgAutPrg = "N";
				chkavCfgautprg.setValue( AV11CfgAutPrg );
				chkavCfgautprg.setVisible(0);
				if ( StringUtil.StrCmp(AV6CMUsuNom, "SUPERVISOR") == 0 )
				{
					chkavCfgautprg.setVisible(1);
				}
				/* Using cursor W00TG3 */
				pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMFilCod});
				// Takes just the first row of cursor 1 for the two codes, because the loop breaks
				// after one pass. With no row, AV19CMFilCli keeps its previous value, which is 0
				// at startup.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = W00TG3_A26CMFilCod[0] ;
					A25CMEmpCod = W00TG3_A25CMEmpCod[0] ;
					A993CMFilCli = W00TG3_A993CMFilCli[0] ;
					AV19CMFilCli = A993CMFilCli ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// Mode 1 call to pca01k. It may change the codes, the name, V1 and the user name,
				// so the user box is refreshed from the result.
				GXt_int1 = 1;
				new pca01k(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  GXt_int1, ref  AV7V1, ref  AV6CMUsuNom) ;
				edtavCmusunom.setValue( AV6CMUsuNom );
				// A branch-client value of 29 replaces the banner caption. Any other value keeps
				// the caption set in screen.
				if ( AV19CMFilCli == 29 )
				{
					lblDesclu.setCaption( "ASSOCIAÇÃO EXEMPLO" );
				}
				// Moves focus to the first menu button, overriding the checkbox focus from
				// setFocusFirst.
				setFocus(bttBtn_agendamedico);
			}
		}

		/// <summary>
		/// Agenda do Médico button, guarded for program WCA01A. With the checkbox on "S", only S112
		/// runs and nothing opens. Otherwise S122 runs, and wca01a opens when access is granted,
		/// with "T", zero numbers and DateTime.MinValue in both date slots.
		/// </summary>
		protected void E13VTG2( )
		{
			eventLevelContext();
			AV10CMPrgNom = "WCA01A";
			if ( StringUtil.StrCmp(AV11CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUTORIDADE' */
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
			}
			else
			{
				/* Execute user subroutine: 'ACESSO' */
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// The target screen opens only when pca01k's sibling evlavo07a returns "S" in the
				// fourth slot. The flag is reset to "X" before each check, so a denial from an
				// earlier button cannot carry over as a grant.
				if ( StringUtil.StrCmp(AV12AcesOK, "S") == 0 )
				{
					AV40DtaNull = DateTime.MinValue;
					GXt_char2 = "T";
					GXt_int1 = 0;
					GXt_int3 = 0;
					new wca01a(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  GXt_char2, ref  GXt_int1, ref  AV40DtaNull, ref  AV40DtaNull, ref  GXt_int3, ref  AV7V1, ref  AV6CMUsuNom) ;
					edtavCmusunom.setValue( AV6CMUsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Fila do Médico button, guarded for program WCA01D. When access is granted, wcr08k3 is
		/// loaded with "4" in slot 4 to pick a name. wca01d opens only if a non-empty name comes
		/// back in slot 3.
		/// </summary>
		protected void E14VTG2( )
		{
			eventLevelContext();
			AV10CMPrgNom = "WCA01D";
			if ( StringUtil.StrCmp(AV11CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUTORIDADE' */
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
			}
			else
			{
				/* Execute user subroutine: 'ACESSO' */
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV12AcesOK, "S") == 0 )
				{
					// Clears the name before the dialog, so a pick from an earlier action cannot
					// open the screen when this dialog returns nothing.
					AV20NomVend = "";
					args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV5CMEmpNomFan, AV20NomVend, "4", AV6CMUsuNom} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08k3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV8CMEmpCod = (short)(args[0]) ;
						AV9CMFilCod = (short)(args[1]) ;
						AV5CMEmpNomFan = (string)(args[2]) ;
						AV20NomVend = (string)(args[3]) ;
						AV6CMUsuNom = (string)(args[5]) ;
					}
					edtavCmusunom.setValue( AV6CMUsuNom );
					if ( StringUtil.StrCmp(AV20NomVend, "") != 0 )
					{
						new wca01d(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  AV20NomVend, ref  AV7V1, ref  AV6CMUsuNom) ;
						edtavCmusunom.setValue( AV6CMUsuNom );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Prioridades button: the same guard and pick-a-name flow as the Fila do Médico button,
		/// here for program WCA01E and screen wca01e.
		/// </summary>
		protected void E15VTG2( )
		{
			eventLevelContext();
			AV10CMPrgNom = "WCA01E";
			if ( StringUtil.StrCmp(AV11CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUTORIDADE' */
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
			}
			else
			{
				/* Execute user subroutine: 'ACESSO' */
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV12AcesOK, "S") == 0 )
				{
					AV20NomVend = "";
					args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV5CMEmpNomFan, AV20NomVend, "4", AV6CMUsuNom} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08k3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV8CMEmpCod = (short)(args[0]) ;
						AV9CMFilCod = (short)(args[1]) ;
						AV5CMEmpNomFan = (string)(args[2]) ;
						AV20NomVend = (string)(args[3]) ;
						AV6CMUsuNom = (string)(args[5]) ;
					}
					edtavCmusunom.setValue( AV6CMUsuNom );
					if ( StringUtil.StrCmp(AV20NomVend, "") != 0 )
					{
						new wca01e(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  AV20NomVend, ref  AV7V1, ref  AV6CMUsuNom) ;
						edtavCmusunom.setValue( AV6CMUsuNom );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Gerar Agenda button, guarded for program WCA01B. When access is granted, wca01n1 opens
		/// directly with "T" as its fourth argument, with no selection dialog.
		/// </summary>
		protected void E16VTG2( )
		{
			eventLevelContext();
			AV10CMPrgNom = "WCA01B";
			if ( StringUtil.StrCmp(AV11CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUTORIDADE' */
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
			}
			else
			{
				/* Execute user subroutine: 'ACESSO' */
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV12AcesOK, "S") == 0 )
				{
					GXt_char2 = "T";
					new wca01n1(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  GXt_char2, ref  AV7V1, ref  AV6CMUsuNom) ;
					edtavCmusunom.setValue( AV6CMUsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Cadastro de Exames button: opens wca01o with no access check and no checkbox test, then
		/// shows the user name it returns.
		/// </summary>
		protected void E17VTG2( )
		{
			eventLevelContext();
			new wca01o(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  AV7V1, ref  AV6CMUsuNom) ;
			edtavCmusunom.setValue( AV6CMUsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Cadastro de Médicos button, with no access check. wcr08k3 picks a name, and if one comes
		/// back, ttcm02f is loaded with five slots, which are copied back only when the returned
		/// array still has five.
		/// </summary>
		protected void E18VTG2( )
		{
			eventLevelContext();
			AV20NomVend = "";
			args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV5CMEmpNomFan, AV20NomVend, "4", AV6CMUsuNom} ;
			ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08k3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV9CMFilCod = (short)(args[1]) ;
				AV5CMEmpNomFan = (string)(args[2]) ;
				AV20NomVend = (string)(args[3]) ;
				AV6CMUsuNom = (string)(args[5]) ;
			}
			edtavCmusunom.setValue( AV6CMUsuNom );
			if ( StringUtil.StrCmp(AV20NomVend, "") != 0 )
			{
				args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV5CMEmpNomFan, AV20NomVend, AV6CMUsuNom} ;
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm02f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9CMFilCod = (short)(args[1]) ;
					AV5CMEmpNomFan = (string)(args[2]) ;
					AV20NomVend = (string)(args[3]) ;
					AV6CMUsuNom = (string)(args[4]) ;
				}
				edtavCmusunom.setValue( AV6CMUsuNom );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the RELATORIO01 subroutine and stops the event if the panel was cleaned up
		/// meanwhile.
		/// </summary>
		protected void E19VTG2( )
		{
			eventLevelContext();
			/* Execute user subroutine: 'RELATORIO01' */
			S132 ();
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

		/// <summary>
		/// Calls pca01k in mode 2, the procedure that startup calls with mode 1, then shows the
		/// user name it hands back.
		/// </summary>
		protected void S132( )
		{
			/* 'RELATORIO01' Routine */
			GXt_int1 = 2;
			new pca01k(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  GXt_int1, ref  AV7V1, ref  AV6CMUsuNom) ;
			edtavCmusunom.setValue( AV6CMUsuNom );
		}

		/// <summary>
		/// Runs the RELATORIO02 subroutine and stops the event if the panel was cleaned up.
		/// </summary>
		protected void E20VTG2( )
		{
			eventLevelContext();
			/* Execute user subroutine: 'RELATORIO02' */
			S142 ();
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

		/// <summary>
		/// Clears the name and lets wcr08k3 pick one. wca01k opens only when the pick is non-empty.
		/// </summary>
		protected void S142( )
		{
			/* 'RELATORIO02' Routine */
			AV20NomVend = "";
			args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV5CMEmpNomFan, AV20NomVend, "4", AV6CMUsuNom} ;
			ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08k3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV9CMFilCod = (short)(args[1]) ;
				AV5CMEmpNomFan = (string)(args[2]) ;
				AV20NomVend = (string)(args[3]) ;
				AV6CMUsuNom = (string)(args[5]) ;
			}
			edtavCmusunom.setValue( AV6CMUsuNom );
			if ( StringUtil.StrCmp(AV20NomVend, "") != 0 )
			{
				new wca01k(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  AV20NomVend, ref  AV7V1, ref  AV6CMUsuNom) ;
				edtavCmusunom.setValue( AV6CMUsuNom );
			}
		}

		/// <summary>
		/// Reagendamento button, guarded for program WCA01Z1. When access is granted, wca01z1 opens
		/// directly with no selection dialog.
		/// </summary>
		protected void E21VTG2( )
		{
			eventLevelContext();
			AV10CMPrgNom = "WCA01Z1";
			if ( StringUtil.StrCmp(AV11CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUTORIDADE' */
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
			}
			else
			{
				/* Execute user subroutine: 'ACESSO' */
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV12AcesOK, "S") == 0 )
				{
					new wca01z1(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  AV7V1, ref  AV6CMUsuNom) ;
					edtavCmusunom.setValue( AV6CMUsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Pesquisar Atendimentos button. wcm08ki returns a screen choice in slot 2: "C" opens
		/// wca01m, and "D" opens wca01u with empty text, zero and the AV34DataRet and AV35HoraRet
		/// fields. Any other value, including empty, opens nothing.
		/// </summary>
		protected void E22VTG2( )
		{
			eventLevelContext();
			args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV33Tela, AV6CMUsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08ki", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV9CMFilCod = (short)(args[1]) ;
				AV33Tela = (string)(args[2]) ;
				AV6CMUsuNom = (string)(args[3]) ;
			}
			edtavCmusunom.setValue( AV6CMUsuNom );
			if ( StringUtil.StrCmp(AV33Tela, "C") == 0 )
			{
				new wca01m(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  AV7V1, ref  AV6CMUsuNom) ;
				edtavCmusunom.setValue( AV6CMUsuNom );
			}
			else
			{
				if ( StringUtil.StrCmp(AV33Tela, "D") == 0 )
				{
					GXt_char2 = "";
					GXt_char4 = "";
					GXt_int1 = 0;
					new wca01u(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  GXt_char2, ref  GXt_char4, ref  GXt_int1, ref  AV34DataRet, ref  AV35HoraRet, ref  AV7V1, ref  AV6CMUsuNom) ;
					edtavCmusunom.setValue( AV6CMUsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the IMPRIMIRACTIVITY subroutine and stops the event if the panel was cleaned up.
		/// </summary>
		protected void E23VTG2( )
		{
			eventLevelContext();
			/* Execute user subroutine: 'IMPRIMIRACTIVITY' */
			S152 ();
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

		/// <summary>
		/// Picks a user through wcr01ca, with "S" and "X" in slots 2 and 3 and the current name in
		/// slot 4. If a name comes back, a confirm dialog runs before the range dialog and the
		/// rca09r report. Declining, or an empty name, ends with no report.
		/// </summary>
		protected void S152( )
		{
			/* 'IMPRIMIRACTIVITY' Routine */
			args = new Object[] {AV8CMEmpCod, AV9CMFilCod, "S", "X", AV20NomVend} ;
			ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV9CMFilCod = (short)(args[1]) ;
				AV20NomVend = (string)(args[4]) ;
			}
			if ( StringUtil.StrCmp(AV20NomVend, "") != 0 )
			{
				Gx_msg = "Imprimir Relatório de Atividade do Usuário: " + StringUtil.Trim( AV20NomVend);
				// The confirm text uses the trimmed name. Confirmed is read straight after, and a
				// negative answer skips both the range dialog and the report.
				com.genexus.GXutil.confirm(me(), Gx_msg, true);
				if ( com.genexus.GXutil.Confirmed )
				{
					// Range dialog with 1 in slot 4. It starts from the current AV23DtaIni and
					// AV24DtaFim, and the dates it returns feed rca09r.
					args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV23DtaIni, AV24DtaFim, (short)(1), AV6CMUsuNom} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV8CMEmpCod = (short)(args[0]) ;
						AV9CMFilCod = (short)(args[1]) ;
						AV23DtaIni = (DateTime)(args[2]) ;
						AV24DtaFim = (DateTime)(args[3]) ;
						AV6CMUsuNom = (string)(args[5]) ;
					}
					edtavCmusunom.setValue( AV6CMUsuNom );
					new rca09r(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV20NomVend, ref  AV23DtaIni, ref  AV24DtaFim, ref  AV6CMUsuNom) ;
					edtavCmusunom.setValue( AV6CMUsuNom );
				}
			}
		}

		/// <summary>
		/// Runs the RELATORIOAPAC subroutine and stops the event if the panel was cleaned up.
		/// </summary>
		protected void E24VTG2( )
		{
			eventLevelContext();
			/* Execute user subroutine: 'RELATORIOAPAC' */
			S162 ();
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

		protected void S162( )
		{
			/* 'RELATORIOAPAC' Routine */
			AV23DtaIni = Gx_date;
			// Both ends start at Gx_date, today's date as set in initialize, so the range dialog
			// opens on a one-day range.
			AV24DtaFim = Gx_date;
			args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV23DtaIni, AV24DtaFim, (short)(1), AV6CMUsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV9CMFilCod = (short)(args[1]) ;
				AV23DtaIni = (DateTime)(args[2]) ;
				AV24DtaFim = (DateTime)(args[3]) ;
				AV6CMUsuNom = (string)(args[5]) ;
			}
			edtavCmusunom.setValue( AV6CMUsuNom );
			new rca08r3(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV23DtaIni, ref  AV24DtaFim, ref  AV6CMUsuNom) ;
			edtavCmusunom.setValue( AV6CMUsuNom );
			// Clearing the range after the report means any later routine that reads AV23DtaIni or
			// AV24DtaFim starts from DateTime.MinValue, not from this report's dates.
			AV23DtaIni = DateTime.MinValue;
			AV24DtaFim = DateTime.MinValue;
		}

		/// <summary>
		/// Authority routine. It runs evlavo07d for the company, the program name and a copy of the
		/// user name, and skips the call when the name is empty or only spaces. No grant flag is
		/// read here, so the button that called it opens nothing afterwards.
		/// </summary>
		protected void S112( )
		{
			/* 'AUTORIDADE' Routine */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10CMPrgNom)) )
			{
				// The user name goes through a copy, so a change the dialog makes in slot 2 lands
				// in AV15UsuNomAux and AV6CMUsuNom stays as it was.
				AV15UsuNomAux = AV6CMUsuNom;
				args = new Object[] {AV8CMEmpCod, AV10CMPrgNom, AV15UsuNomAux} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV10CMPrgNom = (string)(args[1]) ;
					AV15UsuNomAux = (string)(args[2]) ;
				}
			}
		}

		/// <summary>
		/// Access routine. It sends the company, program name, user copy and flag to evlavo07a and
		/// reads the flag back from slot 3.
		/// </summary>
		protected void S122( )
		{
			/* 'ACESSO' Routine */
			AV12AcesOK = "X";
			AV15UsuNomAux = AV6CMUsuNom;
			args = new Object[] {AV8CMEmpCod, AV10CMPrgNom, AV15UsuNomAux, AV12AcesOK} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If the array comes back null or not four long, the flag stays "X", which is not "S",
			// so the calling button does not open its screen.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV10CMPrgNom = (string)(args[1]) ;
				AV15UsuNomAux = (string)(args[2]) ;
				AV12AcesOK = (string)(args[3]) ;
			}
		}

		/// <summary>
		/// Asks whether to pick a seller or report on all of them. On a "S" answer, wcr01ca returns
		/// a seller, starting from "TODAFILIAL". Otherwise the seller is blank. Both branches then
		/// run the range dialog wcm08k2 and the rrcr03ab report.
		/// </summary>
		protected void E25VTG2( )
		{
			eventLevelContext();
			// Blanks all 20 slots first, so text left by the similar dialog in S182 does not show.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV13Mensagens[GX_I-1] = "";
				refreshArray("Mensagens") ;
				GX_I = (int)(GX_I+1);
			}
			AV13Mensagens[0] = "* A T E N Ç Ã O *";
			refreshArray("Mensagens") ;
			AV13Mensagens[1] = "SELECIONAR VENDEDOR PARA CONSULTA OU FILTRAR TODOS ?";
			refreshArray("Mensagens") ;
			AV13Mensagens[2] = "";
			refreshArray("Mensagens") ;
			AV13Mensagens[3] = "[SIM] - SELECIONAR      [NÃO] - FILTRAR TODOS";
			refreshArray("Mensagens") ;
			// Slot 16 is preset to "S" and slot 19 to "N". Slot 19 is read back as the answer, so
			// if the dialog does not return a one-element array, the answer stays "N" and the
			// branch for all sellers runs.
			AV13Mensagens[16] = "S";
			refreshArray("Mensagens") ;
			AV13Mensagens[17] = "";
			refreshArray("Mensagens") ;
			AV13Mensagens[18] = "";
			refreshArray("Mensagens") ;
			AV13Mensagens[19] = "N";
			refreshArray("Mensagens") ;
			args = new Object[] {AV13Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV13Mensagens = (string[])(args[0]) ;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV13Mensagens[19]), "S") == 0 )
			{
				AV30Vendedor = "TODAFILIAL";
				// This call sends A25CMEmpCod and A26CMFilCod, the values left by the last cursor
				// 0 row, rather than AV8CMEmpCod and AV9CMFilCod.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, "S", "X", AV30Vendedor} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV30Vendedor = (string)(args[4]) ;
				}
				args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV29DatIni, AV28DatFim, (short)(1), AV6CMUsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9CMFilCod = (short)(args[1]) ;
					AV29DatIni = (DateTime)(args[2]) ;
					AV28DatFim = (DateTime)(args[3]) ;
					AV6CMUsuNom = (string)(args[5]) ;
				}
				edtavCmusunom.setValue( AV6CMUsuNom );
				// rrcr03ab takes twelve slots, with the branch code in both slot 1 and slot 2. On
				// return AV9CMFilCod is written from slot 1 and then from slot 2, so the slot 2
				// value is the one kept.
				args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV9CMFilCod, AV29DatIni, AV28DatFim, AV30Vendedor, "", "X", 0, "1", "N", AV6CMUsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ab", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9CMFilCod = (short)(args[1]) ;
					AV9CMFilCod = (short)(args[2]) ;
					AV29DatIni = (DateTime)(args[3]) ;
					AV28DatFim = (DateTime)(args[4]) ;
					AV30Vendedor = (string)(args[5]) ;
					AV6CMUsuNom = (string)(args[11]) ;
				}
				edtavCmusunom.setValue( AV6CMUsuNom );
			}
			else
			{
				AV30Vendedor = "";
				args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV29DatIni, AV28DatFim, (short)(1), AV6CMUsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9CMFilCod = (short)(args[1]) ;
					AV29DatIni = (DateTime)(args[2]) ;
					AV28DatFim = (DateTime)(args[3]) ;
					AV6CMUsuNom = (string)(args[5]) ;
				}
				edtavCmusunom.setValue( AV6CMUsuNom );
				args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV9CMFilCod, AV29DatIni, AV28DatFim, AV30Vendedor, "", "X", 0, "1", "N", AV6CMUsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ab", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9CMFilCod = (short)(args[1]) ;
					AV9CMFilCod = (short)(args[2]) ;
					AV29DatIni = (DateTime)(args[3]) ;
					AV28DatFim = (DateTime)(args[4]) ;
					AV30Vendedor = (string)(args[5]) ;
					AV6CMUsuNom = (string)(args[11]) ;
				}
				edtavCmusunom.setValue( AV6CMUsuNom );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Close event for F12 and the Menu Principal button. It sets V1 to 99, which execute hands
		/// back through aP3_V1, then cleans up.
		/// </summary>
		protected void E26VTG2( )
		{
			eventLevelContext();
			AV7V1 = 99;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs the HELP subroutine and stops the event if the panel was cleaned up.
		/// </summary>
		protected void E27VTG2( )
		{
			eventLevelContext();
			/* Execute user subroutine: 'HELP' */
			S172 ();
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

		/// <summary>
		/// Opens wca01s with "4" as its fourth argument and shows the user name it returns.
		/// </summary>
		protected void S172( )
		{
			/* 'HELP' Routine */
			GXt_char4 = "4";
			new wca01s(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  GXt_char4, ref  AV7V1, ref  AV6CMUsuNom) ;
			edtavCmusunom.setValue( AV6CMUsuNom );
		}

		/// <summary>
		/// Asks whether to pick a doctor or include all. On "S", wcr08k3 picks a name, and only a
		/// non-empty pick leads to the range dialog and rca02s. On any other answer the name is
		/// blank and rca02s runs for the chosen range. The range uses AV23DtaIni as start and
		/// AV28DatFim as end.
		/// </summary>
		protected void S182( )
		{
			/* 'RELATORIO02VEN' Routine */
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV13Mensagens[GX_I-1] = "";
				refreshArray("Mensagens") ;
				GX_I = (int)(GX_I+1);
			}
			AV13Mensagens[0] = "* A T E N Ç Ã O *";
			refreshArray("Mensagens") ;
			AV13Mensagens[1] = "SELECIONAR MÉDICO OU CONSULTAR TODOS ?";
			refreshArray("Mensagens") ;
			AV13Mensagens[2] = "";
			refreshArray("Mensagens") ;
			AV13Mensagens[3] = "[SIM] - SELECIONAR      [NÃO] - CONSULTAR TODOS";
			refreshArray("Mensagens") ;
			AV13Mensagens[16] = "S";
			refreshArray("Mensagens") ;
			AV13Mensagens[17] = "";
			refreshArray("Mensagens") ;
			AV13Mensagens[18] = "";
			refreshArray("Mensagens") ;
			AV13Mensagens[19] = "N";
			refreshArray("Mensagens") ;
			args = new Object[] {AV13Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV13Mensagens = (string[])(args[0]) ;
			}
			// Trim allows for padding around the returned answer. Only an exact "S" after trimming
			// takes the pick branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV13Mensagens[19]), "S") == 0 )
			{
				AV20NomVend = "";
				args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV5CMEmpNomFan, AV20NomVend, "4", AV6CMUsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08k3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9CMFilCod = (short)(args[1]) ;
					AV5CMEmpNomFan = (string)(args[2]) ;
					AV20NomVend = (string)(args[3]) ;
					AV6CMUsuNom = (string)(args[5]) ;
				}
				edtavCmusunom.setValue( AV6CMUsuNom );
				if ( StringUtil.StrCmp(AV20NomVend, "") != 0 )
				{
					args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV23DtaIni, AV28DatFim, (short)(1), AV6CMUsuNom} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV8CMEmpCod = (short)(args[0]) ;
						AV9CMFilCod = (short)(args[1]) ;
						AV23DtaIni = (DateTime)(args[2]) ;
						AV28DatFim = (DateTime)(args[3]) ;
						AV6CMUsuNom = (string)(args[5]) ;
					}
					edtavCmusunom.setValue( AV6CMUsuNom );
					new rca02s(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  AV20NomVend, ref  AV23DtaIni, ref  AV28DatFim, ref  AV7V1, ref  AV6CMUsuNom) ;
					edtavCmusunom.setValue( AV6CMUsuNom );
				}
			}
			else
			{
				AV20NomVend = "";
				args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV23DtaIni, AV28DatFim, (short)(1), AV6CMUsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9CMFilCod = (short)(args[1]) ;
					AV23DtaIni = (DateTime)(args[2]) ;
					AV28DatFim = (DateTime)(args[3]) ;
					AV6CMUsuNom = (string)(args[5]) ;
				}
				edtavCmusunom.setValue( AV6CMUsuNom );
				new rca02s(context, remoteHandle, base.context ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  AV20NomVend, ref  AV23DtaIni, ref  AV28DatFim, ref  AV7V1, ref  AV6CMUsuNom) ;
				edtavCmusunom.setValue( AV6CMUsuNom );
			}
		}

		/// <summary>
		/// Looks up the user's function through wcm0a for AV15UsuNomAux, which holds the name last
		/// set by S112 or S122 and is empty if neither has run. A name of "SUPERVISOR", or a
		/// function of "S" or "G", leads to the range dialog and prcr08aa. Anyone else gets only a
		/// message.
		/// </summary>
		protected void S192( )
		{
			/* 'PROGRAMA_AUTORIDADE' Routine */
			args = new Object[] {AV8CMEmpCod, AV15UsuNomAux, AV22CMUsuFun} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV15UsuNomAux = (string)(args[1]) ;
				AV22CMUsuFun = (string)(args[2]) ;
			}
			if ( ( StringUtil.StrCmp(AV15UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV22CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV22CMUsuFun, "G") == 0 ) )
			{
				// wcm08kg returns the branch-client value, the date range and the AV37Fil_Ini and
				// AV36Fil_Fim pair. prcr08aa receives the same values in a different slot order,
				// with the pair before the dates.
				args = new Object[] {AV8CMEmpCod, AV19CMFilCli, AV29DatIni, AV28DatFim, AV37Fil_Ini, AV36Fil_Fim, AV6CMUsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kg", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV19CMFilCli = (short)(args[1]) ;
					AV29DatIni = (DateTime)(args[2]) ;
					AV28DatFim = (DateTime)(args[3]) ;
					AV37Fil_Ini = (short)(args[4]) ;
					AV36Fil_Fim = (short)(args[5]) ;
					AV6CMUsuNom = (string)(args[6]) ;
				}
				edtavCmusunom.setValue( AV6CMUsuNom );
				args = new Object[] {AV8CMEmpCod, AV19CMFilCli, AV37Fil_Ini, AV36Fil_Fim, AV29DatIni, AV28DatFim, AV6CMUsuNom} ;
				ClassLoader.Execute("fldcrpro", "GeneXus.Programs.prcr08aa", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV19CMFilCli = (short)(args[1]) ;
					AV37Fil_Ini = (short)(args[2]) ;
					AV36Fil_Fim = (short)(args[3]) ;
					AV29DatIni = (DateTime)(args[4]) ;
					AV28DatFim = (DateTime)(args[5]) ;
					AV6CMUsuNom = (string)(args[6]) ;
				}
				edtavCmusunom.setValue( AV6CMUsuNom );
			}
			else
			{
				// A single-message dialog, with the text in slot 0 and two empty slots. Nothing is
				// read back.
				args = new Object[] {"APENAS SUPERVISOR\\GERENTE TEM AUTORIDADE PARA EXECUTAR ESTE PROGRAMA !!!", "", ""} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
		}

		/// <summary>
		/// Action list, opened by the Ações button, the tiny "A" button or F13. It clears both
		/// hundred-slot arrays, fills the caption slots and lets wmodelo4 return a choice in slot
		/// 6. Choices 1 to 5, 7 and 8 run S132, S142, S152, S162, S172, S182 and S192 in that
		/// order. Any other value does nothing.
		/// </summary>
		protected void E28VTG2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			// Caption slots 0 to 21 are each set by hand. Slots 5 and 8 to 21 are left blank, and
			// slots from 22 up keep the blanks from the clearing loop.
			AV27V_Eventos[0] = "Correções Técnicas";
			refreshArray("V_eventos") ;
			AV27V_Eventos[1] = "Reagendamento EM TESTE";
			refreshArray("V_eventos") ;
			AV27V_Eventos[2] = "Registro de Atividade Por Usuário";
			refreshArray("V_eventos") ;
			AV27V_Eventos[3] = "Relatório de Reagendamentos Por Período";
			refreshArray("V_eventos") ;
			AV27V_Eventos[4] = "Excel Geral Médicos";
			refreshArray("V_eventos") ;
			AV27V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[6] = "Relatório APAC P/ Período";
			refreshArray("V_eventos") ;
			AV27V_Eventos[7] = "Verifica Valores CRAge/CRMov (SUPERVISOR\\GERENTE)";
			refreshArray("V_eventos") ;
			AV27V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// Nine slots go out, and the program name, codes, arrays, choice, V1 and user name are
			// all copied back. The name box and user box are then refreshed.
			args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV5CMEmpNomFan, AV27V_Eventos, AV26Programa_Autoridade, AV44Pgmname, AV25Evento_Retorno, AV7V1, AV6CMUsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV9CMFilCod = (short)(args[1]) ;
				AV5CMEmpNomFan = (string)(args[2]) ;
				AV27V_Eventos = (string[])(args[3]) ;
				AV26Programa_Autoridade = (string[])(args[4]) ;
				AV44Pgmname = (string)(args[5]) ;
				AV25Evento_Retorno = (short)(args[6]) ;
				AV7V1 = (short)(args[7]) ;
				AV6CMUsuNom = (string)(args[8]) ;
			}
			edtavPgmname.setValue( AV44Pgmname );
			edtavCmusunom.setValue( AV6CMUsuNom );
			if ( AV25Evento_Retorno == 1 )
			{
				/* Execute user subroutine: 'RELATORIO01' */
				S132 ();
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
			else if ( AV25Evento_Retorno == 2 )
			{
				/* Execute user subroutine: 'RELATORIO02' */
				S142 ();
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
			else if ( AV25Evento_Retorno == 3 )
			{
				/* Execute user subroutine: 'IMPRIMIRACTIVITY' */
				S152 ();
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
			else if ( AV25Evento_Retorno == 4 )
			{
				/* Execute user subroutine: 'RELATORIOAPAC' */
				S162 ();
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
			else if ( AV25Evento_Retorno == 5 )
			{
				/* Execute user subroutine: 'HELP' */
				S172 ();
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
			else if ( AV25Evento_Retorno == 7 )
			{
				/* Execute user subroutine: 'RELATORIO02VEN' */
				S182 ();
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
			else if ( AV25Evento_Retorno == 8 )
			{
				/* Execute user subroutine: 'PROGRAMA_AUTORIDADE' */
				S192 ();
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
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load routine that standAlone runs for each cursor 0 row. It only calls the empty
		/// nextLoad, so reading the rows leaves nothing on the panel beyond A25CMEmpCod and
		/// A26CMFilCod holding the last row.
		/// </summary>
		protected void E11VTG2( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on a 999 by 614 panel using pixel positions. The panel is the
		/// listener for each button, so clicks arrive in actionEventDispatch, and the focus list at
		/// the end sets the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 999, 614);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Box for AV44Pgmname, the name that startup puts in its error dialog and E28VTG2
			// sends to the action list.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 824, 587, 84, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 824, 587, 84, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV44Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCA00.htm");
			// User-name box bound to AV6CMUsuNom. initialize disables it, so it only shows the
			// name that callers and called screens pass back.
			edtavCmusunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 915, 587, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 915, 587, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6CMUsuNom");
			((GXEdit)edtavCmusunom.getGXComponent()).setAlignment(0);
			edtavCmusunom.addFocusListener(this);
			edtavCmusunom.getGXComponent().setHelpId("HLP_WCA00.htm");
			// Checkbox bound to AV11CfgAutPrg, storing "S" when checked and "N" when not. Startup
			// hides it for users other than "SUPERVISOR".
			chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 7, 588, 144, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), true, "AV11CfgAutPrg");
			chkavCfgautprg.addFocusListener(this);
			chkavCfgautprg.addItemListener(this);
			chkavCfgautprg.getGXComponent().setHelpId("HLP_WCA00.htm");
			// Tiny 5 by 5 button labelled "&A" near the top-right corner. It opens the same action
			// list as the Ações button.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&A" , 990 , 4 , 5 , 5 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("A");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Image buttons in two rows of four, each 216 by 173 pixels, with tooltips naming
			// their menu entries. actionEventDispatch maps each one to its event.
			bttBtn_agendamedico = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "606fcd41-1fd2-ebc8-0eca-bf99d49fad78", "", context.GetTheme() ) , 19 , 169 , 216 , 173 );
			bttBtn_agendamedico.setTooltip("Agenda do Médico");
			bttBtn_agendamedico.addActionListener(this);
			bttBtn_agendamedico.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "aef6b8c8-98cd-4d4e-8bd7-cab3d623010b", "", context.GetTheme() ) , 266 , 169 , 216 , 173 );
			bttButtonelement2.setTooltip("Reagendamento");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBtn_prioridades = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "543f48b9-99fa-d4dc-5b42-52d42a8b087d", "", context.GetTheme() ) , 513 , 169 , 216 , 173 );
			bttBtn_prioridades.setTooltip("Prioridades");
			bttBtn_prioridades.addActionListener(this);
			bttBtn_prioridades.setFiresEvents(false);
			bttBtn_filamedico = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "d62947a7-1c31-09a8-b634-a2dfc7618fc7", "", context.GetTheme() ) , 760 , 169 , 216 , 173 );
			bttBtn_filamedico.setTooltip("Fila do Médico");
			bttBtn_filamedico.addActionListener(this);
			bttBtn_filamedico.setFiresEvents(false);
			bttBtn_agendamedico2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "93640b78-da88-5a79-56d8-16b7178ca0bf", "", context.GetTheme() ) , 19 , 361 , 216 , 173 );
			bttBtn_agendamedico2.setTooltip("Cadastro de Médicos");
			bttBtn_agendamedico2.addActionListener(this);
			bttBtn_agendamedico2.setFiresEvents(false);
			bttBtn_agendamedico1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5aa2d660-843b-3223-9cfc-623fd301369e", "", context.GetTheme() ) , 266 , 361 , 216 , 173 );
			bttBtn_agendamedico1.setTooltip("Cadastro de Exames");
			bttBtn_agendamedico1.addActionListener(this);
			bttBtn_agendamedico1.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "fa5499de-73a3-e06e-a0e7-32c22caaa9bb", "", context.GetTheme() ) , 513 , 361 , 216 , 173 );
			bttButtonelement3.setTooltip("Pesquisar Atendimentos");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "32b65f14-28f8-f972-a546-8e77b88d4491", "", context.GetTheme() ) , 760 , 361 , 216 , 173 );
			bttButtonelement1.setTooltip("Gerar Agenda");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 657 , 576 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Text button that fires the same close event as F12.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F12 - Menu Principal" , 694 , 587 , 125 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F12 - Menu Principal");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Banner caption that startup replaces when the branch-client value is 29.
			lblDesclu = UIFactory.getLabel( GXPanel1 , "Controle de Agendamento" , 2 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(255, 255, 255) , UIFactory.getFont("Arial", 3, 48) , false , (int)(0) , 54 , 41 , 884 , 73 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 18 , 14 , 957 , 127 , UIFactory.getColor(64, 128, 128) , UIFactory.getColor(8) , (int)(2) );
			focusManager.setControlList(new IFocusableControl[] {
					edtavPgmname ,
					edtavCmusunom ,
					chkavCfgautprg ,
					bttButtonelement5 ,
					bttBtn_agendamedico ,
					bttButtonelement2 ,
					bttBtn_prioridades ,
					bttBtn_filamedico ,
					bttBtn_agendamedico2 ,
					bttBtn_agendamedico1 ,
					bttButtonelement3 ,
					bttButtonelement1 ,
					bttBtn_help1 ,
					bttButtonelement4
			});
		}

		/// <summary>
		/// First focus goes to the checkbox, though startup later moves it to the Agenda do Médico
		/// button.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(chkavCfgautprg, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Pushes the three bound variables into their controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			chkavCfgautprg.setValue( AV11CfgAutPrg );
			edtavCmusunom.setValue( AV6CMUsuNom );
			edtavPgmname.setValue( AV44Pgmname );
		}

		/// <summary>
		/// Reads each bound control into its variable and writes it back, so each control shows the
		/// value as stored.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11CfgAutPrg = chkavCfgautprg.getValue() ;
			chkavCfgautprg.setValue( AV11CfgAutPrg );
			AV6CMUsuNom = edtavCmusunom.getValue() ;
			edtavCmusunom.setValue( AV6CMUsuNom );
			AV44Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV44Pgmname );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Each button event starts here, so a checkbox change is picked up even if
		/// updateAttributes did not run for it.
		/// </summary>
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
		/// Maps each button to its event. The Ações button and the tiny "A" button both open the
		/// action list, and Menu Principal closes the panel.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_agendamedico.isEventSource(eventSource) ) {
				E13VTG2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16VTG2 ();
			}
			else if ( bttBtn_filamedico.isEventSource(eventSource) ) {
				E14VTG2 ();
			}
			else if ( bttBtn_prioridades.isEventSource(eventSource) ) {
				E15VTG2 ();
			}
			else if ( bttBtn_agendamedico1.isEventSource(eventSource) ) {
				E17VTG2 ();
			}
			else if ( bttBtn_agendamedico2.isEventSource(eventSource) ) {
				E18VTG2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E21VTG2 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E22VTG2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E26VTG2 ();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E28VTG2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E28VTG2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( chkavCfgautprg.isEventSource(eventSource) ) {
				setGXCursor( chkavCfgautprg.getGXCursor() );
				return;
			}
			if ( edtavCmusunom.isEventSource(eventSource) ) {
				setGXCursor( edtavCmusunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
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
		/// Copies only the control that changed into its variable and ignores any other source.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( chkavCfgautprg.isEventSource(eventSource) ) {
				AV11CfgAutPrg = chkavCfgautprg.getValue();
				return;
			}
			if ( edtavCmusunom.isEventSource(eventSource) ) {
				AV6CMUsuNom = edtavCmusunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV44Pgmname = edtavPgmname.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// F12 closes the panel with V1 set to 99, and F13 opens the action list. Other keys go to
		/// triggerEventEnter, and if it does not handle them, the method returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if (  keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E26VTG2 ();
				return true;
			}
			else if (  keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E28VTG2 ();
				return true;
			}
			else if ( triggerEventEnter( eventSource ,  keyCode ) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Each branch is empty, so the calls made after changing an array entry have no visible
		/// effect here.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array == "Mensagens" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Stops threads, runs the framework cleanup and the base cleanup, and closes connections
		/// only when this panel created its own context.
		/// </summary>
		public override  void cleanup( )
		{
			// exitExecuted is set on the first call and stays true on any later one.
			if (!exitExecuted) {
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
		/// Allocates the cursor buffers and arrays, builds the data store provider, and sets
		/// today's date and the program name. It writes to edtavPgmname and edtavCmusunom, so the
		/// controls from screen must exist before it runs.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			W00TG2_A25CMEmpCod = new short[1] ;
			W00TG2_A26CMFilCod = new short[1] ;
			Gx_msg = "" ;
			AV44Pgmname = "" ;
			AV21Mensagem1 = "" ;
			AV11CfgAutPrg = "" ;
			W00TG3_A26CMFilCod = new short[1] ;
			W00TG3_A25CMEmpCod = new short[1] ;
			W00TG3_A993CMFilCli = new short[1] ;
			AV10CMPrgNom = "" ;
			AV12AcesOK = "" ;
			AV40DtaNull = DateTime.MinValue;
			AV20NomVend = "" ;
			AV33Tela = "" ;
			GXt_char2 = "" ;
			AV34DataRet = (DateTime)(DateTime.MinValue);
			AV35HoraRet = (DateTime)(DateTime.MinValue);
			AV23DtaIni = DateTime.MinValue;
			AV24DtaFim = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV15UsuNomAux = "" ;
			// The message array gets 20 slots and the two lists get 100. The events index them
			// from 0 to 19 and from 0 to 99, filling each with empty strings before use.
			AV13Mensagens = new string [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV13Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV30Vendedor = "" ;
			AV29DatIni = DateTime.MinValue;
			AV28DatFim = DateTime.MinValue;
			GXt_char4 = "" ;
			AV22CMUsuFun = "" ;
			AV26Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV27V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Cursor 0 is given the W00TG2 buffers and cursor 1 the W00TG3 buffers. Within each
			// inner array, the buffer order matches the order in which the loops read the columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wca00__default(),
				new Object[][] {
					new Object[] {
						W00TG2_A25CMEmpCod, W00TG2_A26CMFilCod
					}
					, new Object[] {
						W00TG3_A26CMFilCod, W00TG3_A25CMEmpCod, W00TG3_A993CMFilCli
					}
				}
			);
			reloadDynamicLists(0);
			// Today's date from the context, which S162 uses as the default range.
			Gx_date = DateTimeUtil.Today( context);
			AV44Pgmname = "WCA00";
			edtavPgmname.setValue( AV44Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			AV44Pgmname = "WCA00";
			edtavPgmname.setValue( AV44Pgmname );
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
			// With the user box disabled, the name cannot be typed here and changes only through
			// the values that called screens return.
			edtavCmusunom.setEnabled(0);
		}

	}

}

/*
 * Shows a modal window where the user picks one operation on a cash session: consult, calculate,
 * close or return. The choice goes back to the caller through the Operacao reference parameter.
 * execute copies its ten reference arguments into fields, runs the panel and copies the fields
 * back, so results travel as field values. On start the panel reads two branch settings from
 * cursor 0 and positions itself through an external program. Unless Operacao is "X", it enables
 * the authority checkbox only for the user named SUPERVISOR. A left click on the option radio runs
 * E13VGG2, which checks permission through S112, asks for confirmation through panels loaded by
 * name with ClassLoader, and ends the window by calling cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// AV-prefixed fields are the panel's variables and A-prefixed fields receive the cursor row.
	/// The GUIObject fields are bound controls, and ControlsToVariables and VariablesToControls
	/// keep both sides in step.
	/// </summary>
	public class wcx08h : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry creates its own context and loads the data stores. IsMain is true, so
		/// cleanup later closes this context's connections.
		/// </summary>
		public wcx08h( int hnd, ModelContext jContext )
			: base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry for a calling program that shares the caller's context. IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public wcx08h( IGxContext context )
			: base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Like the previous constructor, but it passes the caller's handle and model context on to
		/// the base class.
		/// </summary>
		public wcx08h( IGxContext context, int hnd, ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public override string getObjectName( )
		{
			return "WCX08H";
		}

		public override string getFrmTitle( )
		{
			return "Controlar Opções do Caixa DCx" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
			return 605;
		}

		public override int getFrmHeight( )
		{
			return 469;
		}

		public override string getHelpId( )
		{
			return "HLP_WCX08H.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 255, 255, 255);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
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
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copy-in/copy-out wrapper. Each ref argument is stored in its field before start() runs,
		/// and every field is written back to its argument after executePrivate returns. The caller
		/// sees whatever the event routines left in Operacao, AcesOk and the rest.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CxCxaDta ,
							 ref short aP3_CXCxaCheOut ,
							 ref DateTime aP4_CXCxaDCx ,
							 ref string aP5_CxCxaFlag ,
							 ref string aP6_Operacao ,
							 ref string aP7_AcesOk ,
							 ref short aP8_V1 ,
							 ref string aP9_UsuNom )
		{
			this.AV19Ec = aP0_Ec;
			this.AV21FilCod = aP1_FilCod;
			this.AV22CxCxaDta = aP2_CxCxaDta;
			this.AV20CXCxaCheOut = aP3_CXCxaCheOut;
			this.AV23CXCxaDCx = aP4_CXCxaDCx;
			this.AV38CxCxaFlag = aP5_CxCxaFlag;
			this.AV30Operacao = aP6_Operacao;
			this.AV49AcesOk = aP7_AcesOk;
			this.AV25V1 = aP8_V1;
			this.AV24UsuNom = aP9_UsuNom;
			executePrivate();
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_CxCxaDta=this.AV22CxCxaDta;
			aP3_CXCxaCheOut=this.AV20CXCxaCheOut;
			aP4_CXCxaDCx=this.AV23CXCxaDCx;
			aP5_CxCxaFlag=this.AV38CxCxaFlag;
			aP6_Operacao=this.AV30Operacao;
			aP7_AcesOk=this.AV49AcesOk;
			aP8_V1=this.AV25V1;
			aP9_UsuNom=this.AV24UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The refresh routine E11VGG2 only calls the empty nextLoad, so a refresh changes no
		/// variables here.
		/// </summary>
		public override void standAlone( )
		{
			E11VGG2 ();
		}


		/// <summary>
		/// Screen values are read first so the refresh sees user edits, and VariablesToControls
		/// then redisplays the results.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls();
		}

		/// <summary>
		/// If the start routine already closed the window (Operacao "X"), returnInSub is true and
		/// cleanup is asked for again only when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E12VGG2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VGG2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size goes to evlavo68a together with "C". The returned values replace
			// the fields only if the array still has three entries, and they position the window
			// only when the first returned value is positive.
			AV41ALTURA = getHeight();
			AV42LARGURA = getWidth();
			args = new Object[] {"C", AV41ALTURA, AV42LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV41ALTURA = (long)args[1];
				AV42LARGURA = (long)args[2];
			}
			if ( AV41ALTURA > 0 )
			{
				setTop((int)(AV41ALTURA));
				setLeft((int)(AV42LARGURA));
			}
			// Cursor 0 is opened with Ec and FilCod. The loop copies the first row into the two
			// setting combos and breaks, so at most one row is used. If the first fetch reports
			// status 101, the body never runs and the combos keep the empty values from
			// initialize.
			pr_default.execute(0, new Object[] {AV19Ec, AV21FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = W00GG2_A26CMFilCod[0];
				A25CMEmpCod = W00GG2_A25CMEmpCod[0];
				A1873CMFilLctCx = W00GG2_A1873CMFilLctCx[0];
				A2038CMFIlFecCx = W00GG2_A2038CMFIlFecCx[0];
				AV32CMFilLctCxaUnc = A1873CMFilLctCx;
				cmbavCmfillctcxaunc.setValue( AV32CMFilLctCxaUnc);
				AV44CMFIlFecCxaDia = A2038CMFIlFecCx;
				cmbavCmfilfeccxadia.setValue( AV44CMFIlFecCxaDia);
				break;
			}
			// The cursor is closed before the Operacao test, so the early return below leaves
			// nothing open.
			pr_default.close(0);
			// Operacao "X" closes the window at once without offering choices, and the caller gets
			// "X" back unchanged.
			if ( StringUtil.StrCmp(AV30Operacao, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// AcesOk starts at "S". S112 can overwrite it through evlavo07a only while the
				// authority checkbox is off.
				AV49AcesOk = "S";
				// The authority checkbox starts unticked and disabled, so S112 uses the evlavo07a
				// path. Only a user name exactly equal to SUPERVISOR can tick it and switch to
				// evlavo07d.
				AV46CfgAutPrg = "N";
				chkavCfgautprg.setValue( AV46CfgAutPrg);
				chkavCfgautprg.setEnabled( 0);
				if ( StringUtil.StrCmp(AV24UsuNom, "SUPERVISOR") == 0 )
				{
					chkavCfgautprg.setEnabled( 1);
				}
			}
		}

		/// <summary>
		/// Runs on a left click of the option radio. eventLevelContext first pulls the screen into
		/// variables, so AV31CalTotCxa holds the clicked option. Each option writes its own key
		/// into AV48SGPrgNom before S112, so permission is checked per option.
		/// </summary>
		protected void E13VGG2( )
		{
			eventLevelContext();
			/* 'RadioButoms' Routine */
			if ( StringUtil.StrCmp(AV31CalTotCxa, "C") == 0 )
			{
				AV48SGPrgNom = "WCX08H-C";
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
				if ( StringUtil.StrCmp(AV49AcesOk, "S") == 0 )
				{
					AV30Operacao = "C";
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				// Calculate. This needs the same permission check, then a yes/no confirmation from
				// wcm08h2.
				if ( StringUtil.StrCmp(AV31CalTotCxa, "S") == 0 )
				{
					AV48SGPrgNom = "WCX08H-S";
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
					if ( StringUtil.StrCmp(AV49AcesOk, "S") == 0 )
					{
						// All 20 slots are blanked before filling, so text from an earlier dialog
						// cannot carry over. Slot 19 is preset to "N" and is read back as the
						// user's answer.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV39Mensagens[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						AV39Mensagens[0] = "CALCULAR O CAIXA";
						// The check-out number is formatted to width 3 with no decimals, so 7
						// becomes "  7".
						AV39Mensagens[1] = "DATA: " + context.localUtil.DToC( AV22CxCxaDta, 4, "/") + " CHECK-OUT: " + StringUtil.Str( (decimal)(AV20CXCxaCheOut), 3, 0);
						AV39Mensagens[2] = "DATA\\HORA: " + context.localUtil.TToC( AV23CXCxaDCx, 10, 8, 0, 3, "/", ":", " ");
						AV39Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
						AV39Mensagens[15] = AV52Pgmname;
						AV39Mensagens[16] = "";
						AV39Mensagens[17] = "";
						AV39Mensagens[18] = "VERDE ESCURO";
						AV39Mensagens[19] = "N";
						args = new Object[] {AV39Mensagens};
						// The reply replaces AV39Mensagens only if exactly one element comes back.
						// Otherwise slot 19 stays "N" and the answer counts as a refusal.
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 1 )
						{
							AV39Mensagens = (String[])(args[0]);
						}
						// A trimmed slot 19 equal to "S" is a confirmation: Operacao "S" is handed
						// back and the window closes.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV39Mensagens[19]), "S") == 0 )
						{
							AV30Operacao = "S";
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						// On refusal Operacao is cleared and wcm08h1 is called with code 2. Slot 7
						// of its array returns the program name shown in edtavPgmname, and the
						// window stays open for another choice.
						AV30Operacao = "";
						args = new Object[] {(short)(2), "", "", "", "", "", "", AV52Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV52Pgmname = (string)(args[7]);
						}
						edtavPgmname.setValue( AV52Pgmname);
					}
				}
				else
				{
					// Close. After the permission check, the cash date is compared with today
					// before any confirmation is asked.
					if ( StringUtil.StrCmp(AV31CalTotCxa, "F") == 0 )
					{
						AV48SGPrgNom = "WCX08H-F";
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
						if ( StringUtil.StrCmp(AV49AcesOk, "S") == 0 )
						{
							// A cash date later than Gx_date blocks closing. For a date one day
							// ahead, the code-99 message names both dates and the radio is reset
							// to " ", so the user has to choose again.
							if ( AV22CxCxaDta > Gx_date )
							{
								AV33Mensagem1 = "CAIXA NÃO PODE SER FECHADO !!!";
								AV34Mensagem2 = "DATA DO CAIXA: " + context.localUtil.DToC( AV22CxCxaDta, 4, "/");
								AV35Mensagem3 = "ESTÁ SUPERIOR A DATA DE HOJE: " + context.localUtil.DToC( Gx_date, 4, "/");
								AV36Mensagem4 = "";
								AV37Mensagem5 = "";
								args = new Object[] {(short)(99), AV33Mensagem1, AV34Mensagem2, AV35Mensagem3, AV36Mensagem4, AV37Mensagem5, "", AV52Pgmname};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV33Mensagem1 = (string)(args[1]);
									AV34Mensagem2 = (string)(args[2]);
									AV35Mensagem3 = (string)(args[3]);
									AV36Mensagem4 = (string)(args[4]);
									AV37Mensagem5 = (string)(args[5]);
									AV52Pgmname = (string)(args[7]);
								}
								edtavPgmname.setValue( AV52Pgmname);
								AV31CalTotCxa = " ";
								radavCaltotcxa.setValue( AV31CalTotCxa);
							}
							else
							{
								GX_I = 1;
								while ( GX_I <= 20 )
								{
									AV39Mensagens[GX_I-1] = "";
									GX_I = (int)(GX_I+1);
								}
								// Same layout as the calculate confirmation, except that slot 16
								// is "S" and slot 18 is empty.
								AV39Mensagens[0] = "FECHAR O CAIXA";
								AV39Mensagens[1] = "DATA: " + context.localUtil.DToC( AV22CxCxaDta, 4, "/") + " CHECK-OUT: " + StringUtil.Str( (decimal)(AV20CXCxaCheOut), 3, 0);
								AV39Mensagens[2] = "DATA\\HORA: " + context.localUtil.TToC( AV23CXCxaDCx, 10, 8, 0, 3, "/", ":", " ");
								AV39Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
								AV39Mensagens[15] = AV52Pgmname;
								AV39Mensagens[16] = "S";
								AV39Mensagens[17] = "";
								AV39Mensagens[18] = "";
								AV39Mensagens[19] = "N";
								args = new Object[] {AV39Mensagens};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 1 )
								{
									AV39Mensagens = (String[])(args[0]);
								}
								// A yes in the first dialog still needs a second yes/no dialog,
								// and only then is Operacao "F". A no there sets Operacao "R",
								// shows code 2 and still closes the window.
								if ( StringUtil.StrCmp(StringUtil.Trim( AV39Mensagens[19]), "S") == 0 )
								{
									com.genexus.GXutil.confirm( me(), "DESEJA REALMENTE FECHAR O CAIXA ?", false);
									if ( com.genexus.GXutil.Confirmed )
									{
										AV30Operacao = "F";
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										if (true) return;
									}
									else
									{
										AV30Operacao = "R";
										args = new Object[] {(short)(2), "", "", "", "", "", "", AV52Pgmname};
										GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( args != null && args.Length == 8 )
										{
											AV52Pgmname = (string)(args[7]);
										}
										edtavPgmname.setValue( AV52Pgmname);
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										if (true) return;
									}
								}
								else
								{
									// A refusal in the first dialog resets the radio, sets
									// Operacao "R" and shows code 2, and the window remains open.
									// A later Return click keeps this "R".
									AV31CalTotCxa = " ";
									radavCaltotcxa.setValue( AV31CalTotCxa);
									AV30Operacao = "R";
									args = new Object[] {(short)(2), "", "", "", "", "", "", AV52Pgmname};
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV52Pgmname = (string)(args[7]);
									}
									edtavPgmname.setValue( AV52Pgmname);
								}
							}
						}
					}
					else
					{
						// Return. AcesOk is forced to "S", and Operacao becomes "R" only if it was
						// "R" or blank after Trim. A caller passing "" gets "R", while a caller
						// passing "C" gets "C" back.
						if ( StringUtil.StrCmp(AV31CalTotCxa, "R") == 0 )
						{
							AV49AcesOk = "S";
							if ( ( StringUtil.StrCmp(AV30Operacao, "R") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV30Operacao), "") == 0 ) )
							{
								AV30Operacao = "R";
							}
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
					}
				}
			}
			// Reached only when no branch closed the window, including the empty "Selecione"
			// option.
			eventLevelResetContext();
		}

		/// <summary>
		/// Supervisor path. wcm0b receives "N", the helper user name and the message, and returns
		/// the last two. Any returned name other than SUPERVISOR only shows the returned message.
		/// </summary>
		protected void E14VGG2( )
		{
			eventLevelContext();
			/* 'Senha' Routine */
			args = new Object[] {"N", AV40UsrNomAux, Gx_msg};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV40UsrNomAux = (string)(args[1]);
				Gx_msg = (string)(args[2]);
			}
			if ( StringUtil.StrCmp(AV40UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV39Mensagens[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				// This asks to close every session dated before today, and the answer comes back
				// in slot 19 as above.
				AV39Mensagens[0] = "FECHAR TODOS CAIXAS";
				AV39Mensagens[1] = "ANTERIOR A DATA DE HOJE ?";
				AV39Mensagens[2] = "";
				AV39Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				AV39Mensagens[15] = AV52Pgmname;
				AV39Mensagens[16] = "";
				AV39Mensagens[17] = "";
				AV39Mensagens[18] = "";
				AV39Mensagens[19] = "N";
				args = new Object[] {AV39Mensagens};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 1 )
				{
					AV39Mensagens = (String[])(args[0]);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV39Mensagens[19]), "S") == 0 )
				{
					// pcx01l8 runs with "F" passed through GXt_char1 and the session fields by
					// reference. The date, check-out and launch-mode controls are then redisplayed
					// because the call can change those fields.
					GXt_char1 = "F";
					new pcx01l8(context, remoteHandle, base.context).execute(ref  AV19Ec, ref  AV21FilCod, ref  AV22CxCxaDta, ref  AV20CXCxaCheOut, ref  AV32CMFilLctCxaUnc, ref  GXt_char1, ref  AV24UsuNom) ;
					edtavCxcxadta.setValue( AV22CxCxaDta);
					edtavCxcxacheout.setValue( (long)(AV20CXCxaCheOut));
					cmbavCmfillctcxaunc.setValue( AV32CMFilLctCxaUnc);
					// Code 10 goes to wcm08h1 after processing and code 2 after a refusal; both
					// return the program name in slot 7.
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV52Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV52Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV52Pgmname);
				}
				else
				{
					args = new Object[] {(short)(2), "", "", "", "", "", "", AV52Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV52Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV52Pgmname);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Permission check for the program key in AV48SGPrgNom. With "Configurar Autoridade"
		/// ticked, evlavo07d is called and AcesOk is left as it is.
		/// </summary>
		protected void S112( )
		{
			/* 'SEGURANCA' Routine */
			if ( StringUtil.StrCmp(AV46CfgAutPrg, "S") == 0 )
			{
				// A key that is blank after RTrim skips evlavo07d entirely.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV48SGPrgNom)) ) )
				{
					args = new Object[] {AV19Ec, AV48SGPrgNom, AV24UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// Ec, key and user name are replaced only when three entries come back.
					if ( args != null && args.Length == 3 )
					{
						AV19Ec = (short)(args[0]);
						AV48SGPrgNom = (string)(args[1]);
						AV24UsuNom = (string)(args[2]);
					}
				}
			}
			else
			{
				// Normal path: evlavo07a returns the access flag in the fourth slot. Callers go ahead
				// only when it is "S".
				args = new Object[] {AV19Ec, AV48SGPrgNom, AV24UsuNom, AV49AcesOk};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If the array does not return four entries, all four fields, AcesOk included,
				// keep their earlier values.
				if ( args != null && args.Length == 4 )
				{
					AV19Ec = (short)(args[0]);
					AV48SGPrgNom = (string)(args[1]);
					AV24UsuNom = (string)(args[2]);
					AV49AcesOk = (string)(args[3]);
				}
			}
		}

		/// <summary>
		/// Bound to F1 in keyEventDispatch. It closes without touching Operacao, so the caller gets
		/// the value it passed or whatever an earlier option left.
		/// </summary>
		protected void E15VGG2( )
		{
			eventLevelContext();
			/* 'Sair' Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11VGG2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on a 605x469 panel, the same size getFrmWidth and getFrmHeight
		/// report. Each data control is bound by name to its AV field.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 605, 469);
			setIBackground(UIFactory.getColor( 255, 255, 255));
			setIForeground(UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCxcxadta = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 18), 239, 57, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 239, 57, 128, 35, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 18), false, "AV22CxCxaDta");
			((GXEdit)edtavCxcxadta.getGXComponent()).setAlignment(0);
			edtavCxcxadta.addFocusListener(this);
			edtavCxcxadta.getGXComponent().setHelpId("HLP_WCX08H.htm");
			edtavCxcxacheout = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 0, 18), 239, 99, 127, 33, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 239, 99, 127, 33, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 18), false, "AV20CXCxaCheOut");
			((GXEdit)edtavCxcxacheout.getGXComponent()).setAlignment(1);
			edtavCxcxacheout.addFocusListener(this);
			edtavCxcxacheout.getGXComponent().setHelpId("HLP_WCX08H.htm");
			edtavCxcxadcx = new GUIObjectDatetime((GXComponent) new GXEdit( 10, "99/99/9999 99:99:99", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 239, 142, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 239, 142, 143, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), false, "AV23CXCxaDCx");
			((GXEdit)edtavCxcxadcx.getGXComponent()).setAlignment(0);
			edtavCxcxadcx.addFocusListener(this);
			edtavCxcxadcx.getGXComponent().setHelpId("HLP_WCX08H.htm");
			cmbavCxcxaflag = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 392, 142, 76, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), false, "AV38CxCxaFlag");
			((GXComboBox)cmbavCxcxaflag.getGXComponent()).addItem("A", "Aberto");
			((GXComboBox)cmbavCxcxaflag.getGXComponent()).addItem("F", "Fechado");
			cmbavCxcxaflag.addFocusListener(this);
			cmbavCxcxaflag.addItemListener(this);
			cmbavCxcxaflag.getGXComponent().setHelpId("HLP_WCX08H.htm");
			rct12 = UIFactory.getGXRectangle(GXPanel1, 1, 40, 186, 524, 188, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), 2);
			// The option values "", C, S, F and R are the strings E13VGG2 compares. The empty
			// option matches no branch.
			radavCaltotcxa = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton( "", 5, rct12, GXPanel1, 40, 186, 524, 188), GXPanel1, 40, 186, 524, 188, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 12), true, "AV31CalTotCxa");
			((IGXRadioButton)radavCaltotcxa.getGXComponent()).addButton("", "Selecione Uma das Opções");
			((IGXRadioButton)radavCaltotcxa.getGXComponent()).addButton("C", "Somente Consultar o Caixa");
			((IGXRadioButton)radavCaltotcxa.getGXComponent()).addButton("S", "Calcular Caixa ");
			((IGXRadioButton)radavCaltotcxa.getGXComponent()).addButton("F", "Fechar o Caixa ");
			((IGXRadioButton)radavCaltotcxa.getGXComponent()).addButton("R", "Retornar sem Consultar Caixa");
			radavCaltotcxa.addFocusListener(this);
			radavCaltotcxa.addMouseListener(this);
			radavCaltotcxa.getGXComponent().setHelpId("HLP_WCX08H.htm");
			// Ticked and unticked store "S" and "N" in AV46CfgAutPrg, the value S112 tests.
			chkavCfgautprg = new GUIObjectString((GXComponent) new GXCheckBox( GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 41, 381, 146, 21, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 9), true, "AV46CfgAutPrg");
			chkavCfgautprg.addFocusListener(this);
			chkavCfgautprg.addItemListener(this);
			chkavCfgautprg.getGXComponent().setHelpId("HLP_WCX08H.htm");
			// Display-only, since initialize disables it. Its value comes from the cursor row, and
			// E14VGG2 passes it to pcx01l8 by reference.
			cmbavCmfillctcxaunc = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 356, 381, 209, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), true, "AV32CMFilLctCxaUnc");
			((GXComboBox)cmbavCmfillctcxaunc.getGXComponent()).addItem("U", "Lançar Vendas Num Único Caixa");
			((GXComboBox)cmbavCmfillctcxaunc.getGXComponent()).addItem("I", "Lançar Caixa Individual");
			((GXComboBox)cmbavCmfillctcxaunc.getGXComponent()).addItem("V", "Controlar Caixa por Vendedor");
			cmbavCmfillctcxaunc.addFocusListener(this);
			cmbavCmfillctcxaunc.addItemListener(this);
			cmbavCmfillctcxaunc.getGXComponent().setHelpId("HLP_WCX08H.htm");
			edtavAuxilia_radio_butom = new GUIObjectString((GXComponent) new GXEdit( 1, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 223, 383, 17, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 223, 383, 17, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), true, "AV43Auxilia_Radio_Butom");
			((GXEdit)edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
			edtavAuxilia_radio_butom.addFocusListener(this);
			edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCX08H.htm");
			// The empty value stands for the "Sim" choice and "N" for the other, so an empty
			// cursor column shows "Sim".
			cmbavCmfilfeccxadia = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 356, 409, 209, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV44CMFIlFecCxaDia");
			((GXComboBox)cmbavCmfilfeccxadia.getGXComponent()).addItem("N", "Não (Lojas 24Hrs)");
			((GXComboBox)cmbavCmfilfeccxadia.getGXComponent()).addItem("", "Sim (Recomendado)");
			cmbavCmfilfeccxadia.addFocusListener(this);
			cmbavCmfilfeccxadia.addItemListener(this);
			cmbavCmfilfeccxadia.getGXComponent().setHelpId("HLP_WCX08H.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit( 129, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 481, 441, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 481, 441, 119, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), false, "AV52Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCX08H.htm");
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Operações com o Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 24), false, 0, 120, 3, 363, 37);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 184, 63, 46, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 123, 104, 107, 24);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data/Hora", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 10), false, 0, 167, 145, 63, 16);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 1, 9), false, 0, 321, 384, 28, 16);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Programa:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), false, 0, 414, 443, 57, 14);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 110, 49, 383, 123, Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 604, 468, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), 1);
			// Tab order of the focusable controls; setFocusFirst starts focus on the radio group
			// instead of the first entry.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCxcxadta ,
				edtavCxcxacheout ,
				edtavCxcxadcx ,
				cmbavCxcxaflag ,
				radavCaltotcxa ,
				chkavCfgautprg ,
				cmbavCmfillctcxaunc ,
				edtavAuxilia_radio_butom ,
				cmbavCmfilfeccxadia ,
				edtavPgmname
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(radavCaltotcxa, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Pushes every field into its control. GXRefreshCommand calls it after the refresh logic
		/// so the screen matches the variables.
		/// </summary>
		public override void VariablesToControls( )
		{
			/* Update attribute variables with variables */
			chkavCfgautprg.setValue( AV46CfgAutPrg);
			edtavPgmname.setValue( AV52Pgmname);
			edtavCxcxadta.setValue( AV22CxCxaDta);
			edtavCxcxacheout.setValue( (long)(AV20CXCxaCheOut));
			edtavCxcxadcx.setValue( AV23CXCxaDCx);
			radavCaltotcxa.setValue( AV31CalTotCxa);
			edtavAuxilia_radio_butom.setValue( AV43Auxilia_Radio_Butom);
			cmbavCxcxaflag.setValue( AV38CxCxaFlag);
			cmbavCmfillctcxaunc.setValue( AV32CMFilLctCxaUnc);
			cmbavCmfilfeccxadia.setValue( AV44CMFIlFecCxaDia);
		}

		/// <summary>
		/// Each value is read and written straight back, so the control shows the value as stored.
		/// The check-out edit, for example, is narrowed to short before it is redisplayed.
		/// </summary>
		public override void ControlsToVariables( )
		{
			/* Update variables with attribute variables */
			AV46CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV46CfgAutPrg);
			AV52Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV52Pgmname);
			AV22CxCxaDta = edtavCxcxadta.getValue();
			edtavCxcxadta.setValue( AV22CxCxaDta);
			AV20CXCxaCheOut = (short)(edtavCxcxacheout.getValue());
			edtavCxcxacheout.setValue( (long)(AV20CXCxaCheOut));
			AV23CXCxaDCx = edtavCxcxadcx.getValue();
			edtavCxcxadcx.setValue( AV23CXCxaDCx);
			AV31CalTotCxa = radavCaltotcxa.getValue();
			radavCaltotcxa.setValue( AV31CalTotCxa);
			AV43Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			edtavAuxilia_radio_butom.setValue( AV43Auxilia_Radio_Butom);
			AV38CxCxaFlag = cmbavCxcxaflag.getValue();
			cmbavCxcxaflag.setValue( AV38CxCxaFlag);
			AV32CMFilLctCxaUnc = cmbavCmfillctcxaunc.getValue();
			cmbavCmfillctcxaunc.setValue( AV32CMFilLctCxaUnc);
			AV44CMFIlFecCxaDia = cmbavCmfilfeccxadia.getValue();
			cmbavCmfilfeccxadia.setValue( AV44CMFIlFecCxaDia);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Each event routine starts here so it works on the current screen values.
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

		public override void actionEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Sets the cursor from whichever control raised the event. A source that matches no
		/// control leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor());
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor());
			}
			if ( edtavCxcxadta.isEventSource(eventSource) )
			{
				setGXCursor( edtavCxcxadta.getGXCursor());
			}
			if ( edtavCxcxacheout.isEventSource(eventSource) )
			{
				setGXCursor( edtavCxcxacheout.getGXCursor());
			}
			if ( edtavCxcxadcx.isEventSource(eventSource) )
			{
				setGXCursor( edtavCxcxadcx.getGXCursor());
			}
			if ( radavCaltotcxa.isEventSource(eventSource) )
			{
				setGXCursor( radavCaltotcxa.getGXCursor());
			}
			if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
			{
				setGXCursor( edtavAuxilia_radio_butom.getGXCursor());
			}
			if ( cmbavCxcxaflag.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCxcxaflag.getGXCursor());
			}
			if ( cmbavCmfillctcxaunc.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfillctcxaunc.getGXCursor());
			}
			if ( cmbavCmfilfeccxadia.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfilfeccxadia.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, unlike
		/// ControlsToVariables, which copies all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				AV46CfgAutPrg = chkavCfgautprg.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV52Pgmname = edtavPgmname.getValue();
			}
			if ( edtavCxcxadta.isEventSource(eventSource) )
			{
				AV22CxCxaDta = edtavCxcxadta.getValue();
			}
			if ( edtavCxcxacheout.isEventSource(eventSource) )
			{
				AV20CXCxaCheOut = (short)(edtavCxcxacheout.getValue());
			}
			if ( edtavCxcxadcx.isEventSource(eventSource) )
			{
				AV23CXCxaDCx = edtavCxcxadcx.getValue();
			}
			if ( radavCaltotcxa.isEventSource(eventSource) )
			{
				AV31CalTotCxa = radavCaltotcxa.getValue();
			}
			if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
			{
				AV43Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			}
			if ( cmbavCxcxaflag.isEventSource(eventSource) )
			{
				AV38CxCxaFlag = cmbavCxcxaflag.getValue();
			}
			if ( cmbavCmfillctcxaunc.isEventSource(eventSource) )
			{
				AV32CMFilLctCxaUnc = cmbavCmfillctcxaunc.getValue();
			}
			if ( cmbavCmfilfeccxadia.isEventSource(eventSource) )
			{
				AV44CMFIlFecCxaDia = cmbavCmfilfeccxadia.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only a left click (modifier 1) on the radio group runs the option logic in E13VGG2.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
			if ( radavCaltotcxa.isEventSource(eventSource) && (modifier == 1) )
			{
				/* Left Mouse Click */
				E13VGG2( ) ;
			}
		}

		/// <summary>
		/// F1 closes through E15VGG2. Other keys go to triggerEventEnter, and false tells the
		/// caller the key was not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
												int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E15VGG2 (); return true;
			}
			else if (triggerEventEnter ( eventSource , keyCode ))
				return true;
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
													string action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		/// <summary>
		/// The Mensagens branch is empty, so refreshing that array changes nothing here.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( array == "Mensagens" )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Threads are stopped and cursors closed before the application and base cleanup.
		/// Connections are closed last, and only when this panel created its own context.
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
			scmdbuf = "";
			// One-element buffers that cursor 0 fills on each fetch; E12VGG2 reads index 0.
			W00GG2_A26CMFilCod = new short[1] ;
			W00GG2_A25CMEmpCod = new short[1] ;
			W00GG2_A1873CMFilLctCx = new String[] {""} ;
			W00GG2_A2038CMFIlFecCx = new String[] {""} ;
			A1873CMFilLctCx = "";
			A2038CMFIlFecCx = "";
			AV32CMFilLctCxaUnc = "";
			AV44CMFIlFecCxaDia = "";
			AV46CfgAutPrg = "";
			AV31CalTotCxa = "";
			AV48SGPrgNom = "";
			// Twenty slots, matching the 1..20 loops and the slot 19 answer used by the event
			// routines.
			AV39Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV39Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV52Pgmname = "";
			Gx_date = DateTime.MinValue;
			AV33Mensagem1 = "";
			AV34Mensagem2 = "";
			AV35Mensagem3 = "";
			AV36Mensagem4 = "";
			AV37Mensagem5 = "";
			AV40UsrNomAux = "";
			Gx_msg = "";
			GXt_char1 = "";
			AV43Auxilia_Radio_Butom = "";
			// Binds cursor 0 to the four buffers above; this is how E12VGG2 sees each fetched row.
			pr_default = new DataStoreProvider(context, new wcx08h__default(),
				new Object[][] {
					new Object[] {
					 W00GG2_A26CMFilCod, W00GG2_A25CMEmpCod, W00GG2_A1873CMFilLctCx, W00GG2_A2038CMFIlFecCx
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV52Pgmname = "WCX08H";
			edtavPgmname.setValue( AV52Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			AV52Pgmname = "WCX08H";
			edtavPgmname.setValue( AV52Pgmname);
			context.Gx_err = 0;
			// Date, check-out, date/time and both setting combos are display-only, so the user
			// acts through the radio group and the checkbox.
			edtavCxcxadta.setEnabled( 0);
			edtavCxcxacheout.setEnabled( 0);
			edtavCxcxadcx.setEnabled( 0);
			cmbavCmfillctcxaunc.setEnabled( 0);
			cmbavCmfilfeccxadia.setEnabled( 0);
		}

		protected short AV19Ec ;
		protected short AV21FilCod ;
		protected short AV20CXCxaCheOut ;
		protected short AV25V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected int GX_I ;
		protected long AV41ALTURA ;
		protected long AV42LARGURA ;
		protected String AV38CxCxaFlag ;
		protected String AV30Operacao ;
		protected String AV49AcesOk ;
		protected String AV24UsuNom ;
		protected String scmdbuf ;
		protected String A1873CMFilLctCx;
		protected String A2038CMFIlFecCx ;
		protected String AV32CMFilLctCxaUnc ;
		protected String AV44CMFIlFecCxaDia ;
		protected String AV46CfgAutPrg ;
		protected String AV31CalTotCxa ;
		protected String AV48SGPrgNom ;
		/// <summary>
		/// Twenty-slot message array shared by every confirmation dialog. Slots 0-3 carry text,
		/// slot 15 the program name, and slot 19 the answer.
		/// </summary>
		protected String[] AV39Mensagens ;
		protected String AV52Pgmname ;
		protected String AV33Mensagem1 ;
		protected String AV34Mensagem2 ;
		protected String AV35Mensagem3 ;
		protected String AV36Mensagem4 ;
		protected String AV37Mensagem5 ;
		protected String AV40UsrNomAux ;
		protected String Gx_msg ;
		protected String GXt_char1 ;
		protected String AV43Auxilia_Radio_Butom ;
		protected DateTime AV23CXCxaDCx ;
		protected DateTime AV22CxCxaDta ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set to true just before cleanup on every close path; GXStart and E13VGG2 test it to stop
		/// further work.
		/// </summary>
		protected bool returnInSub;
		protected IGxDataStore dsDefault;
		protected IGxDataStore dsFendaRa;
		/// <summary>
		/// Hides the base field. base.context is the model context passed to ClassLoader and to
		/// pcx01l8.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected DateTime aP2_CxCxaDta ;
		protected short aP3_CXCxaCheOut ;
		protected DateTime aP4_CXCxaDCx ;
		protected string aP5_CxCxaFlag ;
		protected string aP6_Operacao ;
		protected string aP7_AcesOk ;
		protected short aP8_V1 ;
		protected string aP9_UsuNom ;
		/// <summary>
		/// A single argument array is reused by every ClassLoader call. Each call replaces it, so
		/// results are read back right after the call.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		protected short[] W00GG2_A26CMFilCod ;
		protected short[] W00GG2_A25CMEmpCod ;
		protected String[] W00GG2_A1873CMFilLctCx ;
		protected String[] W00GG2_A2038CMFIlFecCx ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtavCxcxadta ;
		protected GUIObjectShort edtavCxcxacheout ;
		protected GUIObjectDatetime edtavCxcxadcx ;
		protected GUIObjectString cmbavCxcxaflag ;
		protected GUIObjectString radavCaltotcxa ;
		protected IGXRectangle rct12 ;
		protected GUIObjectString chkavCfgautprg ;
		protected GUIObjectString cmbavCmfillctcxaunc ;
		protected GUIObjectString edtavAuxilia_radio_butom ;
		protected GUIObjectString cmbavCmfilfeccxadia ;
		protected GUIObjectString edtavPgmname ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectelement2 ;
	}

}

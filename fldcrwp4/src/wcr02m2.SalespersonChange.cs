/*
 * Handles the buttons and tab keys of a workpanel that shows one sale record: it opens WCR03C1,
 * runs pcr31e and pcr63f on the record, shows a form through ttcr27b, and moves between tabs. Most
 * button handlers follow one path. They set AV24SGPrgNom to a program name and ask S132 (when
 * AV56CfgAutPrg is "S") or evlavo07a whether the user may run it. They then check fields of the
 * displayed record and either call a worker program or show a message through wcm08h1 or wcm08h1h.
 * Every call to another program goes through ClassLoader.Execute with the shared args array, and
 * outputs are copied back only when the returned array keeps its expected length. The shared
 * returnInSub flag lets a subroutine stop the flow, and the handler that called it then runs
 * cleanup when canCleanup allows.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wcr02m2 : GXWorkpanel
	{
		/// <summary>
		/// Opens WCR03C1 for the displayed sale. When AV56CfgAutPrg is "S", access is handled by
		/// S132 alone. Otherwise a user is prompted via wcm0a and checked through evlavo07a.
		/// </summary>
		protected void S352( )
		{
			AV24SGPrgNom = "WCR03C1";
			// When this flag is "S", every handler leaves the access check to S132 and skips the
			// evlavo07a path entirely.
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				this.S132( ) ;
				// If S132 set returnInSub, S352 returns at once and leaves the flag set, so
				// E74VC52 sees it and runs cleanup.
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else
			{
				// Cleared first so that an empty value after wcm0a means no user came back from
				// the prompt; in that case nothing else in this branch runs.
				AV29UsrNomAux = "";
				args = new Object[] {(short)AV18Ec,(string)AV29UsrNomAux,(string)AV34CMUsuFun} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// Outputs are copied back only when the array still has its three slots. Otherwise
				// AV18Ec, AV29UsrNomAux and AV34CMUsuFun keep their earlier values, and the same
				// rule holds for every call below.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV29UsrNomAux = (string)(args[1]) ;
					AV34CMUsuFun = (string)(args[2]) ;
				}
				edtavEc.setValue((long)(AV18Ec));
				if ( StringUtil.StrCmp(AV29UsrNomAux, "") != 0 )
				{
					// Example: with AV51Gerente_Altera_Vendedor "X" and AV34CMUsuFun "G", the user
					// is refused with a message. With AV34CMUsuFun "S", or with any AV51 value
					// other than "X", the flow goes on to evlavo07a.
					if ( ( StringUtil.StrCmp(AV51Gerente_Altera_Vendedor, "X") == 0 ) && ( StringUtil.StrCmp(AV34CMUsuFun, "S") != 0 ) )
					{
						args = new Object[] {(string)"NÃO PERMITIDO ALTERAR VENDEDOR !!!",(string)"",(string)"",(string)"",(string)"",(string)AV127Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV127Pgmname = (string)(args[5]) ;
						}
						edtavPgmname.setValue(AV127Pgmname);
					}
					else
					{
						// evlavo07a is asked about the program name set in AV24SGPrgNom. Only an
						// AV23AcesOk of exactly "S" grants access, so any other value denies it.
						args = new Object[] {(short)AV18Ec,(string)AV24SGPrgNom,(string)AV15UsuNom,(string)AV23AcesOk} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV24SGPrgNom = (string)(args[1]) ;
							AV15UsuNom = (string)(args[2]) ;
							AV23AcesOk = (string)(args[3]) ;
						}
						edtavEc.setValue((long)(AV18Ec));
						edtavUsunom.setValue(AV15UsuNom);
						if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
						{
							// && binds tighter than ||, so this is AV26CMFilCli == 19 or a branch
							// from 501 to 599. Example: AV26CMFilCli 3 with AV22FilCod 512 opens
							// WCR03C1 directly, while AV22FilCod 600 falls to the branch
							// comparison below.
							if ( ( AV26CMFilCli == 19 ) || ( AV22FilCod >= 501 ) && ( AV22FilCod <= 599 ) )
							{
								args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV21CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV15UsuNom} ;
								ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03c1", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									AV21CMEmpNomFa = (string)(args[2]) ;
									A2802CRMovDta = (DateTime)(args[3]) ;
									A2803CRMovSeq = (int)(args[4]) ;
									AV15UsuNom = (string)(args[5]) ;
								}
								edtCMFilCod.setValue((long)(A26CMFilCod));
								edtavCmempnomfa.setValue(AV21CMEmpNomFa);
								edtCRMovDta.setValue(A2802CRMovDta);
								edtCRMovSeq.setValue((long)(A2803CRMovSeq));
								edtavUsunom.setValue(AV15UsuNom);
								GXRefreshCommand();
							}
							else
							{
								// Outside those cases the sale's A26CMFilCod must equal the
								// current AV22FilCod. For example, a sale of branch 12 viewed from
								// branch 15 is refused and both numbers are shown.
								if ( A26CMFilCod != AV22FilCod )
								{
									// StringUtil.Str formats each branch number to width 3 with no
									// decimals.
									Gx_msg = "Filial Da Venda : " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + "Filial Atual : " + StringUtil.Str( (decimal)(AV22FilCod), 3, 0);
									GXutil.msg( me(), Gx_msg);
									// The same text is shown once by GXutil.msg and again as the
									// fourth argument to wcm08h1.
									args = new Object[] {(short)99,(string)"Essa Venda Não Pertence a Sua Filial !!!",(string)"",(string)Gx_msg,(string)"",(string)"",(string)"",(string)AV127Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										Gx_msg = (string)(args[3]) ;
										AV127Pgmname = (string)(args[7]) ;
									}
									edtavPgmname.setValue(AV127Pgmname);
								}
								else
								{
									// Same call and read-back as in the first branch, so a sale of
									// the user's own branch opens WCR03C1 the same way.
									args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV21CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV15UsuNom} ;
									ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03c1", new Object[] {context,remoteHandle,base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 6 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										AV21CMEmpNomFa = (string)(args[2]) ;
										A2802CRMovDta = (DateTime)(args[3]) ;
										A2803CRMovSeq = (int)(args[4]) ;
										AV15UsuNom = (string)(args[5]) ;
									}
									edtCMFilCod.setValue((long)(A26CMFilCod));
									edtavCmempnomfa.setValue(AV21CMEmpNomFa);
									edtCRMovDta.setValue(A2802CRMovDta);
									edtCRMovSeq.setValue((long)(A2803CRMovSeq));
									edtavUsunom.setValue(AV15UsuNom);
									GXRefreshCommand();
								}
							}
						}
					}
				}
			}
		}

		protected void E68VC52( )
		{
			// Each handler starts with eventLevelContext. This one runs S362 and cleans up only if
			// S362 set returnInSub.
			eventLevelContext();
			S362 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E69VC52( )
		{
			eventLevelContext();
			// E69VC52 and E75VC52 both run S372 with the same cleanup handling.
			S372 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E70VC52( )
		{
			eventLevelContext();
			// Unlike S352, this handler checks access first and prompts for a user through wcm0a
			// only after access is granted.
			AV24SGPrgNom = "WCR03C1";
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				this.S132( ) ;
				if ( returnInSub )
				{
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
				args = new Object[] {(short)AV18Ec,(string)AV24SGPrgNom,(string)AV15UsuNom,(string)AV23AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV24SGPrgNom = (string)(args[1]) ;
					AV15UsuNom = (string)(args[2]) ;
					AV23AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue((long)(AV18Ec));
				edtavUsunom.setValue(AV15UsuNom);
				if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
				{
					args = new Object[] {(short)24,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV127Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV127Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV127Pgmname);
					// AV29UsrNomAux is not cleared before this prompt, so the SUPERVISOR test
					// below sees what wcm0a returns, or the earlier value if the length check
					// fails.
					args = new Object[] {(short)AV18Ec,(string)AV29UsrNomAux,(string)AV34CMUsuFun} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV18Ec = (short)(args[0]) ;
						AV29UsrNomAux = (string)(args[1]) ;
						AV34CMUsuFun = (string)(args[2]) ;
					}
					edtavEc.setValue((long)(AV18Ec));
					// The prompted user's function must be "S" or "G", unless
					// AV70Todos_Usuarios_Alt_Cartao is "S", which lets any function through.
					if ( ( StringUtil.StrCmp(AV34CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV34CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV70Todos_Usuarios_Alt_Cartao, "S") != 0 ) )
					{
						args = new Object[] {(short)6,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV127Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV127Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue(AV127Pgmname);
					}
					else
					{
						// A sale not dated Gx_date is refused only when the user is not SUPERVISOR
						// and AV70 is exactly "N". With AV70 "S" or empty, this test is skipped.
						if ( ( A2802CRMovDta != Gx_date ) && ( StringUtil.StrCmp(AV29UsrNomAux, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV70Todos_Usuarios_Alt_Cartao, "N") == 0 ) )
						{
							args = new Object[] {(short)99,(string)"ESSA VENDA NÃO FOI REALIZADA HOJE",(string)"SOMENTE O USUÁRIO SUPERVISOR QUE PODE USAR ESSA ROTINA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV127Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV127Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue(AV127Pgmname);
						}
						else
						{
							// pcr63f receives AV22FilCod, AV31CRMovDta and AV32CRMovSeq, not the
							// displayed A26CMFilCod, A2802CRMovDta and A2803CRMovSeq, plus a fixed
							// 5. Slots 5 and 6 are not read back.
							args = new Object[] {(short)AV18Ec,(short)AV22FilCod,(string)AV21CMEmpNomFa,(DateTime)AV31CRMovDta,(int)AV32CRMovSeq,(short)5,(string)"",(string)AV15UsuNom} ;
							ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr63f", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV18Ec = (short)(args[0]) ;
								AV22FilCod = (short)(args[1]) ;
								AV21CMEmpNomFa = (string)(args[2]) ;
								AV31CRMovDta = (DateTime)(args[3]) ;
								AV32CRMovSeq = (int)(args[4]) ;
								AV15UsuNom = (string)(args[7]) ;
							}
							edtavEc.setValue((long)(AV18Ec));
							edtavFilcod.setValue((long)(AV22FilCod));
							edtavCmempnomfa.setValue(AV21CMEmpNomFa);
							edtavCrmovdta.setValue(AV31CRMovDta);
							edtavCrmovseq.setValue((long)(AV32CRMovSeq));
							edtavUsunom.setValue(AV15UsuNom);
							GXRefreshCommand();
						}
					}
				}
			}
		}

		protected void E71VC52( )
		{
			eventLevelContext();
			// Access here is checked under PCR31E-4, while E73VC52 uses PCR31E-2, so each pcr31e
			// mode is checked under its own name.
			AV24SGPrgNom = "PCR31E-4";
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				this.S132( ) ;
				if ( returnInSub )
				{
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
				args = new Object[] {(short)AV18Ec,(string)AV24SGPrgNom,(string)AV15UsuNom,(string)AV23AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV24SGPrgNom = (string)(args[1]) ;
					AV15UsuNom = (string)(args[2]) ;
					AV23AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue((long)(AV18Ec));
				edtavUsunom.setValue(AV15UsuNom);
				if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
				{
					// The three guards run in order and only the first failing one shows its
					// message: A2746CRMov2Sit must be 2, A2802CRMovDta must equal Gx_date, and
					// A2734CRMov2VlrO must equal A2755CRMov2VlrA.
					if ( A2746CRMov2Sit != 2 )
					{
						args = new Object[] {(string)"SOMENTE VENDA A PRAZO QUE PODE SER",(string)"MUDADA PARA VENDA A VISTA !!!",(string)"",(string)"",(string)"",(string)AV127Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV127Pgmname = (string)(args[5]) ;
						}
						edtavPgmname.setValue(AV127Pgmname);
					}
					else if ( A2802CRMovDta != Gx_date )
					{
						args = new Object[] {(string)"SOMENTE VENDA COM A DATA DO DIA",(string)"QUE PODE SER MUDADA PARA VENDA A VISTA !!!",(string)"",(string)"",(string)"",(string)AV127Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV127Pgmname = (string)(args[5]) ;
						}
						edtavPgmname.setValue(AV127Pgmname);
					}
					else if ( A2734CRMov2VlrO != A2755CRMov2VlrA )
					{
						args = new Object[] {(string)"VENDA JÁ POSSIU PAGAMENTO !!!",(string)"NÃO É POSSÍVEL REALIZAR O PROCESSO !!!",(string)"",(string)"",(string)"",(string)AV127Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV127Pgmname = (string)(args[5]) ;
						}
						edtavPgmname.setValue(AV127Pgmname);
					}
					else
					{
						// pcr31e runs with mode 1. The record key is read back and redisplayed,
						// then wcm08h1 is called with 10 before the screen refresh.
						args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)1} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr31e", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
						}
						edtCMFilCod.setValue((long)(A26CMFilCod));
						edtCRMovDta.setValue(A2802CRMovDta);
						edtCRMovSeq.setValue((long)(A2803CRMovSeq));
						args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV127Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV127Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue(AV127Pgmname);
						GXRefreshCommand();
					}
				}
			}
		}

		/// <summary>
		/// Runs S382 and cleans up only when S382 sets returnInSub.
		/// </summary>
		protected void E72VC52( )
		{
			eventLevelContext();
			S382 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E73VC52( )
		{
			eventLevelContext();
			AV24SGPrgNom = "PCR31E-2";
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				this.S132( ) ;
				if ( returnInSub )
				{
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
				args = new Object[] {(short)AV18Ec,(string)AV24SGPrgNom,(string)AV15UsuNom,(string)AV23AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV24SGPrgNom = (string)(args[1]) ;
					AV15UsuNom = (string)(args[2]) ;
					AV23AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue((long)(AV18Ec));
				edtavUsunom.setValue(AV15UsuNom);
				if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
				{
					// Only a record whose A2746CRMov2Sit is 5 reaches pcr31e; any other value
					// shows a message and changes nothing.
					if ( A2746CRMov2Sit != 5 )
					{
						GXutil.msg( me(), "* E R R O * Venda não é Cartão de Crédito !!!");
					}
					else
					{
						// Same call as in E71VC52 but with mode 2. Completion is reported through
						// GXutil.msg instead of wcm08h1.
						args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)2} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr31e", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
						}
						edtCMFilCod.setValue((long)(A26CMFilCod));
						edtCRMovDta.setValue(A2802CRMovDta);
						edtCRMovSeq.setValue((long)(A2803CRMovSeq));
						GXutil.msg( me(), "Processamento Terminado !!!");
						GXRefreshCommand();
					}
				}
			}
		}

		protected void E74VC52( )
		{
			eventLevelContext();
			// Runs S352 and relies on the returnInSub flag that S352 leaves behind to decide on
			// cleanup.
			this.S352( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				if (true) return;
			}
		}

		protected void E75VC52( )
		{
			eventLevelContext();
			S372 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				if (true) return;
			}
		}

		protected void S372( )
		{
			// S372 does nothing unless bttBtfp is visible, so hiding that button disables both
			// handlers that call it.
			if ( bttBtfp.getGXVisible() == 1 )
			{
				// ttcr27b receives A3014CRMov2FPCC and the mode "DSP". Slot 5 is not read back,
				// and A3014CRMov2FPCC and AV33CMFilModImpFis get no setValue.
				args = new Object[] {(short)AV18Ec,(short)AV22FilCod,(string)AV21CMEmpNomFa,(int)A3014CRMov2FPCC,(short)AV33CMFilModImpFis,(string)"DSP",(string)AV15UsuNom} ;
				ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr27b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV22FilCod = (short)(args[1]) ;
					AV21CMEmpNomFa = (string)(args[2]) ;
					A3014CRMov2FPCC = (int)(args[3]) ;
					AV33CMFilModImpFis = (short)(args[4]) ;
					AV15UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue((long)(AV18Ec));
				edtavFilcod.setValue((long)(AV22FilCod));
				edtavCmempnomfa.setValue(AV21CMEmpNomFa);
				edtavUsunom.setValue(AV15UsuNom);
			}
		}

		protected void E76VC52( )
		{
			eventLevelContext();
			// Same body as E68VC52: runs S362 with the same cleanup handling.
			S362 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				if (true) return;
			}
		}

		protected void E77VC52( )
		{
			eventLevelContext();
			// Moves one tab back over pages 1 to 5 and wraps around: page 3 goes to 2 and page 1
			// goes to 5. Any other page number is left unchanged.
			if ( tctrlTp1.getActivePage() == 1 )
			{
				tctrlTp1.setActivePage(5);
			}
			else if ( tctrlTp1.getActivePage() == 2 )
			{
				tctrlTp1.setActivePage(1);
			}
			else if ( tctrlTp1.getActivePage() == 3 )
			{
				tctrlTp1.setActivePage(2);
			}
			else if ( tctrlTp1.getActivePage() == 4 )
			{
				tctrlTp1.setActivePage(3);
			}
			else if ( tctrlTp1.getActivePage() == 5 )
			{
				tctrlTp1.setActivePage(4);
			}
			// The tab handlers close with eventLevelResetContext, which the button handlers here
			// do not call.
			eventLevelResetContext();
		}

		protected void E78VC52( )
		{
			eventLevelContext();
			// Moves one tab forward and wraps around: page 4 goes to 5 and page 5 goes to 1. A
			// page outside 1 to 5 stays where it is.
			if ( tctrlTp1.getActivePage() == 1 )
			{
				tctrlTp1.setActivePage(2);
			}
			else if ( tctrlTp1.getActivePage() == 2 )
			{
				tctrlTp1.setActivePage(3);
			}
			else if ( tctrlTp1.getActivePage() == 3 )
			{
				tctrlTp1.setActivePage(4);
			}
			else if ( tctrlTp1.getActivePage() == 4 )
			{
				tctrlTp1.setActivePage(5);
			}
			else if ( tctrlTp1.getActivePage() == 5 )
			{
				tctrlTp1.setActivePage(1);
			}
			eventLevelResetContext();
		}

	}

}

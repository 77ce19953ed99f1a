/*
 * Handles the delivery-related buttons of a work panel for a sales movement, keyed on screen by
 * A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq. E59VC52 and E60VC52 ask wcm0a for the
 * user's function code before calling ttcr01e3, while the other handlers run routine S322, S332,
 * S342 or S352. S322, S332 and S342 share one pattern: set AV24SGPrgNom, then either hand off to
 * S132 when AV56CfgAutPrg is "S", or ask evlavo07a and go on only when AV23AcesOk comes back "S".
 * Each external program is run through ClassLoader.Execute on a fresh args array, and outputs are
 * read back by position and then shown through setValue on the matching edit fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using System.Security;
using System.Web;
namespace GeneXus.Programs
{
	public partial class wcr02m2 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs wcm0a to get AV34CMUsuFun, then calls ttcr01e3 with the movement key and the value
		/// 1 only for function code "S" or "G"; any other code shows wcm08h1 with code 6 instead.
		/// </summary>
		protected void E59VC52( )
		{
			eventLevelContext();
			args = new Object[] {AV18Ec, AV29UsrNomAux, AV34CMUsuFun} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The callee works on the same args array, so outputs are read back from it by
			// position; a null array or one of another length leaves every variable unchanged.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV29UsrNomAux = (string)(args[1]) ;
				AV34CMUsuFun = (string)(args[2]) ;
			}
			edtavEc.setValue( AV18Ec) ;
			if ((StringUtil.StrCmp(AV34CMUsuFun, "S")!=0) && (StringUtil.StrCmp(AV34CMUsuFun, "G")!=0))
			{
				args = new Object[] {(short)(6), "", "", "", "", "", "", AV127Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV127Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV127Pgmname) ;
			}
			else
			{
				// Position 5, the literal 1, is the only argument not read back.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV21CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, (short)(1), AV15UsuNom} ;
				ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01e3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					// A25CMEmpCod is read back here but, unlike the other outputs, is not pushed
					// to an edit field.
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV21CMEmpNomFa = (string)(args[2]) ;
					A2802CRMovDta = (DateTime)(args[3]) ;
					A2803CRMovSeq = (int)(args[4]) ;
					AV15UsuNom = (string)(args[6]) ;
				}
				edtCMFilCod.setValue( A26CMFilCod) ;
				edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
				edtCRMovDta.setValue( A2802CRMovDta) ;
				edtCRMovSeq.setValue( A2803CRMovSeq) ;
				edtavUsunom.setValue( AV15UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as E59VC52, differing only in the value 2 passed at position 5 to ttcr01e3.
		/// </summary>
		protected void E60VC52( )
		{
			eventLevelContext();
			args = new Object[] {AV18Ec, AV29UsrNomAux, AV34CMUsuFun} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV29UsrNomAux = (string)(args[1]) ;
				AV34CMUsuFun = (string)(args[2]) ;
			}
			edtavEc.setValue( AV18Ec) ;
			if ((StringUtil.StrCmp(AV34CMUsuFun, "S")!=0) && (StringUtil.StrCmp(AV34CMUsuFun, "G")!=0))
			{
				args = new Object[] {(short)(6), "", "", "", "", "", "", AV127Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV127Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV127Pgmname) ;
			}
			else
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV21CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, (short)(2), AV15UsuNom} ;
				ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01e3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV21CMEmpNomFa = (string)(args[2]) ;
					A2802CRMovDta = (DateTime)(args[3]) ;
					A2803CRMovSeq = (int)(args[4]) ;
					AV15UsuNom = (string)(args[6]) ;
				}
				edtCMFilCod.setValue( A26CMFilCod) ;
				edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
				edtCRMovDta.setValue( A2802CRMovDta) ;
				edtCRMovSeq.setValue( A2803CRMovSeq) ;
				edtavUsunom.setValue( AV15UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the 'ALTERAR' routine; if S322 leaves returnInSub set, the handler runs cleanup
		/// when canCleanup allows and returns in either case.
		/// </summary>
		protected void E61VC52( )
		{
			eventLevelContext();
			S322 ();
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
		/// Changes the delivery date. AV24SGPrgNom names the program checked for access, and a
		/// non-"S" reply from evlavo07a skips the action without a message.
		/// </summary>
		protected void S322( )
		{
			/* 'ALTERAR' Routine */
			AV24SGPrgNom = "PCR08GOA-1";
			// When AV56CfgAutPrg is "S", access handling is left to S132 with AV24SGPrgNom already
			// set, and no date change happens in this routine; the check passes returnInSub up to
			// the caller.
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				S132 ();
				if (returnInSub) return;
			}
			else
			{
				args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
				// Besides AV23AcesOk, evlavo07a may overwrite AV18Ec, AV24SGPrgNom and AV15UsuNom,
				// so later calls in this routine use whatever it returned.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV24SGPrgNom = (string)(args[1]) ;
					AV15UsuNom = (string)(args[2]) ;
					AV23AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue( AV18Ec) ;
				edtavUsunom.setValue( AV15UsuNom) ;
				if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
				{
					// The change is refused only when both conditions hold; for example,
					// A3003CRMov2Ent "S" with AV26CMFilCli 12 still reaches pcr08goa, and so does
					// any other A3003CRMov2Ent value with AV26CMFilCli 34.
					if ( ( StringUtil.StrCmp(A3003CRMov2Ent, "S") == 0 ) && ( AV26CMFilCli == 34 ) )
					{
						args = new Object[] {"NÃO É POSSÍVEL ALTERAR DATA DA ENTREGA", "ENTREGA JÁ BAIXADA !!!", "", "", "", AV127Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV127Pgmname = (string)(args[5]) ;
						}
						edtavPgmname.setValue( AV127Pgmname) ;
					}
					else
					{
						// pcr08goa gets the key plus A2747CRMov2CodC and the two dates, and all
						// seven may come back changed; the null flag n2747CRMov2CodC is cleared
						// after the code is shown, and GXRefreshCommand reloads the screen last.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2747CRMov2CodC, A3007CRMov2DPrE, A7364CRMov2MonD} ;
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08goa", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							A2747CRMov2CodC = (long)(args[4]) ;
							A3007CRMov2DPrE = (DateTime)(args[5]) ;
							A7364CRMov2MonD = (DateTime)(args[6]) ;
						}
						edtCMFilCod.setValue( A26CMFilCod) ;
						edtCRMovDta.setValue( A2802CRMovDta) ;
						edtCRMovSeq.setValue( A2803CRMovSeq) ;
						edtCRMov2CodC.setValue( A2747CRMov2CodC) ;
						n2747CRMov2CodC = false;
						edtCRMov2DPrE.setValue( A3007CRMov2DPrE) ;
						edtCRMov2MonD.setValue( A7364CRMov2MonD) ;
						GXRefreshCommand();
					}
				}
			}
		}

		/// <summary>
		/// E62VC52 and E65VC52 both run S332, the branch-change routine, with the same
		/// cleanup-on-return pattern.
		/// </summary>
		protected void E62VC52( )
		{
			eventLevelContext();
			S332 ();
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
		/// E63VC52 and E64VC52 both run S342, the 'ENTREGA' routine.
		/// </summary>
		protected void E63VC52( )
		{
			eventLevelContext();
			S342 ();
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

		protected void E64VC52( )
		{
			eventLevelContext();
			S342 ();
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
		/// After evlavo07a grants access for "PCR08GO9", this routine runs wcm0a again and needs
		/// function code "S" before it looks at A3003CRMov2Ent and asks for confirmation.
		/// </summary>
		protected void S342( )
		{
			/* 'ENTREGA' Routine */
			AV24SGPrgNom = "PCR08GO9";
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				S132 ();
				if (returnInSub) return;
			}
			else
			{
				args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV24SGPrgNom = (string)(args[1]) ;
					AV15UsuNom = (string)(args[2]) ;
					AV23AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue( AV18Ec) ;
				edtavUsunom.setValue( AV15UsuNom) ;
				if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
				{
					args = new Object[] {AV18Ec, AV29UsrNomAux, AV34CMUsuFun} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV18Ec = (short)(args[0]) ;
						AV29UsrNomAux = (string)(args[1]) ;
						AV34CMUsuFun = (string)(args[2]) ;
					}
					edtavEc.setValue( AV18Ec) ;
					// Unlike E59VC52, "G" is not accepted here: any code other than "S" only
					// raises a plain message.
					if ( StringUtil.StrCmp(AV34CMUsuFun, "S") != 0 )
					{
						com.genexus.GXutil.msg( me(), "* E R R O * Não é Senha do Supervisor !!!");
					}
					else
					{
						// A3003CRMov2Ent of "S" or of "N" each ends with a wcm08h1 message under
						// code 99, and only some other value goes on to the confirmation prompt.
						if ( StringUtil.StrCmp(A3003CRMov2Ent, "S") == 0 )
						{
							args = new Object[] {(short)(99), "", "Venda Já Foi Entregue !!!", "", "", "", "", AV127Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV127Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV127Pgmname) ;
						}
						else
						{
							if ( StringUtil.StrCmp(A3003CRMov2Ent, "N") == 0 )
							{
								args = new Object[] {(short)(99), "", "* Venda Já Está Marcada como Entrega !!!", "", "", "", "", AV127Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV127Pgmname = (string)(args[7]) ;
								}
								edtavPgmname.setValue( AV127Pgmname) ;
							}
							else
							{
								// GX_I runs 1 to 20, so indexes 0 to 19 of AV43Mensagens are all
								// cleared, and no text from an earlier prompt survives;
								// refreshArray follows each write.
								GX_I = 1;
								while ( GX_I <= 20 )
								{
									AV43Mensagens[GX_I-1] = "";
									refreshArray("Mensagens");
									GX_I = (int)(GX_I+1);
								}
								// Only indexes 0 and 1 carry text, indexes 2, 3, 17 and 18 are set
								// empty again, and index 19 is left for the reply.
								AV43Mensagens[0] = "* A T E N Ç Ã O *";
								refreshArray("Mensagens");
								AV43Mensagens[1] = "Marcar a Venda Como Entrega ?";
								refreshArray("Mensagens");
								AV43Mensagens[2] = "";
								refreshArray("Mensagens");
								AV43Mensagens[3] = "";
								refreshArray("Mensagens");
								AV43Mensagens[17] = "";
								refreshArray("Mensagens");
								AV43Mensagens[18] = "";
								refreshArray("Mensagens");
								args = new Object[] {AV43Mensagens} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 1 ) )
								{
									AV43Mensagens = (string[])(args[0]) ;
								}
								// wcm08h2 returns the reply in the last entry, index 19; it is
								// trimmed, so a padded "S " still confirms, and anything else
								// shows wcm08h1 with code 2.
								AV35OK = StringUtil.Trim( AV43Mensagens[19]);
								if ( StringUtil.StrCmp(AV35OK, "S") == 0 )
								{
									// pcr08go9 receives only the four key fields, and
									// GXRefreshCommand reloads the screen afterwards.
									args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
									ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go9", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
									}
									edtCMFilCod.setValue( A26CMFilCod) ;
									edtCRMovDta.setValue( A2802CRMovDta) ;
									edtCRMovSeq.setValue( A2803CRMovSeq) ;
									GXRefreshCommand();
								}
								else
								{
									args = new Object[] {(short)(2), "", "", "", "", "", "", AV127Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV127Pgmname = (string)(args[7]) ;
									}
									edtavPgmname.setValue( AV127Pgmname) ;
								}
							}
						}
					}
				}
			}
		}

		protected void E65VC52( )
		{
			eventLevelContext();
			S332 ();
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
		/// 'TROCA DE FILIAL' needs two separate access grants, first for "PCR74C" and then for
		/// "TTCR01S", and the movement must belong to the current branch AV22FilCod.
		/// </summary>
		protected void S332( )
		{
			/* 'TROCA DE FILIAL' Routine */
			AV24SGPrgNom = "PCR74C";
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				S132 ();
				if (returnInSub) return;
			}
			else
			{
				args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV24SGPrgNom = (string)(args[1]) ;
					AV15UsuNom = (string)(args[2]) ;
					AV23AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue( AV18Ec) ;
				edtavUsunom.setValue( AV15UsuNom) ;
				if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
				{
					// Example: a movement of branch 5 seen from branch 7 fails this test, so
					// Gx_msg lists both numbers, each formatted by StringUtil.Str to width 3 with
					// no decimals, and nothing else runs.
					if ( A26CMFilCod != AV22FilCod )
					{
						Gx_msg = "* E R R O * Essa Venda Não Pertence a Sua Filial !!!"+StringUtil.NewLine( )+"Filial Da Venda : "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+"Filial Atual : "+StringUtil.Str( (decimal)(AV22FilCod), 3, 0);
						com.genexus.GXutil.msg( me(), Gx_msg);
					}
					else
					{
						// AV24SGPrgNom is reused for the second check. After this routine it holds
						// "TTCR01S", or whatever evlavo07a returned.
						AV24SGPrgNom = "TTCR01S";
						args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV24SGPrgNom = (string)(args[1]) ;
							AV15UsuNom = (string)(args[2]) ;
							AV23AcesOk = (string)(args[3]) ;
						}
						edtavEc.setValue( AV18Ec) ;
						edtavUsunom.setValue( AV15UsuNom) ;
						if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
						{
							// wcr08g1 may change AV22FilCod and A2796CRMov2TMVC and returns a text
							// in AV59DescMotVend, which is copied to AV25CRTMVDes for display.
							args = new Object[] {AV18Ec, AV22FilCod, A2796CRMov2TMVC, AV59DescMotVend, AV15UsuNom} ;
							ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV18Ec = (short)(args[0]) ;
								AV22FilCod = (short)(args[1]) ;
								A2796CRMov2TMVC = (int)(args[2]) ;
								AV59DescMotVend = (string)(args[3]) ;
								AV15UsuNom = (string)(args[4]) ;
							}
							edtavEc.setValue( AV18Ec) ;
							edtavFilcod.setValue( AV22FilCod) ;
							edtCRMov2TMVC.setValue( A2796CRMov2TMVC) ;
							edtavUsunom.setValue( AV15UsuNom) ;
							AV25CRTMVDes = AV59DescMotVend;
							edtavCrtmvdes.setValue( AV25CRTMVDes) ;
							// pcr08g1 must follow wcr08g1 because it is given the branch and
							// A2796CRMov2TMVC that call returned; it works on AV31CRMovDta and
							// AV32CRMovSeq rather than the screen's A2802CRMovDta and
							// A2803CRMovSeq, and its returned values go to their own fields.
							args = new Object[] {AV18Ec, AV22FilCod, AV31CRMovDta, AV32CRMovSeq, A2796CRMov2TMVC} ;
							ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV18Ec = (short)(args[0]) ;
								AV22FilCod = (short)(args[1]) ;
								AV31CRMovDta = (DateTime)(args[2]) ;
								AV32CRMovSeq = (int)(args[3]) ;
								A2796CRMov2TMVC = (int)(args[4]) ;
							}
							edtavEc.setValue( AV18Ec) ;
							edtavFilcod.setValue( AV22FilCod) ;
							edtavCrmovdta.setValue( AV31CRMovDta) ;
							edtavCrmovseq.setValue( AV32CRMovSeq) ;
							edtCRMov2TMVC.setValue( A2796CRMov2TMVC) ;
						}
					}
				}
			}
		}

		/// <summary>
		/// E66VC52 and E67VC52 both run S352, with the same returnInSub cleanup pattern as the
		/// other handlers.
		/// </summary>
		protected void E66VC52( )
		{
			eventLevelContext();
			S352 ();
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

		protected void E67VC52( )
		{
			eventLevelContext();
			S352 ();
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
	}
}

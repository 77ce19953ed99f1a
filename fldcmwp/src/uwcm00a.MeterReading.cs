/*
 * Holds event handlers for the uwcm00a work panel; most of them run checks and then start another
 * program by name through ClassLoader.Execute. The usual path sets AV67CMPrgNom and then takes one
 * of two branches: it runs S192 when AV66CfgAutPrg is "S", or it runs S122 and starts the target
 * only when AV19AcesOk comes back as "S". Most handlers first run S172 and stop if AV161Checa_CX
 * is "X". Values go out in the shared args field and are copied back only when the array returned
 * has the expected length, after which the header edit fields are refreshed. Each handler opens
 * with eventLevelContext, but the early returns skip eventLevelResetContext and call cleanup only
 * when canCleanup allows it.
 */
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class uwcm00a : GXWorkpanel
	{
		protected void E176V5K2( )
		{
			eventLevelContext();
			// AV67CMPrgNom is set before the branch, so it already holds "WCR04H1" whether S192 or
			// S122 runs next.
			AV67CMPrgNom = "WCR04H1";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				// When S192 sets returnInSub, the handler ends at once through the cleanup path,
				// and eventLevelResetContext is not reached.
				if ( returnInSub )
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
				// AV19AcesOk is blanked before S122 runs, so a "S" left by an earlier event is not
				// tested unless S122 sets it again.
				AV19AcesOk = " ";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// AV220ChamarApi is forced to "S" and passed as the fourth argument. Nothing
					// is read back from args after the call, so changes wcr04h1 makes to these
					// four values are not kept here.
					AV220ChamarApi = "S";
					args = new Object[] {AV7Ec, AV8FilCod, AV6UsuNom, AV220ChamarApi} ;
					ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr04h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
			}
			eventLevelResetContext();
		}

		protected void E177V5K2( )
		{
			eventLevelContext();
		}

		protected void E178V5K2( )
		{
			eventLevelContext();
			// wcm0b receives "N", AV94UsrNomAux and Gx_msg. Slots 1 and 2 are copied back only
			// when args still has three entries; otherwise the old values remain.
			args = new Object[] {"N", AV94UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV94UsrNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			// Only an exact "SUPERVISOR" in AV94UsrNomAux opens wmenukh; any other value just
			// shows whatever Gx_msg wcm0b left.
			if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				// Slot 3 is the constant 0 and is never read back. The other seven slots are
				// copied back when args has eight entries, but only the three header fields are
				// refreshed, so new values of AV9V1, AV142DB_Name and AV143Instancia do not show
				// on screen.
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, (short)(0), AV142DB_Name, AV143Instancia, AV9V1, AV94UsrNomAux} ;
				ClassLoader.Execute("fldkh", "GeneXus.Programs.wmenukh", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV142DB_Name = (String)(args[4]) ;
					AV143Instancia = (String)(args[5]) ;
					AV9V1 = (short)(args[6]) ;
					AV94UsrNomAux = (String)(args[7]) ;
				}
				((GUIObject)(edtavEc)).setValue((long)(AV7Ec));
				((GUIObject)(edtavFilcod)).setValue((long)(AV8FilCod));
				((GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs evlavo101f to change the company, branch and user. The values it returns are copied
		/// back and shown in the header fields.
		/// </summary>
		protected void E179V5K2( )
		{
			eventLevelContext();
			// Slots 3 and 4 are empty strings and are not read back. AV144CMFilCodMS returns from
			// slot 5 as an int.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "", "", AV144CMFilCodMS, AV6UsuNom} ;
			ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101f", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV144CMFilCodMS = (int)(args[5]) ;
				AV6UsuNom = (String)(args[6]) ;
			}
			((GUIObject)(edtavEc)).setValue((long)(AV7Ec));
			((GUIObject)(edtavFilcod)).setValue((long)(AV8FilCod));
			((GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
			((GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		protected void E180V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// This check runs after S172: an "X" in AV161Checa_CX ends the event through the
			// cleanup path before any program name or access test is reached.
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV67CMPrgNom = "WCM08s";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if ( returnInSub )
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
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// S312 runs only after access has been granted, and it must finish before
					// Gx_msg is tested below.
					S312 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// RTrim makes a message made only of spaces count as empty. Any other text is
					// shown and stops the event before wce02s opens.
					if ( StringUtil.Len( StringUtil.RTrim( Gx_msg)) > 0 )
					{
						GXutil.msg( me(), Gx_msg);
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// wce02s works on the copy in AV114UsuNomAux, so what it returns never changes
					// AV6UsuNom.
					AV114UsuNomAux = AV6UsuNom;
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux} ;
					ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02s", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV9V1 = (short)(args[3]) ;
						AV114UsuNomAux = (String)(args[4]) ;
					}
					((GUIObject)(edtavEc)).setValue((long)(AV7Ec));
					((GUIObject)(edtavFilcod)).setValue((long)(AV8FilCod));
					((GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
				}
			}
			eventLevelResetContext();
		}

		protected void E181V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV85MosMsg = "S";
			AV67CMPrgNom = "PO000";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if ( returnInSub )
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
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// AV122Modulo is set just before S322 runs. E182 follows the same path with
					// "PS" and program name "PO000S".
					AV122Modulo = "PO";
					S322 ();
					if ( returnInSub )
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
			eventLevelResetContext();
		}

		protected void E182V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV85MosMsg = "S";
			AV67CMPrgNom = "PO000S";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if ( returnInSub )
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
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					AV122Modulo = "PS";
					S322 ();
					if ( returnInSub )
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
			eventLevelResetContext();
		}

		protected void E183V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV85MosMsg = "S";
			AV67CMPrgNom = "WPO010B";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if ( returnInSub )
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
				AV19AcesOk = " ";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					AV114UsuNomAux = AV6UsuNom;
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux} ;
					// wpo010b receives the same five values as wce02s in E180 and returns them the
					// same way.
					ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo010b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV9V1 = (short)(args[3]) ;
						AV114UsuNomAux = (String)(args[4]) ;
					}
					((GUIObject)(edtavEc)).setValue((long)(AV7Ec));
					((GUIObject)(edtavFilcod)).setValue((long)(AV8FilCod));
					((GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
				}
			}
			eventLevelResetContext();
		}

		protected void E184V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// wcm0a receives AV7Ec, an empty string and AV124CMUsuFun, and slot 1 is not read
			// back. Only "S" or "G" in AV124CMUsuFun leads on to the movement date checks; any
			// other value goes to the refusal message near the end.
			args = new Object[] {AV7Ec, "", AV124CMUsuFun} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV124CMUsuFun = (String)(args[2]) ;
			}
			((GUIObject)(edtavEc)).setValue((long)(AV7Ec));
			if ( ( StringUtil.StrCmp(AV124CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV124CMUsuFun, "G") == 0 ) )
			{
				/* Using cursor W005K17 */
				pr_default.execute(15, new Object[] {AV7Ec});
				// Cursor 15 is filtered by AV7Ec, and the break keeps only the first row, which
				// fills AV155PODtaMov and AV156POVel1Per. When no row comes back, both keep the
				// values they had before.
				while ( (pr_default.getStatus(15) != 101) )
				{
					A5018POEmpCod = W005K17_A5018POEmpCod[0] ;
					A5038POEmpDtaUs = W005K17_A5038POEmpDtaUs[0] ;
					n5038POEmpDtaUs = W005K17_n5038POEmpDtaUs[0] ;
					A5039POEmpPer = W005K17_A5039POEmpPer[0] ;
					n5039POEmpPer = W005K17_n5039POEmpPer[0] ;
					AV155PODtaMov = A5038POEmpDtaUs;
					AV156POVel1Per = A5039POEmpPer;
					break;
				}
				pr_default.close(15);
				// AV157POPerDes is cleared first, so it stays empty when cursor 16 finds no row
				// for AV7Ec and AV156POVel1Per.
				AV157POPerDes = "";
				/* Using cursor W005K18 */
				pr_default.execute(16, new Object[] {AV7Ec, AV156POVel1Per});
				while ( (pr_default.getStatus(16) != 101) )
				{
					A5034POPerCod = W005K18_A5034POPerCod[0] ;
					A5018POEmpCod = W005K18_A5018POEmpCod[0] ;
					A5035POPerDes = W005K18_A5035POPerDes[0] ;
					n5035POPerDes = W005K18_n5035POPerDes[0] ;
					AV157POPerDes = A5035POPerDes;
					break;
				}
				pr_default.close(16);
				// AV198ok notes that the same-day warning has been shown, so the error message
				// below is not shown as well.
				AV198ok = "N";
				// A movement date equal to Gx_date shows a warning through wcm08h1. The ppo001
				// loop still runs afterwards, because AV198ok "S" sends control to the else
				// branch.
				if ( Gx_date == AV155PODtaMov )
				{
					Gx_msg = "DATA MOVIMENTO: " + context.localUtil.DToC( AV155PODtaMov, 4, "/");
					args = new Object[] {(short)(98), "ATENÇAO É RECOMENDÁVEL LER OS VELOCIMETROS", "APENAS AMANHÃ !!!", Gx_msg, "(CASO ESTEJA ANTECIPANDO O CAIXA DE AMANHÃ ESTÁ CORRETO)", "", "", AV223Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (String)(args[3]) ;
						AV223Pgmname = (String)(args[7]) ;
					}
					AV198ok = "S";
				}
				// DDiff gives Gx_date minus the movement date in days. With today the 11th and a
				// movement date of the 10th, the result is 1 and the loop runs. A movement date of
				// the 8th gives 3, so with AV198ok "N" the error is shown instead.
				if ( ( DateTimeUtil.DDiff( Gx_date, AV155PODtaMov) != 1 ) && ( StringUtil.StrCmp(AV198ok, "N") == 0 ) )
				{
					Gx_msg = "DATA MOVIMENTO: " + context.localUtil.DToC( AV155PODtaMov, 4, "/");
					args = new Object[] {(short)(99), "ERRO APENAS POSSÍVEL LER OS VELOCIMETROS", "POR AQUI SE A DATA DO MOVIMENTO ESTIVER IGUAL A DATA DE ONTEM !!!", Gx_msg, "SOLUÇÃO: FECHAR O PERÍODO !!!", "", "", AV223Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (String)(args[3]) ;
						AV223Pgmname = (String)(args[7]) ;
					}
				}
				else
				{
					// The loop repeats while ttpo002 returns "S" in slot 5. Each pass runs ppo001,
					// ttpo002 and ppo006 in that order, and each program receives the date and
					// AV156POVel1Per handed back by the one before it. If ttpo002's args come back
					// with a different length, AV163Retornar stays "S" and the loop runs again.
					AV163Retornar = "S";
					while ( StringUtil.StrCmp(AV163Retornar, "S") == 0 )
					{
						args = new Object[] {AV7Ec, AV155PODtaMov, AV156POVel1Per} ;
						ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo001", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV155PODtaMov = (DateTime)(args[1]) ;
							AV156POVel1Per = (short)(args[2]) ;
						}
						((GUIObject)(edtavEc)).setValue((long)(AV7Ec));
						// ttpo002 and ppo006 are always given the fixed text "SUPERVISOR" here
						// rather than AV6UsuNom. Slot 6 of ttpo002 is not read back.
						args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV155PODtaMov, AV156POVel1Per, AV163Retornar, "SUPERVISOR"} ;
						ClassLoader.Execute("fldpo", "GeneXus.Programs.ttpo002", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (String)(args[2]) ;
							AV155PODtaMov = (DateTime)(args[3]) ;
							AV156POVel1Per = (short)(args[4]) ;
							AV163Retornar = (String)(args[5]) ;
						}
						((GUIObject)(edtavEc)).setValue((long)(AV7Ec));
						((GUIObject)(edtavFilcod)).setValue((long)(AV8FilCod));
						((GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
						args = new Object[] {AV7Ec, AV8FilCod, AV155PODtaMov, AV156POVel1Per, "SUPERVISOR"} ;
						ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo006", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV155PODtaMov = (DateTime)(args[2]) ;
							AV156POVel1Per = (short)(args[3]) ;
						}
						((GUIObject)(edtavEc)).setValue((long)(AV7Ec));
						((GUIObject)(edtavFilcod)).setValue((long)(AV8FilCod));
					}
					// This call runs once, after the loop ends, with code 10 and empty texts; only
					// AV223Pgmname is read back.
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV223Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV223Pgmname = (String)(args[7]) ;
					}
				}
			}
			else
			{
				// This path is reached when AV124CMUsuFun is neither "S" nor "G"; the message is
				// shown and no cursor is opened.
				args = new Object[] {(short)(99), "SOMENTE USUÁRIO SUPERVISOR OU GERENTE", "QUE PODE USAR ESSA OPÇÃO !!!", "", "", "", "", AV223Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV223Pgmname = (String)(args[7]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E185V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV85MosMsg = "S";
			AV67CMPrgNom = "WPO012A";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if ( returnInSub )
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
				AV19AcesOk = " ";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					AV114UsuNomAux = AV6UsuNom;
					// wpo012a receives Gx_date in place of AV9V1 and can return a different date,
					// which then replaces Gx_date. E184 compares Gx_date with the movement date,
					// so a changed value alters that check as well.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_date, AV114UsuNomAux} ;
					ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo012a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						Gx_date = (DateTime)(args[3]) ;
						AV114UsuNomAux = (String)(args[4]) ;
					}
					((GUIObject)(edtavEc)).setValue((long)(AV7Ec));
					((GUIObject)(edtavFilcod)).setValue((long)(AV8FilCod));
					((GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
				}
			}
			eventLevelResetContext();
		}

		protected void E186V5K2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// This handler follows the same steps as E183, using the name "WPO010C" and the target
			// wpo010c, but it does not set AV85MosMsg.
			AV67CMPrgNom = "WPO010C";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if ( returnInSub )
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
				AV19AcesOk = " ";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					AV114UsuNomAux = AV6UsuNom;
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux} ;
					ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo010c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV9V1 = (short)(args[3]) ;
						AV114UsuNomAux = (String)(args[4]) ;
					}
					((GUIObject)(edtavEc)).setValue((long)(AV7Ec));
					((GUIObject)(edtavFilcod)).setValue((long)(AV8FilCod));
					((GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
				}
			}
			eventLevelResetContext();
		}
	}

}

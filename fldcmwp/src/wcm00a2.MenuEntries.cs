/*
 * Menu event handlers of the wcm00a2 work panel. Most of them store a program code in
 * AV67CMPrgNom, then either run S152 when AV66CfgAutPrg is "S", or run S162 and launch the target
 * program only if AV19AcesOk is then "S". Targets are started either by constructing the class
 * directly with ref arguments, or through ClassLoader.Execute with a positional args array whose
 * elements are copied back only when the array length matches. After a launch, the panel fields
 * edtavEc, edtavFilcod and usually edtavCmempnomfa are refreshed from AV7Ec, AV8FilCod and
 * AV5CMEmpNomFa. A returnInSub flag left set by a subroutine ends the handler at once. The last
 * handlers manage a password mode kept in AV130Senha_Norsatix: E42V5M2 and E43V5M2 set it, and
 * E40V5M2 reads it.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcm00a2 : GXWorkpanel {
		/// <summary>
		/// Opens WCR02V5. AV67CMPrgNom is assigned before the branch, so whichever subroutine runs
		/// next finds it already set.
		/// </summary>
		protected void E28V5M2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR02V5";
			// When AV66CfgAutPrg is "S", only S152 runs and no target program is launched from
			// this handler. Otherwise S162 runs and its AV19AcesOk result gates the launch.
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S152( ) ;
				// If S152 leaves returnInSub set, the handler returns here, calling cleanup first
				// when canCleanup allows it. The eventLevelResetContext call at the end is then
				// skipped.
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
				// S162 is the access check for the non-automatic path; the same early-return rule
				// on returnInSub applies after it.
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// The five elements match wcr02v5's execute parameters by position. After the
					// call, results are read back from the same array.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v5", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// Values are copied back only if the array still has exactly five elements;
					// otherwise the variables keep their previous values. The screen fields below
					// are refreshed in both cases.
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV9V1 = (short)(args[3]) ;
						AV6UsuNom = (String)(args[4]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
					((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
				}
			}
			// Paired with eventLevelContext at the top. It is reached only when no subroutine
			// requested an early return.
			eventLevelResetContext();
		}

		protected void E29V5M2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Opens wcr02v7 in mode "L". E32V5M2 does the same with mode "X" and is otherwise
		/// identical.
		/// </summary>
		protected void E30V5M2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR02V7";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S152( ) ;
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
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// The user name is routed through AV114UsuNomAux, so whatever wcr02v7 returns
					// in slot 4 never reaches AV6UsuNom.
					AV114UsuNomAux = AV6UsuNom;
					// AV119CRTipCod is set to the branch code here but is not passed in the args
					// array below.
					AV119CRTipCod = AV8FilCod;
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "L", AV114UsuNomAux} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v7", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						// Slot 3 holds the literal mode and is not read back. AV9V1 is neither
						// sent nor updated by this program.
						AV114UsuNomAux = (String)(args[4]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
					((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E31V5M2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Same flow as E30V5M2 under the same program code, but passes mode "X" instead of "L".
		/// </summary>
		protected void E32V5M2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR02V7";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S152( ) ;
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
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					AV114UsuNomAux = AV6UsuNom;
					AV119CRTipCod = AV8FilCod;
					// Only the mode literal in slot 3 differs from E30V5M2's call.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "X", AV114UsuNomAux} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v7", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV114UsuNomAux = (String)(args[4]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
					((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E33V5M2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WGX05W2";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S152( ) ;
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
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// The current timestamp is the starting value for slot 3; it is replaced if
					// the program returns a full twelve-element array.
					AV91CROrcDtaHor = DateTimeUtil.Now( context );
					AV114UsuNomAux = AV6UsuNom;
					// && binds tighter than ||, so wgx05w1 runs when AV81CMFilCli is 19 or when
					// the branch code is within 501..599. For example, branch 550 with client 7
					// picks wgx05w1, while branch 500 with client 7 falls to wgx05w2.
					if ( AV81CMFilCli == 19 || ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) )
					{
						// Both variants take the same twelve arguments. Slots 4 to 7 and 9 are
						// fixed literals whose returned values are discarded, while Gx_date in
						// slot 8 is written back.
						args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV91CROrcDtaHor, (short)(0), "N", 0L, "", Gx_date, 0, AV9V1, AV114UsuNomAux} ;
						ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (String)(args[2]) ;
							AV91CROrcDtaHor = (DateTime)(args[3]) ;
							Gx_date = (DateTime)(args[8]) ;
							AV9V1 = (short)(args[10]) ;
							AV114UsuNomAux = (String)(args[11]) ;
						}
						((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
						((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
						((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
					}
					else
					{
						// Runs the same positional contract as the wgx05w1 call, against wgx05w2.
						args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV91CROrcDtaHor, (short)(0), "N", 0L, "", Gx_date, 0, AV9V1, AV114UsuNomAux} ;
						ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (String)(args[2]) ;
							AV91CROrcDtaHor = (DateTime)(args[3]) ;
							Gx_date = (DateTime)(args[8]) ;
							AV9V1 = (short)(args[10]) ;
							AV114UsuNomAux = (String)(args[11]) ;
						}
						((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
						((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
						((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E34V5M2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCM08U1";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S152( ) ;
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
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// GXt_char1 is a shared scratch ref argument, reset to empty before the call.
					// Whatever wcm08u1 writes into it is ignored.
					GXt_char1 = "";
					// This is a direct call, so the ref arguments update the variables without any
					// array-length check.
					new wcm08u1(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa,  ref  GXt_char1,  ref  AV9V1,  ref  AV6UsuNom) ;
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
					((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E35V5M2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCF02B";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S152( ) ;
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
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// The fourth slot is an empty literal and is not read back. AV9V1 is not sent
					// to wcf02b.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "", AV6UsuNom} ;
					ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV6UsuNom = (String)(args[4]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
					((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E36V5M2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCX02A";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S152( ) ;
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
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Seeding AV124Retornar with "S" makes the loop body run at least once. The
					// loop repeats while wcx02a hands back "S" in slot 3.
					AV124Retornar = "S";
					while ( StringUtil.StrCmp(AV124Retornar, "S") == 0 )
					{
						// Each pass first runs pcx01b. Its returned branch, date, AV9V1 and user
						// feed the wcx02a call that follows.
						args = new Object[] {AV7Ec, AV8FilCod, Gx_date, (short)(0), "N", "D", AV9V1, AV6UsuNom} ;
						ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							Gx_date = (DateTime)(args[2]) ;
							AV9V1 = (short)(args[6]) ;
							AV6UsuNom = (String)(args[7]) ;
						}
						((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
						((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
						// AV124Retornar travels in slot 3. If wcx02a returns an array that is not
						// six long, the variable stays "S" and the loop runs again.
						args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV124Retornar, AV9V1, AV6UsuNom} ;
						ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (String)(args[2]) ;
							AV124Retornar = (String)(args[3]) ;
							AV9V1 = (short)(args[4]) ;
							AV6UsuNom = (String)(args[5]) ;
						}
						((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
						((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
						((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E37V5M2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR02GG";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S152( ) ;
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
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Slot 3 is a fixed zero and is not read back.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, (short)(0), AV9V1, AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV9V1 = (short)(args[4]) ;
						AV6UsuNom = (String)(args[5]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
					((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Unlike most handlers here, this opens wcr02eg2 without setting AV67CMPrgNom and without
		/// running S152 or S162.
		/// </summary>
		protected void E38V5M2( )
		{
			eventLevelContext();
			// AV119CRTipCod starts as the branch code and is sent in slot 3. A different value
			// returned by the program is kept.
			AV119CRTipCod = AV8FilCod;
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV119CRTipCod, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02eg2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV119CRTipCod = (short)(args[3]) ;
				AV9V1 = (short)(args[4]) ;
				AV6UsuNom = (String)(args[5]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
			((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
			eventLevelResetContext();
		}

		protected void E39V5M2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCM02S";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S152( ) ;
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
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// A direct call; the five ref arguments come back updated with no length
					// check.
					new wcm02s(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa,  ref  AV9V1,  ref  AV6UsuNom) ;
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
					((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcm02g1 under a separately chosen user. That name temporarily replaces AV6UsuNom
		/// for the S162 check and for the call, and the original name is restored afterwards.
		/// </summary>
		protected void E40V5M2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCM02G1";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S152( ) ;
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
				// The user named NORSATIX skips the wcm0a user prompt and is used as the chosen
				// name directly.
				if ( StringUtil.StrCmp(AV6UsuNom, "NORSATIX") == 0 )
				{
					AV128CMUsuNom_Aux = "NORSATIX";
				}
				else
				{
					AV128CMUsuNom_Aux = "";
					// wcm0a fills AV128CMUsuNom_Aux and AV121CMUsuFun. Because the name starts
					// empty, an empty name on return leads to the required-user message below.
					new wcm0a(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV128CMUsuNom_Aux,  ref  AV121CMUsuFun) ;
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
				}
				// When the chosen name is empty, a message goes through wcm08h1 with 99 as the
				// first argument, and nothing is launched.
				if ( StringUtil.StrCmp(AV128CMUsuNom_Aux, "") == 0 )
				{
					GXt_int2 = 99;
					GXt_char1 = "OBRIGATÓRIO INFORMAR O USUÁRIO !!!";
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_char5 = "";
					GXt_char6 = "";
					GXt_char7 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV196Pgmname) ;
				}
				else if ( StringUtil.StrCmp(AV128CMUsuNom_Aux, "SUPERVISOR") == 0 && StringUtil.StrCmp(AV130Senha_Norsatix, "N") == 0 )
				{
					// This branch is reached when the chosen name is SUPERVISOR and password mode
					// is "N". The text is passed in the first text slot, with the remaining slots
					// emptied.
					GXt_int2 = 99;
					GXt_char7 = "NÃO É PERMITIDO USUÁRIO SUPERVISOR !!!";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char1 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV196Pgmname) ;
				}
				else
				{
					// The current name is saved before the swap, so it can be put back after
					// wcm02g1 returns.
					AV129CMUsuNom_ORG = AV6UsuNom;
					AV6UsuNom = AV128CMUsuNom_Aux;
					// S162 now evaluates access for the chosen user rather than the panel's own
					// user.
					S162( ) ;
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
					// When AV130Senha_Norsatix is "S", wcm02g1 runs even when S162 refused access,
					// so supervisor password mode bypasses the per-program access check here.
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 || StringUtil.StrCmp(AV130Senha_Norsatix, "S") == 0 )
					{
						new wcm02g1(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa,  ref  AV9V1,  ref  AV6UsuNom) ;
						((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
						((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
						((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
					}
					// The original name is restored whether or not wcm02g1 ran.
					AV6UsuNom = AV129CMUsuNom_ORG;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02v2 with the fixed option "3", under the program code WCR02V2-3.
		/// </summary>
		protected void E41V5M2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR02V2-3";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S152( ) ;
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
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					AV114UsuNomAux = AV6UsuNom;
					AV119CRTipCod = AV8FilCod;
					// Seven arguments are sent. AV119CRTipCod in slot 4 may come back changed,
					// while the returned user name stays in AV114UsuNomAux.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "3", AV119CRTipCod, AV9V1, AV114UsuNomAux} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV119CRTipCod = (short)(args[4]) ;
						AV9V1 = (short)(args[5]) ;
						AV114UsuNomAux = (String)(args[6]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
					((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Both AV6UsuNom and AV130Senha_Norsatix are passed by ref to wcm0d, which may change them.
		/// The result is read only from AV130Senha_Norsatix afterwards.
		/// </summary>
		protected void E42V5M2( )
		{
			eventLevelContext();
			// GXt_char7 is reset to "T" just before the call, because it is a ref argument and a
			// scratch variable also reused for message text.
			GXt_char7 = "T";
			new wcm0d(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV122CMUsuNomAux,  ref  AV196Pgmname,  ref  GXt_char7,  ref  AV130Senha_Norsatix,  ref  AV6UsuNom) ;
			((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
			// An "N" returned by wcm0d means the password was refused: an error message is shown
			// and no state is changed.
			if ( StringUtil.StrCmp(AV130Senha_Norsatix, "N") == 0 )
			{
				GXt_int2 = 99;
				GXt_char7 = "";
				GXt_char6 = "Senha Inválida !!!";
				GXt_char5 = "Apenas Usuário TCHÁ";
				GXt_char4 = "Pode Acessar Esse Programa !!!";
				GXt_char3 = "";
				GXt_char1 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV196Pgmname) ;
			}
			else
			{
				// Any other value counts as success. A message with 97 as the first argument is
				// shown, the user becomes the name wcm0d left in AV122CMUsuNomAux, password mode
				// is forced to "S", and chkavCfgautprg is made visible.
				GXt_int8 = 97;
				GXt_char9 = "PROCESSO DE ALTERADAR SENHA PARA SUPERVISOR";
				GXt_char10 = "REALIZADO COM SUCESSO !!!";
				GXt_char11 = "";
				GXt_char12 = "";
				GXt_char13 = "";
				GXt_char14 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV196Pgmname) ;
				AV6UsuNom = AV122CMUsuNomAux;
				AV130Senha_Norsatix = "S";
				((GUIObject)chkavCfgautprg).setVisible( 1) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcm02t only in password mode. If the mode is "N", it first asks for the password
		/// through wcm0d. Any result other than "N" is then normalised to "S", so the check below
		/// passes.
		/// </summary>
		protected void E43V5M2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV130Senha_Norsatix, "N") == 0 )
			{
				GXt_char14 = "T";
				new wcm0d(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV122CMUsuNomAux,  ref  AV196Pgmname,  ref  GXt_char14,  ref  AV130Senha_Norsatix,  ref  AV6UsuNom) ;
				((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
				if ( StringUtil.StrCmp(AV130Senha_Norsatix, "N") == 0 )
				{
					GXt_int8 = 99;
					GXt_char14 = "";
					GXt_char13 = "Senha Inválida !!!";
					GXt_char12 = "Apenas Usuário TCHÁ";
					GXt_char11 = "Pode Acessar Esse Programa !!!";
					GXt_char10 = "";
					GXt_char9 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV196Pgmname) ;
				}
				else
				{
					AV130Senha_Norsatix = "S";
				}
			}
			// This is also true when password mode was already "S" on entry, in which case wcm0d
			// is not called at all.
			if ( StringUtil.StrCmp(AV130Senha_Norsatix, "S") == 0 )
			{
				GXt_char14 = "";
				GXt_char13 = "";
				GXt_char12 = "S";
				// Scratch variables fill the three middle slots, with "S" in the sixth. Their
				// returned values are ignored.
				new wcm02t(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa,  ref  GXt_char14,  ref  GXt_char13,  ref  GXt_char12,  ref  AV6UsuNom) ;
				((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod)) ;
				((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa) ;
			}
			eventLevelResetContext();
		}
	}

}

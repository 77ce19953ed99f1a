/*
 * Event handlers that open other programs by name through ClassLoader.Execute, passing the shared
 * company, branch, name and user fields in an object array and copying the changed elements back
 * into those fields afterwards. Most handlers first put a program code in AV67CMPrgNom. They then
 * run S192 when AV66CfgAutPrg is "S"; otherwise they clear AV19AcesOk, run S122, and launch the
 * target only if AV19AcesOk comes back as "S". Whenever a subroutine sets returnInSub, the handler
 * stops at once, calling cleanup when canCleanup allows, and eventLevelResetContext is skipped.
 * Helper subroutines open the module screen, check folders through evlavo67a, check a cash
 * register through pcx01f and turn a month number into its name.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class uwcm00a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Button handler for program code "WCR02J2E5", which opens wcr02j2e5 from fldcrwp4. The
		/// handlers for WCR01CG4, WCR02MD, WCR08Y3, WCR02ES and WKH001A follow the same steps and
		/// differ only in the code, the target and the args layout.
		/// </summary>
		protected void E203V5K2( )
		{
			eventLevelContext();
			// Set before either subroutine runs, so it already holds this button's code when S192
			// or S122 executes.
			AV67CMPrgNom = "WCR02J2E5" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S192 */
				S192 ();
				// When the subroutine sets returnInSub, the rest of the handler is skipped. That
				// includes eventLevelResetContext, so the event context is left as it is.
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
				// Cleared first so that only S122 can allow the launch below. If an "S" were left
				// over from an earlier button, it would open the program without a fresh check.
				AV19AcesOk = " " ;
				/* Execute user subroutine: S122 */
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
					// Element positions matter: the callee reads and writes them by index, and the
					// block below copies indices 0 to 3 back into the same fields.
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j2e5", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					// Values are copied back only when the array still has four elements.
					// Otherwise the fields keep their old values, but the controls below are
					// refreshed anyway.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV6UsuNom = (string)(args[3]) ;
					}
					edtavEc.setValue(AV7Ec);
					edtavFilcod.setValue(AV8FilCod);
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps as E203V5K2, for code "WCR01CG4" and target wcr01cg4 in fldcrwp1.
		/// </summary>
		protected void E204V5K2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR01CG4" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S192 */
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
				AV19AcesOk = " " ;
				/* Execute user subroutine: S122 */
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
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01cg4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV6UsuNom = (string)(args[3]) ;
					}
					edtavEc.setValue(AV7Ec);
					edtavFilcod.setValue(AV8FilCod);
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs wcm0a first with AV7Ec and AV94UsrNomAux. Only when it returns the name
		/// "SUPERVISOR" does the handler go on to the usual S192/S122 steps for WCM02T.
		/// </summary>
		protected void E205V5K2( )
		{
			eventLevelContext();
			args = new Object[] {AV7Ec,AV94UsrNomAux,""} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV94UsrNomAux = (string)(args[1]) ;
			}
			edtavEc.setValue(AV7Ec);
			// The comparison is exact. Any other returned name, including an empty one, leads to
			// the message branch.
			if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") == 0 )
			{
				AV67CMPrgNom = "WCM02T" ;
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					/* Execute user subroutine: S192 */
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
					AV19AcesOk = " " ;
					/* Execute user subroutine: S122 */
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
						// Indices 3 to 5 are literal inputs ("", "WCM00A", "S") and are never read
						// back. Only indices 0 to 2 and 6 are copied out.
						args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,"","WCM00A","S",AV94UsrNomAux} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02t", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							AV94UsrNomAux = (string)(args[6]) ;
						}
						edtavEc.setValue(AV7Ec);
						edtavFilcod.setValue(AV8FilCod);
						edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					}
				}
			}
			else
			{
				// Shows the text currently held in Gx_msg. This handler does not set it, so the
				// text is whatever an earlier step left there.
				com.genexus.GXutil.msg( me(), Gx_msg);
			}
			eventLevelResetContext();
		}

		protected void E206V5K2( )
		{
			eventLevelContext();
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,"",0L,"TODOS CLIENTES",AV6UsuNom} ;
			ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02va", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV6UsuNom = (string)(args[6]) ;
			}
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wce02bm3 directly, with no S192/S122 step, passing the four shared fields and
		/// copying all four back.
		/// </summary>
		protected void E207V5K2( )
		{
			eventLevelContext();
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV6UsuNom} ;
			ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV6UsuNom = (string)(args[3]) ;
			}
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls wcm0b with "N" to get a name and a message. It then calls wcr02c4 with either that
		/// name or the current user, without any S192/S122 step.
		/// </summary>
		protected void E208V5K2( )
		{
			eventLevelContext();
			args = new Object[] {"N",AV94UsrNomAux,Gx_msg} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV94UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			// Any name other than exactly "SUPERVISOR" is replaced by AV6UsuNom. For example, if
			// wcm0b returns "" or "MARIA", wcr02c4 receives AV6UsuNom instead.
			if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") != 0 )
			{
				AV94UsrNomAux = AV6UsuNom;
			}
			// AV94UsrNomAux is the only argument and is copied back when the array keeps one
			// element. No controls are refreshed here.
			args = new Object[] {AV94UsrNomAux} ;
			ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02c4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV94UsrNomAux = (string)(args[0]) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps as E203V5K2, for code "WCR02MD" and target wcr02md. AV9V1 is added at index
		/// 3, so the array has five elements.
		/// </summary>
		protected void E209V5K2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR02MD" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S192 */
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
				AV19AcesOk = " " ;
				/* Execute user subroutine: S122 */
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
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9V1,AV6UsuNom} ;
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wcr02md", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV9V1 = (short)(args[3]) ;
						AV6UsuNom = (string)(args[4]) ;
					}
					edtavEc.setValue(AV7Ec);
					edtavFilcod.setValue(AV8FilCod);
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same five-element layout as E209V5K2, for code "WCR08Y3" and target wcr08y3 in fldcrwp2.
		/// </summary>
		protected void E210V5K2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR08Y3" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S192 */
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
				AV19AcesOk = " " ;
				/* Execute user subroutine: S122 */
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
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9V1,AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08y3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV9V1 = (short)(args[3]) ;
						AV6UsuNom = (string)(args[4]) ;
					}
					edtavEc.setValue(AV7Ec);
					edtavFilcod.setValue(AV8FilCod);
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same four-element steps as E203V5K2, for code "WCR02ES" and target wcr02es in fldcrwp1.
		/// </summary>
		protected void E211V5K2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR02ES" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S192 */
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
				AV19AcesOk = " " ;
				/* Execute user subroutine: S122 */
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
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02es", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV6UsuNom = (string)(args[3]) ;
					}
					edtavEc.setValue(AV7Ec);
					edtavFilcod.setValue(AV8FilCod);
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Posts status messages, runs S272, then opens wmodulos with eight fields, and finally
		/// runs S142. If S272 sets returnInSub, wmodulos is never opened.
		/// </summary>
		protected void S322( )
		{
			base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":ESCONDE BOTÕES");
			/* Execute user subroutine: S272 */
			S272 ();
			if (returnInSub) return;
			// wmodulos gets a copy of the user name in AV114UsuNomAux, so whatever name it returns
			// at index 7 does not replace AV6UsuNom.
			AV114UsuNomAux = AV6UsuNom;
			base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":WMODULOS");
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV20NroCxa,AV23Fechar,AV122Modulo,AV9V1,AV114UsuNomAux} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodulos", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV20NroCxa = (short)(args[3]) ;
				AV23Fechar = (string)(args[4]) ;
				AV122Modulo = (string)(args[5]) ;
				AV9V1 = (short)(args[6]) ;
				AV114UsuNomAux = (string)(args[7]) ;
			}
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			// Only four controls are refreshed. AV23Fechar, AV122Modulo, AV9V1 and AV114UsuNomAux
			// are updated in the fields only.
			edtavNrocxa.setValue(AV20NroCxa);
			/* Execute user subroutine: S142 */
			S142 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Same S192/S122 steps for code "TTCM12C", but the target is evlavo53a in fldcmpro.
		/// </summary>
		protected void E212V5K2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "TTCM12C" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S192 */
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
				AV19AcesOk = " " ;
				// As with the other buttons, evlavo53a is called only when S122 sets AV19AcesOk
				// to "S".
				/* Execute user subroutine: S122 */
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
					// The callee works on a copy of the user name, so AV6UsuNom and its control
					// stay unchanged even if index 4 comes back different.
					AV114UsuNomAux = AV6UsuNom;
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,"",AV114UsuNomAux} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV114UsuNomAux = (string)(args[4]) ;
					}
					edtavEc.setValue(AV7Ec);
					edtavFilcod.setValue(AV8FilCod);
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same S192/S122 steps for code "WKH001A", opening wmenukh in fldkh with eight elements.
		/// </summary>
		protected void E213V5K2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WKH001A" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S192 */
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
				AV19AcesOk = " " ;
				/* Execute user subroutine: S122 */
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
					// Index 3 is the fixed input (short)1 and is not read back. Indices 4 and 5
					// carry AV142DB_Name and AV143Instancia both ways.
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,(short)1,AV142DB_Name,AV143Instancia,AV9V1,AV6UsuNom} ;
					ClassLoader.Execute("fldkh","GeneXus.Programs.wmenukh", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV142DB_Name = (string)(args[4]) ;
						AV143Instancia = (string)(args[5]) ;
						AV9V1 = (short)(args[6]) ;
						AV6UsuNom = (string)(args[7]) ;
					}
					edtavEc.setValue(AV7Ec);
					edtavFilcod.setValue(AV8FilCod);
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls evlavo67a with mode 9 on a base path, then on a per-year subpath. evlavo26g is
		/// called only when the base is reported "S" and the year subpath "N".
		/// </summary>
		protected void S162( )
		{
			Gx_msg = "C:\\Sat";
			args = new Object[] {(short)9,Gx_msg,AV152Existe,"","","","","","","",""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				Gx_msg = (string)(args[1]) ;
				AV152Existe = (string)(args[2]) ;
			}
			// If the base path is not reported as "S", nothing else happens, and neither the year
			// check nor evlavo26g runs.
			if ( StringUtil.StrCmp(AV152Existe, "S") == 0 )
			{
				AV153Ano = (short)(DateTimeUtil.Year( Gx_date));
				// StringUtil.Str with width 4 and no decimals turns a four-digit year into exactly
				// four characters appended after a backslash.
				Gx_msg = "C:\\Sat\\"+StringUtil.Str( (decimal)(AV153Ano), 4, 0);
				args = new Object[] {(short)9,Gx_msg,AV152Existe,"","","","","","","",""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					Gx_msg = (string)(args[1]) ;
					AV152Existe = (string)(args[2]) ;
				}
				// Only an explicit "N" triggers evlavo26g. Any other answer leaves the subroutine
				// without further calls.
				if ( StringUtil.StrCmp(AV152Existe, "N") == 0 )
				{
					// The call gets code "003", the company, branch, year and the base path, not
					// the year path. Only indices 1 to 3 are copied back.
					args = new Object[] {"003",AV7Ec,AV8FilCod,AV153Ano,(short)0,"","","C:\\Sat"} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV7Ec = (short)(args[1]) ;
						AV8FilCod = (short)(args[2]) ;
						AV153Ano = (short)(args[3]) ;
					}
					edtavEc.setValue(AV7Ec);
					edtavFilcod.setValue(AV8FilCod);
				}
			}
		}

		/// <summary>
		/// Checks a cash register through pcx01f for the current date. It passes company, branch,
		/// register number, program name and user, and copies back every element except index 4.
		/// </summary>
		protected void S172( )
		{
			// "F" is the value passed in. pcx01f may replace it at index 5, and the field then
			// keeps the returned value.
			AV161Checa_CX = "F";
			AV141DataAux = Gx_date;
			args = new Object[] {AV7Ec,AV8FilCod,AV141DataAux,AV20NroCxa,"",AV161Checa_CX,AV223Pgmname,AV6UsuNom} ;
			ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV141DataAux = (DateTime)(args[2]) ;
				AV20NroCxa = (short)(args[3]) ;
				AV161Checa_CX = (string)(args[5]) ;
				AV223Pgmname = (string)(args[6]) ;
				AV6UsuNom = (string)(args[7]) ;
			}
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavNrocxa.setValue(AV20NroCxa);
			edtavUsunom.setValue(AV6UsuNom);
		}

		/// <summary>
		/// Maps AV176MesXML to an upper-case Portuguese month name in AV177MesDes, for example 3 to
		/// "MARÇO".
		/// </summary>
		protected void S152( )
		{
			if ( AV176MesXML == 1 )
			{
				AV177MesDes = "JANEIRO";
			}
			else if ( AV176MesXML == 2 )
			{
				AV177MesDes = "FEVEREIRO";
			}
			else if ( AV176MesXML == 3 )
			{
				AV177MesDes = "MARÇO";
			}
			else if ( AV176MesXML == 4 )
			{
				AV177MesDes = "ABRIL";
			}
			else if ( AV176MesXML == 5 )
			{
				AV177MesDes = "MAIO";
			}
			else if ( AV176MesXML == 6 )
			{
				AV177MesDes = "JUNHO";
			}
			else if ( AV176MesXML == 7 )
			{
				AV177MesDes = "JULHO";
			}
			else if ( AV176MesXML == 8 )
			{
				AV177MesDes = "AGOSTO";
			}
			else if ( AV176MesXML == 9 )
			{
				AV177MesDes = "SETEMBRO";
			}
			else if ( AV176MesXML == 10 )
			{
				AV177MesDes = "OUTUBRO";
			}
			else if ( AV176MesXML == 11 )
			{
				AV177MesDes = "NOVEMBRO";
			}
			else if ( AV176MesXML == 12 )
			{
				AV177MesDes = "DEZEMBRO";
			}
			else
			{
				// Any value outside 1 to 12, such as 0 or 13, gives an empty name.
				AV177MesDes = "";
			}
		}

		/// <summary>
		/// Handler for code "PCX01C". When S122 allows it, this handler runs subroutine S282
		/// instead of launching a program by name.
		/// </summary>
		protected void E214V5K2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "PCX01C" ;
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S192 */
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
				// Here AV85MosMsg is set to "S" before S122, and AV19AcesOk is not cleared first,
				// so the check below reads whatever value S122 leaves in it.
				AV85MosMsg = "S";
				/* Execute user subroutine: S122 */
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
				// S282 runs only on "S". A returnInSub raised inside it stops the handler the same
				// way as the other subroutines do.
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					/* Execute user subroutine: S282 */
					S282 ();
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

	}

}

/*
 * Event handlers of the uwcm00a work panel that hand the panel's shared values (AV7Ec, AV8FilCod,
 * AV5CMEmpNomFa, the user name and others) to other programs, mostly through ClassLoader.Execute
 * with an args array, and copy back what those programs leave in it. Most handlers first run S172
 * and stop if it sets returnInSub or if AV161Checa_CX is "X". They then record a program name in
 * AV67CMPrgNom and either run S192 when AV66CfgAutPrg is "S", or run S122 and go on only when
 * AV19AcesOk is "S". The returnInSub field is shared by all of them: a subroutine that sets it
 * makes each caller up the chain return at once, and the handler then calls cleanup if canCleanup
 * allows. After a call, the returned values are pushed into the edtav edit controls, and several
 * paths end with S142.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class uwcm00a: GXWorkpanel
	{
		/// <summary>
		/// E52V5K2 and E53V5K2 have the same body, and both lead to S232. Either stops early when
		/// S172 leaves returnInSub set or when AV161Checa_CX equals "X".
		/// </summary>
		protected void E52V5K2()
		{
			eventLevelContext();
			S172( ) ;
			// When S172 has set returnInSub, the handler ends here. cleanup runs only when
			// canCleanup() returns true; otherwise the handler just returns.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// The "X" check ends the handler even though S172 did not set returnInSub. The flag is
			// set to true before cleanup, which matches the state on the subroutine-exit path.
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Reached only when S172 did not set returnInSub and AV161Checa_CX is not "X".
			S232 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	
		/// <summary>
		/// Same steps as E52V5K2, one for one; keep the two in step if both are to keep running
		/// S232.
		/// </summary>
		protected void E53V5K2()
		{
			eventLevelContext();
			S172( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			S232 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	
		/// <summary>
		/// AV67CMPrgNom is set before either branch, so it already holds "WCM03" when S192 or S122
		/// runs.
		/// </summary>
		protected void S232( )
		{
			AV67CMPrgNom = "WCM03";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if (returnInSub) return;
			}
			else
			{
				S122 ();
				if (returnInSub) return;
				// Only an "S" in AV19AcesOk lets the path continue. Any other value, empty
				// included, ends S232 without a message.
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					S312 ();
					if (returnInSub) return;
					// Gx_msg is tested after S312. If it is not blank once trailing spaces are
					// trimmed, it is shown and returnInSub is set, so S322 never runs and the
					// calling handler takes its cleanup path. For example, a Gx_msg of "   " trims
					// to empty and the path goes on to S322.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
					{
						GXutil.msg( me(), Gx_msg);
						returnInSub = true;
						if (true) return;
					}
					// AV122Modulo is set just before S322 and only on this path.
					AV122Modulo = "CM";
					S322 ();
					if (returnInSub) return;
				}
			}
		}
	
		/// <summary>
		/// E54V5K2 and E55V5K2 share one body and lead to S242 after the same S172 and "X" checks.
		/// </summary>
		protected void E54V5K2()
		{
			eventLevelContext();
			S172( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			S242 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	
		protected void E55V5K2()
		{
			eventLevelContext();
			S172( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			S242 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	
		/// <summary>
		/// S242 uses the same access gate as S232, then runs S272, calls wcm05e with four values,
		/// refreshes four edit controls and finishes with S142.
		/// </summary>
		protected void S242( )
		{
			AV67CMPrgNom = "WCM05E";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if (returnInSub) return;
			}
			else
			{
				S122 ();
				if (returnInSub) return;
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// If S272 sets returnInSub, wcm05e is not called.
					S272 ();
					if (returnInSub) return;
					// The args array goes to the called program and is read back afterwards.
					// Values are copied back only if the array is still non-null with exactly four
					// items; otherwise the fields keep their old values. The casts expect boxed
					// shorts in slots 0–1 and strings in slots 2–3.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV6UsuNom} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm05e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV6UsuNom = (String)(args[3]) ;
					}
					// The edit controls are refreshed from the fields whether or not anything was
					// copied back.
					edtavEc.setValue( AV7Ec) ;
					edtavFilcod.setValue( AV8FilCod) ;
					edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
					edtavUsunom.setValue( AV6UsuNom) ;
					S142 ();
					if (returnInSub) return;
				}
			}
		}
	
		/// <summary>
		/// E56V5K2 and E58V5K2 have the same body and lead to S252; E57V5K2 leads to S262 instead.
		/// </summary>
		protected void E56V5K2()
		{
			eventLevelContext();
			S172( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			S252 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	
		protected void E57V5K2()
		{
			eventLevelContext();
			S172( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			S262 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	
		protected void E58V5K2()
		{
			eventLevelContext();
			S172( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			S252 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	
		/// <summary>
		/// S262 has the same access gate as S242, but it runs no S272 before the call to wca00 and
		/// no S142 after it.
		/// </summary>
		protected void S262( )
		{
			AV67CMPrgNom = "WCA00";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if (returnInSub) return;
			}
			else
			{
				S122 ();
				if (returnInSub) return;
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// wca00 gets the user name as the copy AV114UsuNomAux, and slot 4 is read back
					// into that copy. AV6UsuNom and edtavUsunom stay unchanged.
					AV114UsuNomAux = AV6UsuNom;
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux} ;
					ClassLoader.Execute("fldout1", "GeneXus.Programs.wca00", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV9V1 = (short)(args[3]) ;
						AV114UsuNomAux = (String)(args[4]) ;
					}
					// AV9V1 comes back from slot 3, but no edit control is refreshed for it here.
					edtavEc.setValue( AV7Ec) ;
					edtavFilcod.setValue( AV8FilCod) ;
					edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
				}
			}
		}
	
		/// <summary>
		/// S252 runs S272, asks wcm08s3 for an option letter, then takes a branch for "T", "C", "H"
		/// or "U". Only "T" and "C" pass through the S192/S122 access gate; "H" and "U" call their
		/// programs directly. Any other letter matches no branch. S142 runs at the end in all cases
		/// unless returnInSub has been set.
		/// </summary>
		protected void S252( )
		{
			S272 ();
			if (returnInSub) return;
			AV114UsuNomAux = AV6UsuNom;
			// AV136Opcao is preset to "T" on each run. If wcm08s3 leaves it unchanged, or the
			// array comes back with a length other than two, the "T" branch runs.
			AV136Opcao = "T";
			args = new Object[] {AV136Opcao, AV6UsuNom} ;
			// wcm08s3 can also replace AV6UsuNom, and edtavUsunom is refreshed from it right
			// after.
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV136Opcao = (String)(args[0]) ;
				AV6UsuNom = (String)(args[1]) ;
			}
			edtavUsunom.setValue( AV6UsuNom) ;
			if ( StringUtil.StrCmp(AV136Opcao, "T") == 0 )
			{
				AV67CMPrgNom = "TTCM19A";
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					S192 ();
					if (returnInSub) return;
				}
				else
				{
					S122 ();
					if (returnInSub) return;
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						// AV114UsuNomAux still holds the name copied before wcm08s3 ran, so
						// ttcm19a gets the earlier user name, not one wcm08s3 may have returned.
						args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV58IncOk, AV114UsuNomAux} ;
						ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm19a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (String)(args[2]) ;
							AV58IncOk = (String)(args[3]) ;
							AV114UsuNomAux = (String)(args[4]) ;
						}
						edtavEc.setValue( AV7Ec) ;
						edtavFilcod.setValue( AV8FilCod) ;
						edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
					}
				}
			}
			else if ( StringUtil.StrCmp(AV136Opcao, "C") == 0 )
			{
				// The copy is taken again here, so WCR02V3 gets the user name as wcm08s3 left it.
				AV114UsuNomAux = AV6UsuNom;
				AV67CMPrgNom = "WCR02V3";
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					S192 ();
					if (returnInSub) return;
				}
				else
				{
					S122 ();
					if (returnInSub) return;
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						// Slot 3 carries a literal "X" and is not read back. AV9V1 returns in slot
						// 4 and the name copy in slot 5.
						args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "X", AV9V1, AV114UsuNomAux} ;
						ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v3", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (String)(args[2]) ;
							AV9V1 = (short)(args[4]) ;
							AV114UsuNomAux = (String)(args[5]) ;
						}
						edtavEc.setValue( AV7Ec) ;
						edtavFilcod.setValue( AV8FilCod) ;
						edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
					}
				}
			}
			else if ( StringUtil.StrCmp(AV136Opcao, "H") == 0 )
			{
				// This branch has no S192/S122 gate, and AV67CMPrgNom keeps whatever it held
				// before. Slots 3–4 are empty strings that are not read back. AV9V1 (slot 5) and
				// AV6UsuNom (slot 6) are written straight to the fields.
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "", "", AV9V1, AV6UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02r3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV9V1 = (short)(args[5]) ;
					AV6UsuNom = (String)(args[6]) ;
				}
				edtavEc.setValue( AV7Ec) ;
				edtavFilcod.setValue( AV8FilCod) ;
				edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
			else if ( StringUtil.StrCmp(AV136Opcao, "U") == 0 )
			{
				// wcm0a fills AV139CMAgeUsu and AV124CMUsuFun. Only AV139CMAgeUsu decides what
				// happens next.
				args = new Object[] {AV7Ec, AV139CMAgeUsu, AV124CMUsuFun} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV139CMAgeUsu = (String)(args[1]) ;
					AV124CMUsuFun = (String)(args[2]) ;
				}
				edtavEc.setValue( AV7Ec) ;
				// The value is trimmed before the empty test, so "   " counts as empty. In that
				// case wcm08h1 is called with code 99 and a fixed message, and only AV223Pgmname
				// is read back.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV139CMAgeUsu), "") == 0 )
				{
					args = new Object[] {(short)(99), "", "NÃO INFORMADO O USUÁRIO !!!", "", "", "", "", AV223Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV223Pgmname = (String)(args[7]) ;
					}
				}
				else
				{
					// This is the same wcr02r3 call as the "H" branch, except slot 3 carries
					// AV139CMAgeUsu and is read back into it.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV139CMAgeUsu, "", AV9V1, AV6UsuNom} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02r3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV139CMAgeUsu = (String)(args[3]) ;
						AV9V1 = (short)(args[5]) ;
						AV6UsuNom = (String)(args[6]) ;
					}
					edtavEc.setValue( AV7Ec) ;
					edtavFilcod.setValue( AV8FilCod) ;
					edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
					edtavUsunom.setValue( AV6UsuNom) ;
				}
			}
			// Runs after whichever branch ran, or after none when the letter matched no branch.
			S142 ();
			if (returnInSub) return;
		}
	
		/// <summary>
		/// E59V5K2 passes the usual S172 and "X" checks, then hands off to S112.
		/// </summary>
		protected void E59V5K2()
		{
			eventLevelContext();
			S172( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			S112 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	
		/// <summary>
		/// This event goes through the same path as E59V5K2, so both buttons run EVLAVO13A.
		/// </summary>
		protected void E60V5K2()
		{
			eventLevelContext();
			S172( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			S112 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	
		/// <summary>
		/// S112 does its work only on the non-"S" path and only when AV9V1 is zero. It then runs
		/// evlavo13a and wcm06a in turn, with the same access gate as the other subroutines.
		/// </summary>
		protected void S112( )
		{
			AV67CMPrgNom = "EVLAVO13A";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if (returnInSub) return;
			}
			else
			{
				// A non-zero AV9V1, positive or negative, skips the whole call chain and shows no
				// message.
				if (AV9V1 == 0)
				{
					S122 ();
					if (returnInSub) return;
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						AV114UsuNomAux = AV6UsuNom;
						// The due date is AV115CMFilAleVct days added to Gx_date with DAdd; a
						// value of 30 gives the date 30 days after Gx_date. A zero leaves
						// DateTime.MinValue instead.
						if (AV115CMFilAleVct != 0)
						{
							AV116DtaVct = DateTimeUtil.DAdd( Gx_date, (int)(AV115CMFilAleVct));
						}
						else
						{
							AV116DtaVct = DateTime.MinValue;
						}
						// evlavo13a takes eight slots and can return new values for the due date
						// and both range dates in slots 3–5.
						args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV116DtaVct, AV203DatIni, AV204DatFin, AV9V1, AV114UsuNomAux} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (String)(args[2]) ;
							AV116DtaVct = (DateTime)(args[3]) ;
							AV203DatIni = (DateTime)(args[4]) ;
							AV204DatFin = (DateTime)(args[5]) ;
							AV9V1 = (short)(args[6]) ;
							AV114UsuNomAux = (String)(args[7]) ;
						}
						edtavEc.setValue( AV7Ec) ;
						edtavFilcod.setValue( AV8FilCod) ;
						edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
						// wcm06a is given the date range evlavo13a may have just returned in
						// AV203DatIni and AV204DatFin, so the two calls must stay in this order.
						args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV203DatIni, AV204DatFin, "A", "", AV9V1, AV6UsuNom} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 9 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (String)(args[2]) ;
							AV203DatIni = (DateTime)(args[3]) ;
							AV204DatFin = (DateTime)(args[4]) ;
							AV9V1 = (short)(args[7]) ;
							AV6UsuNom = (String)(args[8]) ;
						}
						edtavEc.setValue( AV7Ec) ;
						edtavFilcod.setValue( AV8FilCod) ;
						edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
						edtavUsunom.setValue( AV6UsuNom) ;
					}
				}
			}
		}
	
		/// <summary>
		/// E61V5K2 runs the access gate inline instead of through a subroutine, with program name
		/// "WCR02R". eventLevelResetContext at the end runs only when the handler reaches it; each
		/// early return skips it.
		/// </summary>
		protected void E61V5K2()
		{
			eventLevelContext();
			S172( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR02R";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Both dates are reset to DateTime.MinValue on each click before S272 and the
					// call. Values that wcr02r wrote back on an earlier click are therefore not
					// sent again.
					AV56DtaNull01 = DateTime.MinValue;
					AV57DtaNull02 = DateTime.MinValue;
					// Here S272 runs only after the access check passes, while S252 runs it before
					// any check.
					S272 ();
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					AV114UsuNomAux = AV6UsuNom;
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV56DtaNull01, AV57DtaNull02, AV9V1, AV114UsuNomAux} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02r", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV56DtaNull01 = (DateTime)(args[3]) ;
						AV57DtaNull02 = (DateTime)(args[4]) ;
						AV9V1 = (short)(args[5]) ;
						AV114UsuNomAux = (String)(args[6]) ;
					}
					edtavEc.setValue( AV7Ec) ;
					edtavFilcod.setValue( AV8FilCod) ;
					edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
					S142 ();
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
				}
			}
			eventLevelResetContext();
		}
	
		/// <summary>
		/// E62V5K2 follows the same inline pattern as E61V5K2, with program "WDS02E1" and wds02e1
		/// as the target.
		/// </summary>
		protected void E62V5K2()
		{
			eventLevelContext();
			S172( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WDS02E1";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// AV39ProMesAnt is set to "S" before each call because wds02e1 can write a
					// different value back in slot 3. Slot 4 is a literal "" that is not read
					// back.
					AV39ProMesAnt = "S";
					S272 ();
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					AV114UsuNomAux = AV6UsuNom;
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV39ProMesAnt, "", AV114UsuNomAux} ;
					ClassLoader.Execute("fldds", "GeneXus.Programs.wds02e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV39ProMesAnt = (String)(args[3]) ;
						AV114UsuNomAux = (String)(args[5]) ;
					}
					edtavEc.setValue( AV7Ec) ;
					edtavFilcod.setValue( AV8FilCod) ;
					edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
					S142 ();
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
				}
			}
			eventLevelResetContext();
		}
	
		/// <summary>
		/// E63V5K2 adds two gates before the usual access check: AV9V1 must not be positive, and
		/// the user name must be "SUPERVISOR".
		/// </summary>
		protected void E63V5K2()
		{
			eventLevelContext();
			S172( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV67CMPrgNom = "WCR08Y";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				S192 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// A positive AV9V1 only shows a message. Zero or a negative value goes on to the
				// user check.
				if (AV9V1 > 0)
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Opção em Desenvolvimento !!!");
				}
				else
				{
					// Only the name "SUPERVISOR" reaches S122; any other name gets an error
					// message. With AV9V1 at 0, that name and AV19AcesOk "S", the path runs S272,
					// then wcr08y, then S142.
					if ( StringUtil.StrCmp(AV6UsuNom, "SUPERVISOR") == 0 )
					{
						S122 ();
						if (returnInSub)
						{
							if (canCleanup())
							{
								returnInSub = true;
								cleanup();
							}
							return  ;
						}
						if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
						{
							S272 ();
							if (returnInSub)
							{
								if (canCleanup())
								{
									returnInSub = true;
									cleanup();
								}
								return  ;
							}
							AV114UsuNomAux = AV6UsuNom;
							args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux} ;
							ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08y", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV7Ec = (short)(args[0]) ;
								AV8FilCod = (short)(args[1]) ;
								AV5CMEmpNomFa = (String)(args[2]) ;
								AV9V1 = (short)(args[3]) ;
								AV114UsuNomAux = (String)(args[4]) ;
							}
							edtavEc.setValue( AV7Ec) ;
							edtavFilcod.setValue( AV8FilCod) ;
							edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
							S142 ();
							if (returnInSub)
							{
								if (canCleanup())
								{
									returnInSub = true;
									cleanup();
								}
								return  ;
							}
						}
					}
					else
					{
						GXutil.msg( me(), "* E R R O * Apenas o Supervisor pode Utilizar esta Opção !!!");
					}
				}
			}
			eventLevelResetContext();
		}
	
		/// <summary>
		/// E64V5K2 skips S172 and the AV161Checa_CX check and runs only S282, taking the cleanup
		/// path if S282 sets returnInSub.
		/// </summary>
		protected void E64V5K2()
		{
			eventLevelContext();
			S282 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	}

}

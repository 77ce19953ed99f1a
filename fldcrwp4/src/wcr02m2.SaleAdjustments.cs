/*
 * Each event handler on this work panel runs one routine that checks access for a program name and
 * then calls an external program on the current movement. Every checking routine first looks at
 * AV56CfgAutPrg: "S" hands control to S132; otherwise evlavo07a decides access for the name held
 * in AV24SGPrgNom, and most paths then call wcm0a and need AV34CMUsuFun to be "S" or "G" before
 * the target program runs. Most calls go through ClassLoader.Execute with one object array that
 * carries inputs in and outputs back by position. After each call the shared AV and A fields are
 * pushed into their edit controls, and GXRefreshCommand asks for a redraw after the main programs.
 * A routine signals early exit through returnInSub, which the calling handler checks to decide on
 * cleanup.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wcr02m2 : GXWorkpanel
	{
		/// <summary>
		/// Checks access under the name "PCR50G", asks for a supervisor or manager password through
		/// wcm0a, and runs pcr50g with "S" as its sixth argument; S172 runs the same program with
		/// "N" after one more check.
		/// </summary>
		protected void S152( )
		{
			AV24SGPrgNom = "PCR50G";
			// When AV56CfgAutPrg is exactly "S", S132 replaces the whole evlavo07a and wcm0a
			// sequence below; a returnInSub set by S132 is left for the event handler to act on.
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
				if (returnInSub) return;
			}
			else
			{
				// The same array is read back after the call: position 0 is AV18Ec, 1 the program
				// name, 2 the user name and 3 the access answer that decides the branch below.
				args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// Each cast unboxes to the exact type, so a slot holding a different boxed
					// type, such as an int where a short is expected, throws InvalidCastException
					// here.
					AV18Ec = (short)(args[0]) ;
					AV24SGPrgNom = (string)(args[1]) ;
					AV15UsuNom = (string)(args[2]) ;
					AV23AcesOk = (string)(args[3]) ;
				}
				// The controls are set from the fields after every call, so the panel shows the
				// values whether or not the call changed them.
				edtavEc.setValue( AV18Ec) ;
				edtavUsunom.setValue( AV15UsuNom) ;
				// Only an exact "S" from evlavo07a grants access. Any other value, including empty,
				// ends the routine silently with no message.
				if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
				{
					// wcm0a asks for a second credential; only its third slot, AV34CMUsuFun, is
					// tested, and AV29UsrNomAux is read back but not used in this routine.
					args = new Object[] {AV18Ec, AV29UsrNomAux, AV34CMUsuFun} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV18Ec = (short)(args[0]) ;
						AV29UsrNomAux = (string)(args[1]) ;
						AV34CMUsuFun = (string)(args[2]) ;
					}
					edtavEc.setValue( AV18Ec) ;
					// Only "S" or "G" lets the program run; any other value, including empty,
					// shows the password error instead.
					if ( StringUtil.StrCmp(AV34CMUsuFun, "S") == 0 ||( StringUtil.StrCmp(AV34CMUsuFun, "G") == 0 ) )
					{
						// Position 5 is the literal "S" and is not read back; positions 0 to 4 and
						// 6 come back into AV18Ec, AV22FilCod, AV21CMEmpNomFa, AV31CRMovDta,
						// AV32CRMovSeq and AV15UsuNom.
						args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, AV31CRMovDta, AV32CRMovSeq, "S", AV15UsuNom} ;
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50g", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV22FilCod = (short)(args[1]) ;
							AV21CMEmpNomFa = (string)(args[2]) ;
							AV31CRMovDta = (DateTime)(args[3]) ;
							AV32CRMovSeq = (int)(args[4]) ;
							AV15UsuNom = (string)(args[6]) ;
						}
						edtavEc.setValue( AV18Ec) ;
						edtavFilcod.setValue( AV22FilCod) ;
						edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
						edtavCrmovdta.setValue( AV31CRMovDta) ;
						edtavCrmovseq.setValue( AV32CRMovSeq) ;
						edtavUsunom.setValue( AV15UsuNom) ;
						// Requests a panel refresh so the grid and fields are redrawn after pcr50g
						// returns.
						GXRefreshCommand();
					}
					else
					{
						GXutil.msg( me(), "* E R R O * Não é Senha do Supervisor\\Gerente !!!");
					}
				}
			}
		}

		/// <summary>
		/// E19VC52 and E20VC52 are two events bound to the same routine S162; when S162 ends with
		/// returnInSub set, the handler runs cleanup if canCleanup allows and then returns.
		/// </summary>
		protected void E19VC52( )
		{
			eventLevelContext();
			S162 ();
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

		protected void E20VC52( )
		{
			eventLevelContext();
			S162 ();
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

		/// <summary>
		/// Checks access under "PCR89B"; after the password it shows a warning through wcm08h1 and
		/// runs pcr89b on the movement held in the A-prefixed fields, not the AV copies used by
		/// S152.
		/// </summary>
		protected void S162( )
		{
			AV24SGPrgNom = "PCR89B";
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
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
					if ( StringUtil.StrCmp(AV34CMUsuFun, "S") == 0 ||( StringUtil.StrCmp(AV34CMUsuFun, "G") == 0 ) )
					{
						// Code 98 and the six text lines go to wcm08h1; the warning says the
						// amounts entered next apply to the sale total and are not spread over its
						// products. Only AV127Pgmname at position 7 is read back.
						args = new Object[] {(short)(98), "VALORES NÃO SERÃO RATEADOS ENTRE OS PRODUTOS !!!", "OS VALORES A SEREM LANÇADOS A SEGUIR", "SÃO DO TOTAL DA VENDA", "E NÃO DO PRODUTO !!!", "(O Valor Lançado NÃO Será Rateado Entre os Produtos da Venda)", "", AV127Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV127Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV127Pgmname) ;
						// pcr89b receives and returns the current row's movement date, sequence
						// and two decimal amounts, A3020CRMov2TxaT and A2831CRMov2VAF; these go to
						// the record-bound edit controls, not to the AV ones.
						args = new Object[] {AV18Ec, AV22FilCod, A2802CRMovDta, A2803CRMovSeq, A3020CRMov2TxaT, A2831CRMov2VAF, AV15UsuNom} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr89b", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV22FilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							A3020CRMov2TxaT = (decimal)(args[4]) ;
							A2831CRMov2VAF = (decimal)(args[5]) ;
							AV15UsuNom = (string)(args[6]) ;
						}
						edtavEc.setValue( AV18Ec) ;
						edtavFilcod.setValue( AV22FilCod) ;
						edtCRMovDta.setValue( A2802CRMovDta) ;
						edtCRMovSeq.setValue( A2803CRMovSeq) ;
						edtCRMov2TxaT.setValue( A3020CRMov2TxaT) ;
						edtCRMov2VAF.setValue( A2831CRMov2VAF) ;
						edtavUsunom.setValue( AV15UsuNom) ;
						GXRefreshCommand();
					}
					else
					{
						GXutil.msg( me(), "* E R R O * Não é Senha do Supervisor\\Gerente !!!");
					}
				}
			}
		}

		/// <summary>
		/// E21VC52 and E22VC52 both run S172 and handle returnInSub the same way as the other
		/// handlers.
		/// </summary>
		protected void E21VC52( )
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
				if (true) return;
			}
		}

		/// <summary>
		/// Same flow as S152 with two differences: evlavo39a must report "N" at index 4 for
		/// "WCR50A", and pcr50g gets "N" instead of "S" at position 5.
		/// </summary>
		protected void S172( )
		{
			AV24SGPrgNom = "PCR50G";
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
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
					// The access check above still uses the name "PCR50G", the same as S152, so
					// both buttons share one access right. The extra evlavo39a check is what
					// separates this path.
					args = new Object[] {AV18Ec, "WCR50A", AV44CMPrgCmp, AV15UsuNom} ;
					// AV44CMPrgCmp is passed in and replaced by the array evlavo39a leaves at
					// position 2; position 1, the literal "WCR50A", is not read back.
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV18Ec = (short)(args[0]) ;
						AV44CMPrgCmp = (string[])(args[2]) ;
						AV15UsuNom = (string)(args[3]) ;
					}
					edtavEc.setValue( AV18Ec) ;
					edtavUsunom.setValue( AV15UsuNom) ;
					// Index 4 of the array returned by evlavo39a for "WCR50A" must be "N" for this
					// path to continue; any other value shows the "parameter not enabled" message.
					// The array needs at least five elements or this line throws.
					if ( StringUtil.StrCmp(AV44CMPrgCmp[4], "N") == 0 )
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
						if ( StringUtil.StrCmp(AV34CMUsuFun, "S") == 0 ||( StringUtil.StrCmp(AV34CMUsuFun, "G") == 0 ) )
						{
							// Identical to the pcr50g call in S152 except for the "N" at position
							// 5, which is again not read back.
							args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, AV31CRMovDta, AV32CRMovSeq, "N", AV15UsuNom} ;
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50g", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV18Ec = (short)(args[0]) ;
								AV22FilCod = (short)(args[1]) ;
								AV21CMEmpNomFa = (string)(args[2]) ;
								AV31CRMovDta = (DateTime)(args[3]) ;
								AV32CRMovSeq = (int)(args[4]) ;
								AV15UsuNom = (string)(args[6]) ;
							}
							edtavEc.setValue( AV18Ec) ;
							edtavFilcod.setValue( AV22FilCod) ;
							edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
							edtavCrmovdta.setValue( AV31CRMovDta) ;
							edtavCrmovseq.setValue( AV32CRMovSeq) ;
							edtavUsunom.setValue( AV15UsuNom) ;
							GXRefreshCommand();
						}
						else
						{
							GXutil.msg( me(), "* E R R O * Não é Senha do Supervisor\\Gerente !!!");
						}
					}
					else
					{
						GXutil.msg( me(), "* E R R O * Parãmetro Não Habilitado !!! (Dentro da Nova Tela de Vendas)");
					}
				}
			}
		}

		protected void E22VC52( )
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
				if (true) return;
			}
		}

		/// <summary>
		/// E23VC52 and E24VC52 both run S182.
		/// </summary>
		protected void E23VC52( )
		{
			eventLevelContext();
			S182 ();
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

		/// <summary>
		/// Checks access under "PCR13F" and, after the password, runs pcr13f with five values:
		/// AV18Ec, AV22FilCod, the AV movement date and sequence, and the user name. AV21CMEmpNomFa
		/// is neither passed nor refreshed here.
		/// </summary>
		protected void S182( )
		{
			AV24SGPrgNom = "PCR13F";
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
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
					if ( StringUtil.StrCmp(AV34CMUsuFun, "S") == 0 ||( StringUtil.StrCmp(AV34CMUsuFun, "G") == 0 ) )
					{
						// The array has five slots here, so the length check is 5; a mismatch
						// leaves all five fields as they were.
						args = new Object[] {AV18Ec, AV22FilCod, AV31CRMovDta, AV32CRMovSeq, AV15UsuNom} ;
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr13f", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV22FilCod = (short)(args[1]) ;
							AV31CRMovDta = (DateTime)(args[2]) ;
							AV32CRMovSeq = (int)(args[3]) ;
							AV15UsuNom = (string)(args[4]) ;
						}
						edtavEc.setValue( AV18Ec) ;
						edtavFilcod.setValue( AV22FilCod) ;
						edtavCrmovdta.setValue( AV31CRMovDta) ;
						edtavCrmovseq.setValue( AV32CRMovSeq) ;
						edtavUsunom.setValue( AV15UsuNom) ;
						GXRefreshCommand();
					}
					else
					{
						GXutil.msg( me(), "* E R R O * Não é Senha do Supervisor\\Gerente !!!");
					}
				}
			}
		}

		protected void E24VC52( )
		{
			eventLevelContext();
			S182 ();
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

		/// <summary>
		/// E25VC52 and E26VC52 both run S192.
		/// </summary>
		protected void E25VC52( )
		{
			eventLevelContext();
			S192 ();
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

		protected void E26VC52( )
		{
			eventLevelContext();
			S192 ();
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

		/// <summary>
		/// Same as S182 for "PCR13G" and pcr13g, except that a rejected password is reported by
		/// calling wcm08h1 with code 6 rather than showing the plain error text.
		/// </summary>
		protected void S192( )
		{
			AV24SGPrgNom = "PCR13G";
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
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
					if ( StringUtil.StrCmp(AV34CMUsuFun, "S") == 0 ||( StringUtil.StrCmp(AV34CMUsuFun, "G") == 0 ) )
					{
						args = new Object[] {AV18Ec, AV22FilCod, AV31CRMovDta, AV32CRMovSeq, AV15UsuNom} ;
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr13g", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV22FilCod = (short)(args[1]) ;
							AV31CRMovDta = (DateTime)(args[2]) ;
							AV32CRMovSeq = (int)(args[3]) ;
							AV15UsuNom = (string)(args[4]) ;
						}
						edtavEc.setValue( AV18Ec) ;
						edtavFilcod.setValue( AV22FilCod) ;
						edtavCrmovdta.setValue( AV31CRMovDta) ;
						edtavCrmovseq.setValue( AV32CRMovSeq) ;
						edtavUsunom.setValue( AV15UsuNom) ;
						GXRefreshCommand();
					}
					else
					{
						// All six text slots are empty; only position 7, AV127Pgmname, is read
						// back and shown.
						args = new Object[] {(short)(6), "", "", "", "", "", "", AV127Pgmname} ;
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

		/// <summary>
		/// Runs wcr02ma3 directly, with no access or password step; the six fields go by reference,
		/// so its changes land in them without array copying. Unlike the other handlers it ends
		/// with eventLevelResetContext.
		/// </summary>
		protected void E27VC52( )
		{
			eventLevelContext();
			new wcr02ma3(context, remoteHandle, base.context).execute( ref  AV18Ec, ref  AV22FilCod, ref  AV21CMEmpNomFa, ref  AV31CRMovDta, ref  AV32CRMovSeq, ref  AV15UsuNom) ;
			edtavEc.setValue( AV18Ec) ;
			edtavFilcod.setValue( AV22FilCod) ;
			edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
			edtavCrmovdta.setValue( AV31CRMovDta) ;
			edtavCrmovseq.setValue( AV32CRMovSeq) ;
			edtavUsunom.setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// E28VC52 and E29VC52 both run S202.
		/// </summary>
		protected void E28VC52( )
		{
			eventLevelContext();
			S202 ();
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

		protected void E29VC52( )
		{
			eventLevelContext();
			S202 ();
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

		/// <summary>
		/// Checks access under "WCR02M7" and on success calls wcr02m7 directly, not through
		/// ClassLoader.
		/// </summary>
		protected void S202( )
		{
			AV24SGPrgNom = "WCR02M7";
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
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
					// There is no supervisor password step here; passing evlavo07a for "WCR02M7" is
					// enough. AV18Ec is not refreshed, because it is not passed to wcr02m7.
					new wcr02m7(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV22FilCod, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV15UsuNom) ;
					// A25CMEmpCod goes by reference but no control is updated for it; A26CMFilCod
					// and the movement date and sequence go to the record-bound controls, and
					// AV22FilCod, AV21CMEmpNomFa and AV15UsuNom to the AV ones.
					edtavFilcod.setValue( AV22FilCod) ;
					edtCMFilCod.setValue( A26CMFilCod) ;
					edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
					edtCRMovDta.setValue( A2802CRMovDta) ;
					edtCRMovSeq.setValue( A2803CRMovSeq) ;
					edtavUsunom.setValue( AV15UsuNom) ;
				}
			}
		}
	}

}

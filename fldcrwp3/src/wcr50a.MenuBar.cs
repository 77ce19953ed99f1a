/*
 * These are the menu bar and shortcut event handlers of the wcr50a workpanel, and each one
 * brackets its work with eventLevelContext and eventLevelResetContext. Most handlers only put an
 * option code in AV482OprMenuBar and call S642. The others open child programs through
 * ClassLoader.Execute, passing values in the shared args array and copying results back into the
 * AV fields only when the returned array has the length that was sent. Child screens opened
 * directly are wrapped in evlavo67a calls with 3 before and 2 after. E100 to E102 first store a
 * program name in AV44SgPrgNom and, when AV317CfgAutPrg is "S", hand over to S592 instead of
 * opening the screen themselves.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr50a : GXWorkpanel
	{
		/// <summary>
		/// Sets option 38 and delegates to S642; E90–E93, E95, E97, E98 and E103–E105 follow the
		/// same shape and differ only in the number stored.
		/// </summary>
		protected void E89VFW2( )
		{
			eventLevelContext();
			// AV482OprMenuBar is a field set just before S642 and not cleared here, so it still
			// holds 38 after the handler ends.
			AV482OprMenuBar = 38;
			S642 ();
			// When the subroutine raised returnInSub, the event stops at once: cleanup runs only
			// if canCleanup() allows it, and eventLevelResetContext is skipped on this path.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E90VFW2( )
		{
			eventLevelContext();
			// Same pattern as E89VFW2, with option code 2.
			AV482OprMenuBar = 2;
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E91VFW2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 39;
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E92VFW2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 61;
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E93VFW2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 46;
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Asks wcm0a for the user's function, and only functions "S" or "G" may go on to wds02e1
		/// and then S132; any other value gets a wcm08h1 call with code 6.
		/// </summary>
		protected void E94VFW2( )
		{
			eventLevelContext();
			// args is one field reused by every call in this file; it is rebuilt before each call,
			// and results are read only when the length matches what was sent, here 3.
			args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV372UsrNomAux = (String)(args[1]) ;
				AV508CMUsuFun = (String)(args[2]) ;
			}
			// For example, AV508CMUsuFun "G" passes the test, while "" or "N" falls to the else
			// branch.
			if ( ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
			{
				// Only positions 0, 1, 2 and 5 are copied back; the literals "N" and "S" at
				// positions 3 and 4 are inputs only.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "N", "S", AV228UsuNom} ;
				ClassLoader.Execute("fldds", "GeneXus.Programs.wds02e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (String)(args[2]) ;
					AV228UsuNom = (String)(args[5]) ;
				}
				// S132 runs only after wds02e1 in the "S"/"G" branch, and a raised returnInSub
				// ends the event before the context reset.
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
			else
			{
				// Code 6 is sent with no message text; only the program name at index 7 is read
				// back.
				args = new Object[] {(short)6, "", "", "", "", "", "", AV930Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV930Pgmname = (String)(args[7]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E95VFW2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 32;
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Looks up a product code through wce08j. A nonzero code opens wce08r inside the evlavo67a
		/// 3/2 bracket, and zero shows code 99 with an invalid-product message.
		/// </summary>
		protected void E96VFW2( )
		{
			eventLevelContext();
			args = new Object[] {AV9CEProCod} ;
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV9CEProCod = (long)(args[0]) ;
			}
			if ( AV9CEProCod != 0 )
			{
				// evlavo67a is called with 3 before a child screen and with 2 after it; each such
				// pair must stay balanced on every path that opens a screen, or the mode set by 3
				// stays active.
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Positions 4 and 5 (the empty string and 13L) are inputs only; the string array
				// AV614V_OPR_Produto comes back at index 6.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV9CEProCod, "", 13L, AV614V_OPR_Produto, AV32V1, AV228UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (String)(args[2]) ;
					AV9CEProCod = (long)(args[3]) ;
					AV614V_OPR_Produto = (String[])(args[6]) ;
					AV32V1 = (short)(args[7]) ;
					AV228UsuNom = (String)(args[8]) ;
				}
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			else
			{
				args = new Object[] {(short)99, "", "CÓDIGO DO PRODUTO INVÁLIDO !!!", "", "", "", "", AV930Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV930Pgmname = (String)(args[7]) ;
				}
			}
			// Runs on both branches, so the product entry box is emptied and focused and the
			// product code returns to 0 whatever the lookup gave.
			AV15ProCha = "";
			edtavProcha.setValue(AV15ProCha);
			setFocus((IFocusableControl)edtavProcha);
			AV9CEProCod = 0;
			eventLevelResetContext();
		}

		protected void E97VFW2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 47;
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E98VFW2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 48;
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Requires a client code. With AV38CRCliCod 0 it only shows a "client not given" message
		/// through wcm08h1 with code 99; otherwise it opens wcr02j2i for that client.
		/// </summary>
		protected void E99VFW2( )
		{
			eventLevelContext();
			if ( AV38CRCliCod != 0 )
			{
				// The product code is zeroed before the call, so a nonzero value afterwards can
				// only have come back from wcr02j2i.
				AV9CEProCod = 0;
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV9CEProCod, AV32V1, AV228UsuNom} ;
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (String)(args[2]) ;
					AV38CRCliCod = (long)(args[3]) ;
					AV39CRCliDes = (String)(args[4]) ;
					AV9CEProCod = (long)(args[5]) ;
					AV32V1 = (short)(args[6]) ;
					AV228UsuNom = (String)(args[7]) ;
				}
				// The client code and description returned by the child are shown in their edit
				// controls before evlavo67a is called with 2.
				edtavCrclicod.setValue(AV38CRCliCod);
				edtavCrclides.setValue(AV39CRCliDes);
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( AV9CEProCod != 0 )
				{
					// Str with width 18 pads the number with leading spaces and Trim removes them;
					// e.g. 12345 becomes "12345", which goes into the product box before the code
					// is reset to 0.
					AV15ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 18, 0));
					edtavProcha.setValue(AV15ProCha);
					setFocus((IFocusableControl)edtavProcha);
					AV9CEProCod = 0;
				}
			}
			else
			{
				args = new Object[] {(short)99, "", "NÃO INFORMADO O CLIENTE !!!", "", "", "", "", AV930Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV930Pgmname = (String)(args[7]) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets the program name to "WCR03E2". With AV317CfgAutPrg "S" only S592 runs; otherwise
		/// the sales screen opens directly after a date-range call to pcr08goh.
		/// </summary>
		protected void E100VFW2( )
		{
			eventLevelContext();
			AV44SgPrgNom = "WCR03E2";
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				S592 ();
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
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The child receives a copy of the user name, so a name it returns lands in
				// AV314UsuNomAux and AV228UsuNom is left unchanged.
				AV314UsuNomAux = AV228UsuNom;
				// The range covers the last seven days up to today; if Gx_date is the 10th,
				// AV779DtaIni is the 3rd and AV780DtaFim the 10th.
				AV779DtaIni = DateTimeUtil.DAdd( Gx_date, -7);
				AV780DtaFim = Gx_date;
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV779DtaIni, AV780DtaFim} ;
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08goh", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV779DtaIni = (DateTime)(args[2]) ;
					AV780DtaFim = (DateTime)(args[3]) ;
				}
				// AV811TelSimplEnt "S" picks wcr03eh, and any other value picks wcr03e2; both
				// receive the same five arguments.
				if ( StringUtil.StrCmp(AV811TelSimplEnt, "S") == 0 )
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV314UsuNomAux} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03eh", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
				else
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV314UsuNomAux} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
				// This check serves whichever of the two calls ran, since both leave a
				// five-element args.
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (String)(args[2]) ;
					AV32V1 = (short)(args[3]) ;
					AV314UsuNomAux = (String)(args[4]) ;
				}
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets the program name to "TTCR19E" and uses the same S592 gate. Without the gate, and
		/// when AV817ContImpCozBal is "S", it asks wcm08kd for a number, resolves it through pcr45j
		/// and opens ttcr19e only when cursor 28 finds rows.
		/// </summary>
		protected void E101VFW2( )
		{
			eventLevelContext();
			AV44SgPrgNom = "TTCR19E";
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				S592 ();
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
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( StringUtil.StrCmp(AV817ContImpCozBal, "S") == 0 )
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV301Nro3, "3", AV228UsuNom} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kd", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV301Nro3 = (short)(args[2]) ;
						AV228UsuNom = (String)(args[4]) ;
					}
					// A number of 0 or less skips the lookup, and the evlavo67a 2 call below still
					// runs.
					if ( AV301Nro3 > 0 )
					{
						// Str with width 3 pads with spaces, which are then replaced by zeros;
						// e.g. 7 gives "  7" and then "007".
						AV458CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV301Nro3), 3, 0), " ", "0");
						// The timestamp is reset to DateTime.MinValue before pcr45j, so no earlier
						// value is passed in; pcr45j can return a new one at index 3.
						AV239CROrcDtaHor = DateTime.MinValue;
						args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, AV239CROrcDtaHor, AV461OSR, "", 0m} ;
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV458CROrc1OSR = (String)(args[2]) ;
							AV239CROrcDtaHor = (DateTime)(args[3]) ;
							AV461OSR = (String)(args[4]) ;
						}
						// AV100OK starts as "N" and becomes "S" as soon as cursor 28 yields a row
						// for this company, branch and timestamp.
						AV100OK = "N";
						/* Using cursor W00FW31 */
						pr_default.execute(28, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor});
						// Status 101 marks the end of the cursor's rows; the cursor is closed
						// after the loop whether or not any row was read.
						while ( (pr_default.getStatus(28) != 101) )
						{
							A3566CROrcDtaHo = W00FW31_A3566CROrcDtaHo[0];
							A26CMFilCod = W00FW31_A26CMFilCod[0];
							A25CMEmpCod = W00FW31_A25CMEmpCod[0];
							A3825CROrc2ProP = W00FW31_A3825CROrc2ProP[0];
							AV100OK = "S";
							pr_default.readNext(28);
						}
						pr_default.close(28);
						if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
						{
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV239CROrcDtaHor, "", AV141CMFilCRTipCarRec, AV228UsuNom} ;
							ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19e", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV31CMEmpNomFa = (String)(args[2]) ;
								AV239CROrcDtaHor = (DateTime)(args[3]) ;
								AV141CMFilCRTipCarRec = (short)(args[5]) ;
								AV228UsuNom = (String)(args[6]) ;
							}
						}
						else
						{
							AV478Mensagem1 = "Não Existe Lançamentos para o Cartão : " + StringUtil.Trim( AV458CROrc1OSR) + " !!! (Mensagem 1)";
							edtavMensagem1.setValue(AV478Mensagem1);
							// The second line gives the company and branch as trimmed numbers of
							// up to 3 digits and the timestamp formatted by TToC with "/" and ":"
							// separators.
							AV777Mensagem2 = "Empresa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17CMEmpCod), 3, 0)) + " Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0)) + " TST: " + StringUtil.Trim( context.localUtil.TToC( AV239CROrcDtaHor, 10, 8, 0, 3, "/", ":", " "));
							args = new Object[] {AV478Mensagem1, AV777Mensagem2, "", "", "", AV930Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV478Mensagem1 = (String)(args[0]) ;
								AV777Mensagem2 = (String)(args[1]) ;
								AV930Pgmname = (String)(args[5]) ;
							}
							edtavMensagem1.setValue(AV478Mensagem1);
						}
						// The number, formatted code and timestamp are cleared on both outcomes,
						// so the next use of this option starts empty.
						AV301Nro3 = 0;
						AV458CROrc1OSR = "";
						AV239CROrcDtaHor = DateTime.MinValue;
					}
				}
				else
				{
					// When AV817ContImpCozBal is not "S", only this two-line notice is shown, and
					// the bracket is still closed with code 2.
					args = new Object[] {"OPÇÃO NÃO HABILITADA PARA USO !!!", "PARAMETRO 23 TELA DE VENDAS -> WCR50AAUX <-", "", "", "", AV930Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV930Pgmname = (String)(args[5]) ;
					}
				}
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets the program name to "WCR02MC" and uses the same S592 gate; without it, and when
		/// AV817ContImpCozBal is "S", it opens wcr02mc with today's date as both start and end.
		/// </summary>
		protected void E102VFW2( )
		{
			eventLevelContext();
			AV44SgPrgNom = "WCR02MC";
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				S592 ();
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
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( StringUtil.StrCmp(AV817ContImpCozBal, "S") == 0 )
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, Gx_date, Gx_date, AV32V1, AV228UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02mc", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV31CMEmpNomFa = (String)(args[2]) ;
						// Indexes 3 and 4 are both written to Gx_date, so the value returned at
						// index 4 is the one kept.
						Gx_date = (DateTime)(args[3]) ;
						Gx_date = (DateTime)(args[4]) ;
						AV32V1 = (short)(args[5]) ;
						AV228UsuNom = (String)(args[6]) ;
					}
				}
				else
				{
					args = new Object[] {"OPÇÃO NÃO HABILITADA PARA USO !!!", "PARAMETRO 23 TELA DE VENDAS -> WCR50AAUX <-", "", "", "", AV930Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV930Pgmname = (String)(args[5]) ;
					}
				}
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			eventLevelResetContext();
		}

		protected void E103VFW2( )
		{
			eventLevelContext();
			// Options 9, 10 and 11 go through S642 in the same way as E89VFW2.
			AV482OprMenuBar = 9;
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E104VFW2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 10;
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E105VFW2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 11;
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

	}
}

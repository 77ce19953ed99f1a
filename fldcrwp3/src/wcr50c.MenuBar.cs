/*
 * Handles menu-bar and button events of the wcr50c work panel. Most handlers only store an
 * operation code in AV482OprMenuBar and then call S642. The rest open other programs through
 * ClassLoader.Execute: they pass state in an args array and copy the returned values back into
 * panel variables by position, but only when the array comes back with the expected length. Each
 * handler starts with eventLevelContext and ends with eventLevelResetContext. When a subroutine
 * sets returnInSub, the handler returns early, calls cleanup only if canCleanup allows, and skips
 * the reset.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr50c : GXWorkpanel
	{
		/// <summary>
		/// Same shape as the other single-code handlers in this class: only the value put in
		/// AV482OprMenuBar (here 38) changes, and it is set before S642 runs.
		/// </summary>
		protected void E89VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 38;
			S642 ();
			// An early exit from S642 leaves the handler without calling eventLevelResetContext,
			// so any code added after S642 is skipped on that path.
			if (returnInSub)
			{
				if (canCleanup())
				{
					// returnInSub is already true on this path and is set again just before
					// cleanup.
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E90VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 2;
			S642 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E91VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 39;
			S642 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E92VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 61;
			S642 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E93VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 46;
			S642 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E94VFY2( )
		{
			eventLevelContext();
			// wcm0a gets the company code, an auxiliary user name and AV508CMUsuFun, and may
			// rewrite all three; they are read back only if three entries come back.
			args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17CMEmpCod = (short)(args[0]);
				AV372UsrNomAux = (string)(args[1]);
				AV508CMUsuFun = (string)(args[2]);
			}
			// Only "S" or "G" in AV508CMUsuFun leads on to wds02e1; any other value, including an
			// empty one, shows a message through wcm08h1 instead.
			if ( ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
			{
				// Positions 3 and 4 are literals, so only indexes 0, 1, 2 and 5 are read back
				// after the call.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "N", "S", AV228UsuNom};
				ClassLoader.Execute("fldds", "GeneXus.Programs.wds02e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17CMEmpCod = (short)(args[0]);
					AV18CMFilCod = (short)(args[1]);
					AV31CMEmpNomFa = (string)(args[2]);
					AV228UsuNom = (string)(args[5]);
				}
				// S132 runs only after wds02e1 has returned, and its early exit skips the reset
				// like the other handlers.
				S132 ();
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
				// Of the eight arguments, only the program name at index 7 is read back.
				args = new Object[] {(short)6, "", "", "", "", "", "", AV908Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (string)(args[7]);
				}
			}
			eventLevelResetContext();
		}

		protected void E95VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 32;
			S642 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E96VFY2( )
		{
			eventLevelContext();
			// wce08j returns a product code in args[0]; a value of zero sends the handler to the
			// error message below.
			args = new Object[] {AV9CEProCod};
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV9CEProCod = (long)(args[0]);
			}
			// A zero code shows the invalid-product message through wcm08h1 instead of opening
			// wce08r.
			if ( AV9CEProCod != 0 )
			{
				// evlavo67a with 3 is called before the pop-up and with 2 after it. Every pop-up in
				// this file is bracketed by this pair in that order, so keep both calls together
				// when adding an early exit.
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The literal values at indexes 4 and 5 are passed in but are not read back.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV9CEProCod, "", 13L, AV611V_OPR_Produto, AV32V1, AV228UsuNom};
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV17CMEmpCod = (short)(args[0]);
					AV18CMFilCod = (short)(args[1]);
					AV31CMEmpNomFa = (string)(args[2]);
					AV9CEProCod = (long)(args[3]);
					AV611V_OPR_Produto = (string[])(args[6]);
					AV32V1 = (short)(args[7]);
					AV228UsuNom = (string)(args[8]);
				}
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			else
			{
				args = new Object[] {(short)99, "", "CÓDIGO DO PRODUTO INVÁLIDO !!!", "", "", "", "", AV908Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (string)(args[7]);
				}
			}
			// Runs after either branch: the product text field is cleared and refocused, and
			// AV9CEProCod is set to 0, so the next event starts with no product.
			AV15ProCha = "";
			((GUIObject)edtavProcha).setValue( AV15ProCha );
			setFocus((IFocusableControl)edtavProcha);
			AV9CEProCod = 0;
			eventLevelResetContext();
		}

		protected void E97VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 47;
			S642 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E98VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 48;
			S642 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E99VFY2( )
		{
			eventLevelContext();
			// A client code is required; zero goes to the message in the else branch and opens
			// nothing.
			if ( AV38CRCliCod != 0 )
			{
				// AV9CEProCod is zeroed before wcr02j2i, so a nonzero value after the call can
				// only have come from that pop-up.
				AV9CEProCod = 0;
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV9CEProCod, AV32V1, AV228UsuNom};
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV17CMEmpCod = (short)(args[0]);
					AV18CMFilCod = (short)(args[1]);
					AV31CMEmpNomFa = (string)(args[2]);
					AV38CRCliCod = (long)(args[3]);
					AV39CRCliDes = (string)(args[4]);
					AV9CEProCod = (long)(args[5]);
					AV32V1 = (short)(args[6]);
					AV228UsuNom = (string)(args[7]);
				}
				((GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
				((GUIObject)edtavCrclides).setValue( AV39CRCliDes );
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If the pop-up returned a product, its code is turned into text with Str(value,
				// 18, 0) and trimmed (4512 becomes "4512"). The text is placed in the product
				// field, which gets focus, and the numeric code is zeroed again.
				if ( AV9CEProCod != 0 )
				{
					AV15ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 18, 0));
					((GUIObject)edtavProcha).setValue( AV15ProCha );
					setFocus((IFocusableControl)edtavProcha);
					AV9CEProCod = 0;
				}
			}
			else
			{
				args = new Object[] {(short)99, "", "NÃO INFORMADO O CLIENTE !!!", "", "", "", "", AV908Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (string)(args[7]);
				}
			}
			eventLevelResetContext();
		}

		protected void E100VFY2( )
		{
			eventLevelContext();
			// The program name is assigned before the branch, so it is already set when S592 runs.
			AV44SgPrgNom = "WCR03E2";
			// "S" in AV317CfgAutPrg hands the event to S592; any other value opens the screen
			// directly.
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				S592 ();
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
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The pop-up gets a copy of the user name, so the name it returns goes into
				// AV314UsuNomAux and AV228UsuNom stays unchanged.
				AV314UsuNomAux = AV228UsuNom;
				// The default range runs from seven days before Gx_date through Gx_date; pcr08goh
				// receives both ends and may rewrite them.
				AV768DtaIni = DateTimeUtil.DAdd( Gx_date, (-(7)));
				AV769DtaFim = Gx_date;
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV768DtaIni, AV769DtaFim};
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08goh", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]);
					AV18CMFilCod = (short)(args[1]);
					AV768DtaIni = (DateTime)(args[2]);
					AV769DtaFim = (DateTime)(args[3]);
				}
				// "S" in AV800TelSimplEnt picks wcr03eh, otherwise wcr03e2; both take the same
				// five arguments, so one copy-back block below serves either call.
				if ( StringUtil.StrCmp(AV800TelSimplEnt, "S") == 0 )
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV314UsuNomAux};
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03eh", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
				else
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV314UsuNomAux};
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV17CMEmpCod = (short)(args[0]);
					AV18CMFilCod = (short)(args[1]);
					AV31CMEmpNomFa = (string)(args[2]);
					AV32V1 = (short)(args[3]);
					AV314UsuNomAux = (string)(args[4]);
				}
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			eventLevelResetContext();
		}

		protected void E101VFY2( )
		{
			eventLevelContext();
			// As in the previous handler, the name is set before the S592 branch.
			AV44SgPrgNom = "TTCR19E";
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				S592 ();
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
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The feature is gated by AV806ContImpCozBal; any value other than "S" shows the
				// not-enabled message instead.
				if ( StringUtil.StrCmp(AV806ContImpCozBal, "S") == 0 )
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV301Nro3, "3", AV228UsuNom};
					// wcm08kd returns a number in AV301Nro3 at index 2; the literal "3" at index 3
					// is not read back.
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kd", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV17CMEmpCod = (short)(args[0]);
						AV18CMFilCod = (short)(args[1]);
						AV301Nro3 = (short)(args[2]);
						AV228UsuNom = (string)(args[4]);
					}
					// Zero or a negative number skips the lookup and the later resets.
					if ( AV301Nro3 > 0 )
					{
						// Str(n, 3, 0) right-aligns the number in three characters and the spaces
						// become zeros, so 7 gives "  7" and then "007".
						AV458CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV301Nro3), 3, 0), " ", "0");
						// The timestamp is cleared before pcr45j, so a value left over from an
						// earlier run does not reach the cursor below unchanged.
						AV239CROrcDtaHor = DateTime.MinValue;
						args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, AV239CROrcDtaHor, AV461OSR, "", 0m};
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV17CMEmpCod = (short)(args[0]);
							AV18CMFilCod = (short)(args[1]);
							AV458CROrc1OSR = (string)(args[2]);
							AV239CROrcDtaHor = (DateTime)(args[3]);
							AV461OSR = (string)(args[4]);
						}
						// AV100OK starts as "N" and becomes "S" once a row is read; the A fields
						// filled in the loop are not used later in this method.
						AV100OK = "N";
						/* Using cursor W00FY31 */
						pr_default.execute(28, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor});
						// Cursor 28 is filtered by company, branch and timestamp. The loop reads
						// until the status is 101, and the cursor is closed afterwards whether or
						// not any row came back.
						while ( (pr_default.getStatus(28) != 101) )
						{
							A3566CROrcDtaHo = W00FY31_A3566CROrcDtaHo[0];
							A26CMFilCod = W00FY31_A26CMFilCod[0];
							A25CMEmpCod = W00FY31_A25CMEmpCod[0];
							A3825CROrc2ProP = W00FY31_A3825CROrc2ProP[0];
							AV100OK = "S";
							pr_default.readNext(28);
						}
						pr_default.close(28);
						if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
						{
							// ttcr19e opens only when at least one row matched the key.
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV239CROrcDtaHor, "", AV141CMFilCRTipCarRec, AV228UsuNom};
							ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19e", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV17CMEmpCod = (short)(args[0]);
								AV18CMFilCod = (short)(args[1]);
								AV31CMEmpNomFa = (string)(args[2]);
								AV239CROrcDtaHor = (DateTime)(args[3]);
								AV141CMFilCRTipCarRec = (short)(args[5]);
								AV228UsuNom = (string)(args[6]);
							}
						}
						else
						{
							AV478Mensagem1 = "Não Existe Lançamentos para o Cartão : " + StringUtil.Trim( AV458CROrc1OSR) + " !!! (Mensagem 1)";
							((GUIObject)edtavMensagem1).setValue( AV478Mensagem1 );
							// The second message line shows the company and branch as trimmed
							// three-digit numbers and the timestamp through TToC, so the user sees
							// which key found nothing.
							AV764Mensagem2 = "Empresa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17CMEmpCod), 3, 0)) + " Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0)) + " TST: " + StringUtil.Trim( context.localUtil.TToC( AV239CROrcDtaHor, 10, 8, 0, 3, "/", ":", " "));
							args = new Object[] {AV478Mensagem1, AV764Mensagem2, "", "", "", AV908Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV478Mensagem1 = (string)(args[0]);
								AV764Mensagem2 = (string)(args[1]);
								AV908Pgmname = (string)(args[5]);
							}
							((GUIObject)edtavMensagem1).setValue( AV478Mensagem1 );
						}
						// The number, its zero-padded text and the timestamp are reset after
						// either outcome, so the next run of this event starts empty.
						AV301Nro3 = 0;
						AV458CROrc1OSR = "";
						AV239CROrcDtaHor = DateTime.MinValue;
					}
				}
				else
				{
					args = new Object[] {"OPÇÃO NÃO HABILITADA PARA USO !!!", "PARAMETRO 23 TELA DE VENDAS -> WCR50AAUX <-", "", "", "", AV908Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV908Pgmname = (string)(args[5]);
					}
				}
				// The closing call with 2 runs on both the enabled and the not-enabled paths,
				// matching the opening call with 3.
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			eventLevelResetContext();
		}

		protected void E102VFY2( )
		{
			eventLevelContext();
			AV44SgPrgNom = "WCR02MC";
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				S592 ();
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
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Same gate as the previous handler: only "S" opens wcr02mc.
				if ( StringUtil.StrCmp(AV806ContImpCozBal, "S") == 0 )
				{
					// Gx_date is passed at both indexes 3 and 4, and both are copied back into
					// Gx_date, so the value returned at index 4 is the one kept.
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, Gx_date, Gx_date, AV32V1, AV228UsuNom};
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02mc", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV17CMEmpCod = (short)(args[0]);
						AV18CMFilCod = (short)(args[1]);
						AV31CMEmpNomFa = (string)(args[2]);
						Gx_date = (DateTime)(args[3]);
						Gx_date = (DateTime)(args[4]);
						AV32V1 = (short)(args[5]);
						AV228UsuNom = (string)(args[6]);
					}
				}
				else
				{
					args = new Object[] {"OPÇÃO NÃO HABILITADA PARA USO !!!", "PARAMETRO 23 TELA DE VENDAS -> WCR50AAUX <-", "", "", "", AV908Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV908Pgmname = (string)(args[5]);
					}
				}
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			eventLevelResetContext();
		}

		protected void E103VFY2( )
		{
			eventLevelContext();
			// Like the earlier single-code handlers, only the code written here (9) differs.
			AV482OprMenuBar = 9;
			S642 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E104VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 10;
			S642 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E105VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 11;
			S642 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}
	}

}

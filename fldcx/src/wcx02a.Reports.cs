/*
 * Adds menu-option handlers to the work panel, each of which must pass an access check before it
 * opens its target program. Every option first stores its own code in AV123SGPrgNom. When
 * AV122CfgAutPrg is "S" it runs S122 and does nothing more. Otherwise evlavo07a must return
 * AV41AcesOK as "S". Some options also ask for a password through wcm0d. A successful answer is
 * kept in AV118Informou_Senha_Tcha, so while it stays "S" later options skip the prompt. Before a
 * target program opens, the option fills AV81CMUSPDESALE, AV83CMUSUSTS and AV82CMUSPSegPrg and
 * calls S132; a set returnInSub from S122 or S132 stops the option.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	public partial class wcx02a : GXWorkpanel
	{
		/// <summary>
		/// Shows a popup with the installment totals of the current cash record, but only after the
		/// access check and the password step both succeed.
		/// </summary>
		protected void S162( )
		{
			// Each option has its own code (05 to 09 in this file), which evlavo07a uses to decide
			// access.
			AV123SGPrgNom = "WCX02A-05";
			// When this flag is "S", S122 handles the option by itself and the evlavo07a check is
			// not used.
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				S122();
				if (returnInSub) return;
			}
			else
			{
				// evlavo07a gets the program code set just above and returns AV41AcesOK. Nothing
				// below runs unless it comes back as "S".
				args = new Object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are copied back only if the callee kept the array at its original
				// length; otherwise the fields keep their values from before the call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV123SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
					AV41AcesOK = (string)(args[3]) ;
				}
				// The screen controls are refreshed from the variables, because the callee may
				// have changed them.
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV18UsuNom);
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					// "N" means no password has been accepted yet, so the prompt is shown; any
					// other value skips it.
					if ( StringUtil.StrCmp(AV118Informou_Senha_Tcha, "N") == 0 )
					{
						// Only indexes 0 to 3, 5 and 6 are read back afterwards; the literal "TF"
						// at index 4 is an input only.
						args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV76CMUsuNomAux,(string)AV161Pgmname,(String)"TF",(string)AV124Senha_Tcha,(string)AV18UsuNom} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV76CMUsuNomAux = (string)(args[2]) ;
							AV161Pgmname = (string)(args[3]) ;
							AV124Senha_Tcha = (string)(args[5]) ;
							AV18UsuNom = (string)(args[6]) ;
						}
						edtavEc.setValue( (long)(AV15Ec));
						edtavFilcod.setValue( (long)(AV16FilCod));
						edtavPgmname.setValue( AV161Pgmname);
						edtavUsunom.setValue( AV18UsuNom);
						// The callee puts "N" in index 5 when the password is rejected; wcm08h1 is
						// then sent code 99 with the invalid-password text, and
						// AV118Informou_Senha_Tcha stays "N".
						if ( StringUtil.StrCmp(AV124Senha_Tcha, "N") == 0 )
						{
							args = new Object[] {(short)99,(String)"",(String)"Senha Inválida !!!",(String)"",(String)"",(String)"",(String)"",(string)AV161Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV161Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV161Pgmname);
						}
						else
						{
							// Remembering the accepted password lets the check just below, and
							// later options, go ahead without prompting again.
							AV118Informou_Senha_Tcha = "S";
						}
					}
					// This is tested after the prompt, so a password accepted in this same call
					// falls straight through to the popup.
					if ( StringUtil.StrCmp(AV118Informou_Senha_Tcha, "S") == 0 )
					{
						// StringUtil.Str(value, 12, 2) right-aligns the value in 12 characters
						// with two decimals; for example 1500.5 becomes "     1500.50". The
						// A-prefixed amounts are the values of the cash record currently loaded.
						Gx_msg = "VALORES DAS PARCELAS DO CREDIÁRIO" + StringUtil.NewLine( ) + "VALOR ABERTO DIA ANTERIOR: " + StringUtil.Str( A6303CxCxaCreAn, 12, 2) + StringUtil.NewLine( ) + "VALOR DE NOVAS PARCELAS    : " + StringUtil.Str( A6307CxCxaCreNo, 12, 2) + StringUtil.NewLine( ) + "VALOR DOS PAGAMENTOS       : " + StringUtil.Str( A6306CxCxaCrePg, 12, 2) + StringUtil.NewLine( ) + "VALOR DOS BOLETOS                 : " + StringUtil.Str( A4480CXCxaRecBo, 12, 2) + StringUtil.NewLine( ) + "VALOR ABERTO CANCELADO   : " + StringUtil.Str( A6310CXCxaCreCa, 12, 2) + StringUtil.NewLine( ) + "VALOR CALCULADO                   : " + StringUtil.Str( A6305CxCxaCreSl, 12, 2) + StringUtil.NewLine( ) + "VALOR REAL EM ABERTO           : " + StringUtil.Str( A6304CxCxaCreAt, 12, 2) + StringUtil.NewLine( ) + "                           " + StringUtil.NewLine( ) + "                           " + StringUtil.NewLine( ) + "DIFERENÇA (<0 FALTANDO)      : " + StringUtil.Str( A6308CxCxaCreDi, 12, 2) + StringUtil.NewLine( ) + "                           " + StringUtil.NewLine( ) + "OBS: CANCELAMENTOS:            : " + StringUtil.Str( A4453CxCxaTotCV, 12, 2);
						com.genexus.GXutil.msg( me(), Gx_msg);
					}
				}
			}
		}

		/// <summary>
		/// Event for option 06, written inline rather than through a subroutine. After access and
		/// password succeed, it opens wce02c4 for the date of the current cash record.
		/// </summary>
		protected void E41VG52( )
		{
			// Opens the event context that eventLevelResetContext closes at the end of the method.
			eventLevelContext();
			AV123SGPrgNom = "WCX02A-06";
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				S122();
				if (returnInSub)
				{
					// On an abort from a subroutine, the panel is cleaned up only when canCleanup
					// allows it, and then the event ends.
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
				args = new Object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV123SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
					AV41AcesOK = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV18UsuNom);
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV118Informou_Senha_Tcha, "N") == 0 )
					{
						args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV76CMUsuNomAux,(string)AV161Pgmname,(String)"TF",(string)AV124Senha_Tcha,(string)AV18UsuNom} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV76CMUsuNomAux = (string)(args[2]) ;
							AV161Pgmname = (string)(args[3]) ;
							AV124Senha_Tcha = (string)(args[5]) ;
							AV18UsuNom = (string)(args[6]) ;
						}
						edtavEc.setValue( (long)(AV15Ec));
						edtavFilcod.setValue( (long)(AV16FilCod));
						edtavPgmname.setValue( AV161Pgmname);
						edtavUsunom.setValue( AV18UsuNom);
						if ( StringUtil.StrCmp(AV124Senha_Tcha, "N") == 0 )
						{
							args = new Object[] {(short)99,(String)"",(String)"Senha Inválida !!!",(String)"",(String)"",(String)"",(String)"",(string)AV161Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV161Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV161Pgmname);
							// Even when the password is rejected, the three fields are filled for
							// S132, with status "X" instead of the "B" used on success.
							AV81CMUSPDESALE = "&2 - DIVERGÊNCIAS ESTOQUE (SOMENTE BELNOVO)";
							AV83CMUSUSTS = "X";
							AV82CMUSPSegPrg = "WCE02C4";
							S132();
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
							AV118Informou_Senha_Tcha = "S";
						}
					}
					if ( StringUtil.StrCmp(AV118Informou_Senha_Tcha, "S") == 0 )
					{
						AV81CMUSPDESALE = "&2 - DIVERGÊNCIAS ESTOQUE (SOMENTE BELNOVO)";
						AV83CMUSUSTS = "B";
						AV82CMUSPSegPrg = "WCE02C4";
						S132();
						if (returnInSub)
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// The cash date of the current record is passed in, and whatever date
						// wce02c4 returns is written back into A27CxCxaDta.
						args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV24CMEmpNomFa,(DateTime)A27CxCxaDta,(short)AV17V1,(string)AV18UsuNom} ;
						ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV24CMEmpNomFa = (string)(args[2]) ;
							A27CxCxaDta = (DateTime)(args[3]) ;
							AV17V1 = (short)(args[4]) ;
							AV18UsuNom = (string)(args[5]) ;
						}
						edtavEc.setValue( (long)(AV15Ec));
						edtavFilcod.setValue( (long)(AV16FilCod));
						edtavCmempnomfa.setValue( AV24CMEmpNomFa);
						// The returned date is pushed into the selected subfile row only while the
						// subfile is not loading, and the row is marked for repaint.
						if ( ! subSf1.isLoading() )
						{
							((subwcx02a__sf1)subSf1.getCurrentElement()).setCxCxaDta( A27CxCxaDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						edtavV1.setValue( (long)(AV17V1));
						edtavUsunom.setValue( AV18UsuNom);
						// Repaints at most once per event and clears the flag so the next event
						// starts clean.
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Event wrapper for option 07: runs S172 and cleans up the panel if the subroutine
		/// aborted.
		/// </summary>
		protected void E42VG52( )
		{
			eventLevelContext();
			S172();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Option 07 has no password step: once access passes and S132 does not abort, pcx04a runs
		/// directly.
		/// </summary>
		protected void S172( )
		{
			AV123SGPrgNom = "WCX02A-07";
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				S122();
				if (returnInSub) return;
			}
			else
			{
				args = new Object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV123SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
					AV41AcesOK = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV18UsuNom);
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					AV81CMUSPDESALE = "&3 - Relatório Caixa x Filiais";
					AV83CMUSUSTS = "A";
					AV82CMUSPSegPrg = "PCX04A";
					S132();
					if (returnInSub) return;
					// The two constants are put into temporaries because pcx04a takes every
					// argument by ref. They are reset on each call since the callee may overwrite
					// them.
					GXt_int8 = 1;
					GXt_int7 = 8;
					// Unlike the ClassLoader calls, this direct call updates the ref variables in
					// place, so no length check or copy-back is needed.
					new pcx04a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_int8, ref  GXt_int7, ref  AV19DatIni, ref  AV18UsuNom) ;
					edtavEc.setValue( (long)(AV15Ec));
					edtavFilcod.setValue( (long)(AV16FilCod));
					edtavDatini.setValue( AV19DatIni);
					edtavUsunom.setValue( AV18UsuNom);
				}
			}
		}

		/// <summary>
		/// Event wrapper for option 08: runs S182 and cleans up the panel if the subroutine
		/// aborted.
		/// </summary>
		protected void E43VG52( )
		{
			eventLevelContext();
			S182();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Option 08 has no password step; it opens wcr08d1 with the company, branch and the
		/// AV19DatIni to AV20DatFim date range.
		/// </summary>
		protected void S182( )
		{
			AV123SGPrgNom = "WCX02A-08";
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				S122();
				if (returnInSub) return;
			}
			else
			{
				args = new Object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV123SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
					AV41AcesOK = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV18UsuNom);
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					// The escaped "\\" becomes one backslash in the stored description.
					AV81CMUSPDESALE = "&4 - Alteração de Venda\\Parcela - Auditoria";
					AV83CMUSUSTS = "A";
					AV82CMUSPSegPrg = "WCR08D1";
					S132();
					if (returnInSub) return;
					// All seven values, including both dates, are read back so the range chosen in
					// wcr08d1 remains on this panel.
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV24CMEmpNomFa,(DateTime)AV19DatIni,(DateTime)AV20DatFim,(short)AV17V1,(string)AV18UsuNom} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV24CMEmpNomFa = (string)(args[2]) ;
						AV19DatIni = (DateTime)(args[3]) ;
						AV20DatFim = (DateTime)(args[4]) ;
						AV17V1 = (short)(args[5]) ;
						AV18UsuNom = (string)(args[6]) ;
					}
					edtavEc.setValue( (long)(AV15Ec));
					edtavFilcod.setValue( (long)(AV16FilCod));
					edtavCmempnomfa.setValue( AV24CMEmpNomFa);
					edtavDatini.setValue( AV19DatIni);
					edtavDatfim.setValue( AV20DatFim);
					edtavV1.setValue( (long)(AV17V1));
					edtavUsunom.setValue( AV18UsuNom);
				}
			}
		}

		/// <summary>
		/// Event wrapper for option 09: runs S192 and cleans up the panel if the subroutine
		/// aborted.
		/// </summary>
		protected void E44VG52( )
		{
			eventLevelContext();
			S192();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Option 09 asks for the password, then asks the user to confirm through wcm08h2, and runs
		/// pcr11i1 only on a "S" answer.
		/// </summary>
		protected void S192( )
		{
			AV123SGPrgNom = "WCX02A-09";
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				S122();
				if (returnInSub) return;
			}
			else
			{
				args = new Object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV123SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
					AV41AcesOK = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV18UsuNom);
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV118Informou_Senha_Tcha, "N") == 0 )
					{
						args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV76CMUsuNomAux,(string)AV161Pgmname,(String)"TF",(string)AV124Senha_Tcha,(string)AV18UsuNom} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV76CMUsuNomAux = (string)(args[2]) ;
							AV161Pgmname = (string)(args[3]) ;
							AV124Senha_Tcha = (string)(args[5]) ;
							AV18UsuNom = (string)(args[6]) ;
						}
						edtavEc.setValue( (long)(AV15Ec));
						edtavFilcod.setValue( (long)(AV16FilCod));
						edtavPgmname.setValue( AV161Pgmname);
						edtavUsunom.setValue( AV18UsuNom);
						if ( StringUtil.StrCmp(AV124Senha_Tcha, "N") == 0 )
						{
							// On a rejected password, S132 is called with status "X" and an empty
							// next-program value before the invalid-password message, which names
							// PCR11I1.
							AV81CMUSPDESALE = "&5 - Carregar Nova Auditoria CRMOV3 (SOMENTE BELNOVO)";
							AV83CMUSUSTS = "X";
							AV82CMUSPSegPrg = "";
							S132();
							if (returnInSub) return;
							args = new Object[] {(short)99,(String)"PCR11I1",(String)"Senha Inválida !!!",(String)"",(String)"",(String)"",(String)"",(string)AV161Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV161Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV161Pgmname);
						}
						else
						{
							AV118Informou_Senha_Tcha = "S";
						}
					}
					if ( StringUtil.StrCmp(AV118Informou_Senha_Tcha, "S") == 0 )
					{
						// GX_I runs from 1 to 20, so the index GX_I-1 clears all 20 message slots;
						// values from an earlier use are not carried into this dialog.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV73Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						// Slots 0 to 3 hold the question text, slot 15 holds the program name, and
						// slot 19 holds the answer, which starts as "N" so that "no" is the
						// default.
						AV73Mensagens[0] = "CARREGAR NOVA AUDITORIA ?";
						refreshArray("Mensagens");
						AV73Mensagens[1] = "Isso Irá Apagar a Anterior";
						refreshArray("Mensagens");
						AV73Mensagens[2] = "";
						refreshArray("Mensagens");
						AV73Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						AV73Mensagens[15] = AV161Pgmname;
						refreshArray("Mensagens");
						AV73Mensagens[16] = "";
						refreshArray("Mensagens");
						AV73Mensagens[17] = "";
						refreshArray("Mensagens");
						AV73Mensagens[18] = "";
						refreshArray("Mensagens");
						AV73Mensagens[19] = "N";
						refreshArray("Mensagens");
						args = new Object[] {AV73Mensagens} ;
						// The dialog returns the whole array; only slot 19 is read afterwards.
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV73Mensagens = (string[])(args[0]) ;
						}
						// The answer is trimmed before it is compared, so a padded "S" still
						// counts as yes; any other value, including an unchanged "N", goes to the
						// else branch.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV73Mensagens[19]), "S") == 0 )
						{
							AV81CMUSPDESALE = "&5 - Carregar Nova Auditoria CRMOV3 (SOMENTE BELNOVO)";
							AV83CMUSUSTS = "B";
							AV82CMUSPSegPrg = "PCR11I1";
							S132();
							if (returnInSub) return;
							// The literal "I" at index 3 is an input only; it is skipped when the
							// results are copied back.
							args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV24CMEmpNomFa,(String)"I",(short)AV17V1,(string)AV18UsuNom} ;
							ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11i1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV16FilCod = (short)(args[1]) ;
								AV24CMEmpNomFa = (string)(args[2]) ;
								AV17V1 = (short)(args[4]) ;
								AV18UsuNom = (string)(args[5]) ;
							}
							edtavEc.setValue( (long)(AV15Ec));
							edtavFilcod.setValue( (long)(AV16FilCod));
							edtavCmempnomfa.setValue( AV24CMEmpNomFa);
							edtavV1.setValue( (long)(AV17V1));
							edtavUsunom.setValue( AV18UsuNom);
						}
						else
						{
							// When the user declines, wcm08h1 gets code 2 with empty texts, and
							// only the program name is read back.
							args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(string)AV161Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV161Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV161Pgmname);
						}
					}
				}
			}
		}

		/// <summary>
		/// Event wrapper for the next option: runs S202 and cleans up the panel if the subroutine
		/// aborted.
		/// </summary>
		protected void E45VG52( )
		{
			eventLevelContext();
			S202();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
	}

}

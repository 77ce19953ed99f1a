/*
 * Handles several point-of-sale events on this work panel: choosing the sale's customer and
 * CPF/CNPJ, opening a price-table parameter dialog, cycling the receipt/coupon print mode held in
 * AV140ImpRecCup, switching the active price table, and reprinting a sale. The events
 * E25VFW2–E28VFW2 open an event-level context and delegate to subroutines (S162, S172, S612, S232)
 * that signal an early exit through the shared returnInSub flag, which the calling event turns
 * into cleanup and return. Other programs are run by name through ClassLoader.Execute with an
 * Object[] of arguments, and results are copied back into the AV fields by position. Fields such
 * as AV140ImpRecCup, AV60CRMov2VlrOrg, AV38CRCliCod and AV126PreVisPrz are shared between events,
 * so the print mode set in E27VFW2 decides whether E25VFW2 accepts a customer.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using System.Xml.Serialization;
using com.genexus;
namespace GeneXus.Programs
{
	public partial class wcr50a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Lets the operator set the sale's customer and CPF/CNPJ through the wcm08k dialog, or
		/// only shows an error when print mode is F and AV60CRMov2VlrOrg is nonzero, the state
		/// whose message says fiscal coupon printing has already begun.
		/// </summary>
		protected void E25VFW2( )
		{
			/* 'GetCliCod' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 && ( AV60CRMov2VlrOrg != (decimal).00 ) )
			{
				GXutil.msg( me(), "* E R R O * Já Foi Iniciado a Impressão de Cupom Fiscal, Não é Permitido Lançar o CPF/CNPJ !!!");
			}
			else
			{
				// With AV517TecladoGertec set to "S", wwap025 is called with mode 7 and a two-line
				// prompt (the second line empty) before the customer dialog opens.
				if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
				{
					AV518MsgTeclado1 = "FAVOR INFORMAR O CPF/CNPJ ";
					AV519MsgTeclado2 = "";
					args = new Object[] {(short)(7),(string)AV518MsgTeclado1,(string)AV519MsgTeclado2} ;
					ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context,remoteHandle, base.context}, "execute", args);
					// ClassLoader.Execute returns results by writing into the args array; each
					// length check guards the positional copy back, so a callee that leaves the
					// array short changes none of these fields.
					if ( args.Length == 3 )
					{
						AV518MsgTeclado1 = (string)(args[1]) ;
						AV519MsgTeclado2 = (string)(args[2]) ;
					}
				}
				// Mode 3 and mode 2 of evlavo67a surround the customer dialog; each mode 3 call here
				// is followed by a mode 2 call, and both calls sit in the same branch.
				args = new Object[] {(short)(3),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args.Length == 11 )
				{
				}
				// All seven positions are copied back, so wcm08k can change the company, branch,
				// company name and user as well as the customer code, CPF and open-sale value.
				args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),(string)(AV31CMEmpNomFa),(long)(AV38CRCliCod),(string)(AV335CRMov2CPF),(decimal)(AV42VlrVdaAbe),(string)(AV228UsuNom)} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args.Length == 7 )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					AV38CRCliCod = (long)(args[3]) ;
					AV335CRMov2CPF = (string)(args[4]) ;
					AV42VlrVdaAbe = (decimal)(args[5]) ;
					AV228UsuNom = (string)(args[6]) ;
				}
				// Refreshes the screen fields from the values returned by wcm08k; without these
				// calls the controls keep the values from before the dialog.
				edtavCrclicod.setValue( AV38CRCliCod );
				edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
				// Customer codes 0 and 1 skip the description step; only codes above 1 set
				// AV547AceNOM to "S" and run S172.
				if ( AV38CRCliCod > 1 )
				{
					AV547AceNOM = "S";
					/* Execute user subroutine: S172 */
					S172 ();
					// When S172 asks for an early return, the event stops at this point, and the
					// closing evlavo67a mode 2 call and the context reset are both skipped.
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// Str pads the code to 14 digits with no decimals and Trim strips the padding,
					// so code 1234 with description "X" gives "1234:X".
					AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
					edtavCrclidesaux.setValue( AV246CRCliDesAux );
				}
				args = new Object[] {(short)(2),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args.Length == 11 )
				{
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S612 first and stops there if it requests an early return; the price-table dialog
		/// opens only if AV37AcesOK reads "S" once S612 has finished.
		/// </summary>
		protected void E26VFW2( )
		{
			/* 'ShParmPre' Routine */
			eventLevelContext();
			/* Execute user subroutine: S612 */
			S612 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
			{
				args = new Object[] {(short)(3),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args.Length == 11 )
				{
				}
				// wcm08i gets an empty string and AV362CEProPre1TabAux; only position 1 is copied
				// back, so the first argument is input only.
				args = new Object[] {(string)"",(decimal)(AV362CEProPre1TabAux)} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08i", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args.Length == 2 )
				{
					AV362CEProPre1TabAux = (decimal)(args[1]) ;
				}
				args = new Object[] {(short)(2),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args.Length == 11 )
				{
				}
			}
		}

		/// <summary>
		/// Advances print mode AV140ImpRecCup among R, N and F, moving to a mode only when its
		/// matching CMPM1Vda field (Rec for R, Nad for N, Fis for F) is blank after RTrim; when no
		/// target qualifies, the mode stays as it was.
		/// </summary>
		protected void E27VFW2( )
		{
			/* 'RecPgtoFis' Routine */
			eventLevelContext();
			// A positive AV32V1 with a nonzero fiscal printer model forces F and skips the cycle,
			// even when printing has begun.
			if ( AV32V1 > 0 && AV142CMFilModImpFis != 0 )
			{
				AV140ImpRecCup = "F";
				edtavImpreccup.setValue( AV140ImpRecCup );
			}
			else
			{
				if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 && ( AV60CRMov2VlrOrg != (decimal).00 ) )
				{
					GXutil.msg( me(), "* E R R O * Já Foi Iniciado a Impressão de Cupom Fiscal !!!");
				}
				else
				{
					if ( StringUtil.StrCmp(AV140ImpRecCup, "R") == 0 )
					{
						// From R: N if VdaNad is blank, otherwise F if VdaFis is blank, otherwise
						// R remains.
						if ( StringUtil.RTrim( AV387CMPM1VdaNad) == "" )
						{
							AV140ImpRecCup = "N";
							edtavImpreccup.setValue( AV140ImpRecCup );
						}
						else
						{
							if ( StringUtil.RTrim( AV386CMPM1VdaFis) == "" )
							{
								AV140ImpRecCup = "F";
								edtavImpreccup.setValue( AV140ImpRecCup );
							}
						}
					}
					else if ( StringUtil.StrCmp(AV140ImpRecCup, "N") == 0 )
					{
						if ( AV142CMFilModImpFis != 0 )
						{
							// With a fiscal printer model set, a zero product value or
							// AV236ImpForCon "S" sends N straight to F without looking at VdaFis;
							// otherwise R is tried before F.
							if ( ( AV27CRMov2VlrProd == (decimal).00 ) || ( StringUtil.StrCmp(AV236ImpForCon, "S") == 0 ) )
							{
								AV140ImpRecCup = "F";
								edtavImpreccup.setValue( AV140ImpRecCup );
							}
							else
							{
								if ( StringUtil.RTrim( AV388CMPM1VdaRec) == "" )
								{
									AV140ImpRecCup = "R";
									edtavImpreccup.setValue( AV140ImpRecCup );
								}
								else if ( StringUtil.RTrim( AV386CMPM1VdaFis) == "" )
								{
									AV140ImpRecCup = "F";
									edtavImpreccup.setValue( AV140ImpRecCup );
								}
							}
						}
						else
						{
							if ( StringUtil.RTrim( AV388CMPM1VdaRec) == "" )
							{
								AV140ImpRecCup = "R";
								edtavImpreccup.setValue( AV140ImpRecCup );
							}
							else if ( StringUtil.RTrim( AV386CMPM1VdaFis) == "" )
							{
								AV140ImpRecCup = "F";
								edtavImpreccup.setValue( AV140ImpRecCup );
							}
						}
					}
					else if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
					{
						// From F: R if VdaRec is blank, otherwise N if VdaNad is blank.
						if ( StringUtil.RTrim( AV388CMPM1VdaRec) == "" )
						{
							AV140ImpRecCup = "R";
							edtavImpreccup.setValue( AV140ImpRecCup );
						}
						else if ( StringUtil.RTrim( AV387CMPM1VdaNad) == "" )
						{
							AV140ImpRecCup = "N";
							edtavImpreccup.setValue( AV140ImpRecCup );
						}
					}
					else
					{
						// Any other value (for example blank) becomes R if VdaRec is blank, else F
						// when a fiscal printer model is set, else N, so this branch always leaves
						// a valid mode.
						if ( StringUtil.RTrim( AV388CMPM1VdaRec) == "" )
						{
							AV140ImpRecCup = "R";
							edtavImpreccup.setValue( AV140ImpRecCup );
						}
						else if ( AV142CMFilModImpFis != 0 )
						{
							AV140ImpRecCup = "F";
							edtavImpreccup.setValue( AV140ImpRecCup );
						}
						else
						{
							AV140ImpRecCup = "N";
							edtavImpreccup.setValue( AV140ImpRecCup );
						}
					}
					// The guard at the top only tested the starting mode, so a move into F made
					// above is checked here; for example N, model 1, product value 0 gives F, and
					// with AV60CRMov2VlrOrg nonzero the error shows and the mode falls back to R.
					if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 && ( AV60CRMov2VlrOrg != (decimal).00 ) )
					{
						GXutil.msg( me(), "* E R R O * Já Foi Iniciado a Impressão de Cupom Fiscal !!!");
						AV140ImpRecCup = "R";
						edtavImpreccup.setValue( AV140ImpRecCup );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Switches the price table via S162 unless AV698Menu00 is "5".
		/// </summary>
		protected void E28VFW2( )
		{
			/* 'GetTabPres' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV698Menu00, "5") != 0 )
			{
				/* Execute user subroutine: S162 */
				S162 ();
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

		/// <summary>
		/// Changes the active price table only when AV38CRCliCod is 0 or 1; AV265CMFilUsaTabPre
		/// equal to a single space selects the view/term toggle (V/P), any other value the numbered
		/// table rotation 1–4.
		/// </summary>
		protected void S162( )
		{
			/* 'VERIFICAR_TABELA' */
			if ( !( AV38CRCliCod > 1 ) )
			{
				if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
				{
					// In mode "U" a supervisor prompt is shown through wcm08h1 mode 99 and S232
					// runs; AV449InfSenSup becomes "S" only if AV374OK1 reads "S" afterwards. Any
					// other mode sets the flag at once.
					if ( StringUtil.StrCmp(AV450AltVlrTabDurVda, "U") == 0 )
					{
						if ( StringUtil.StrCmp(AV449InfSenSup, "S") != 0 )
						{
							args = new Object[] {(short)(99),(string)"SOMENTE SUPERVISOR OU GERENTE",(string)"ESTÁ HABILITADO A ALTERNAR",(string)"TABELA DE PREÇOS !!!",(string)"",(string)"",(string)"",(string)AV930Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
							if ( args.Length == 8 )
							{
								AV930Pgmname = (string)(args[7]) ;
							}
							/* Execute user subroutine: S232 */
							S232 ();
							if (returnInSub) return;
							if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
							{
								AV449InfSenSup = "S";
							}
						}
					}
					else
					{
						AV449InfSenSup = "S";
					}
					// The rotation runs when there is no sale value yet, when the mode is "S" or
					// "U", or when AV56CRCliProPro is "9"; without the supervisor flag only an
					// error is shown.
					if ( ( AV60CRMov2VlrOrg == Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV450AltVlrTabDurVda, "S") == 0 ) || ( StringUtil.StrCmp(AV450AltVlrTabDurVda, "U") == 0 ) || ( StringUtil.StrCmp(AV56CRCliProPro, "9") == 0 ) )
					{
						if ( StringUtil.StrCmp(AV449InfSenSup, "S") != 0 )
						{
							GXutil.msg( me(), "* E R R O * Informar a Senha do SUPERVISOR/GERENTE/GERENCIA Para Alternar Tabelas de Preços !!!");
						}
						else
						{
							// Each step sets the caption to the next table's description: 0 or 4
							// goes to 1, 1 to 2, 2 to 3, and 3 to 4 only if table 4 has a
							// description, otherwise back to 1.
							if ( StringUtil.StrCmp(AV126PreVisPrz, "0") == 0 )
							{
								lblTippre.setCaption( AV495CMEmpDes1Tab);
								AV126PreVisPrz = "1";
							}
							else if ( StringUtil.StrCmp(AV126PreVisPrz, "1") == 0 )
							{
								lblTippre.setCaption( AV496CMEmpDes2Tab);
								AV126PreVisPrz = "2";
							}
							else if ( StringUtil.StrCmp(AV126PreVisPrz, "2") == 0 )
							{
								lblTippre.setCaption( AV497CMEmpDes3Tab);
								AV126PreVisPrz = "3";
							}
							else if ( StringUtil.StrCmp(AV126PreVisPrz, "3") == 0 )
							{
								if ( StringUtil.StrCmp(AV606CMEmpDes4Tab, "") != 0 )
								{
									lblTippre.setCaption( AV606CMEmpDes4Tab);
									AV126PreVisPrz = "4";
								}
								else
								{
									lblTippre.setCaption( AV495CMEmpDes1Tab);
									AV126PreVisPrz = "1";
								}
							}
							else if ( StringUtil.StrCmp(AV126PreVisPrz, "4") == 0 )
							{
								lblTippre.setCaption( AV495CMEmpDes1Tab);
								AV126PreVisPrz = "1";
							}
						}
					}
					// Any value outside 0–4, such as V or P left by the toggle branch, is reset to
					// table 1 so the rotation always resumes from a known state.
					if ( StringUtil.StrCmp(AV126PreVisPrz, "0") != 0 && StringUtil.StrCmp(AV126PreVisPrz, "1") != 0 && StringUtil.StrCmp(AV126PreVisPrz, "2") != 0 && StringUtil.StrCmp(AV126PreVisPrz, "3") != 0 && StringUtil.StrCmp(AV126PreVisPrz, "4") != 0 )
					{
						lblTippre.setCaption( AV495CMEmpDes1Tab);
						AV126PreVisPrz = "1";
					}
				}
				else
				{
					// AV374OK1 is cleared first so a value left from an earlier run cannot allow
					// the toggle; the branches below decide it afresh.
					AV374OK1 = "N";
					// With AV60CRMov2VlrOrg zero the toggle is always allowed; otherwise a
					// supervisor flag, mode "S", or a successful "U" prompt is needed.
					if ( AV60CRMov2VlrOrg != Convert.ToDecimal( 0 ) )
					{
						if ( StringUtil.StrCmp(AV449InfSenSup, "S") != 0 )
						{
							if ( StringUtil.StrCmp(AV450AltVlrTabDurVda, "S") == 0 )
							{
								AV374OK1 = "S";
							}
							else if ( StringUtil.StrCmp(AV450AltVlrTabDurVda, "U") == 0 )
							{
								args = new Object[] {(short)(99),(string)"SOMENTE SUPERVISOR OU GERENTE",(string)"ESTÁ HABILITADO A ALTERNAR",(string)"TABELA DE PREÇOS !!!",(string)"",(string)"",(string)"",(string)AV930Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
								if ( args.Length == 8 )
								{
									AV930Pgmname = (string)(args[7]) ;
								}
								/* Execute user subroutine: S232 */
								S232 ();
								if (returnInSub) return;
								if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
								{
									AV449InfSenSup = "S";
								}
							}
							else
							{
								AV374OK1 = "N";
								// Modes other than "S" and "U" only show a message pointing to the
								// branch parameter, and AV374OK1 stays "N" so nothing changes.
								args = new Object[] {(short)(99),(string)"",(string)"NÃO ESTÁ HABILITADO A ALTERNAR",(string)"TABELA DE PREÇOS !!!",(string)"(Parãmetros Filial - Pasta Produtos 02)",(string)"",(string)"",(string)AV930Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
								if ( args.Length == 8 )
								{
									AV930Pgmname = (string)(args[7]) ;
								}
							}
						}
						else
						{
							AV374OK1 = "S";
						}
					}
					else
					{
						AV374OK1 = "S";
					}
					if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
					{
						// V becomes P with the term-table caption; any other value, including 1–4
						// from the numbered rotation, becomes V.
						if ( StringUtil.StrCmp(AV126PreVisPrz, "V") == 0 )
						{
							AV126PreVisPrz = "P";
							lblTippre.setCaption( AV727DesPrazo);
						}
						else
						{
							AV126PreVisPrz = "V";
							lblTippre.setCaption( "V I S T A");
						}
					}
				}
			}
		}

		/// <summary>
		/// Reprints the current sale, choosing the path by the trimmed AV15ProCha: "RF" reprints
		/// the movement through evlavo23a, "RG" with a second-copy setting goes to pimpfis04, and
		/// other cases go to pcr08gg unless card receipts are turned off for a situation-5 sale.
		/// </summary>
		protected void S192( )
		{
			/* 'IMPRIMIR_VENDA' */
			if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 )
			{
				// The evlavo67a call with mode 3 here is paired with the mode 2 call after the
				// reprint, and both run only under the same ScUsa/ScMos condition. Changing one
				// condition without the other leaves the calls unbalanced.
				if ( ( StringUtil.StrCmp(AV731CMPM1ScUsa, "S") == 0 ) && ( StringUtil.StrCmp(AV745CMPM1ScMos, "N") != 0 ) )
				{
					args = new Object[] {(short)(3),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args.Length == 11 )
					{
					}
				}
				// Reprints the sale's movement through evlavo23a using the last sequence number; the
				// branch code is passed twice, as both the first and second branch parameters, so
				// it writes args[1] and then args[2] back into the same field and the later value
				// wins.
				args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),(short)(AV18CMFilCod),(DateTime)(AV58CRMovDta),(int)(AV274CRMovSeqUlt),(short)(0),(string)(AV226CMUsuNom)} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo23a", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args.Length == 7 )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV18CMFilCod = (short)(args[2]) ;
					AV58CRMovDta = (DateTime)(args[3]) ;
					AV274CRMovSeqUlt = (int)(args[4]) ;
					AV226CMUsuNom = (string)(args[6]) ;
				}
				if ( ( StringUtil.StrCmp(AV731CMPM1ScUsa, "S") == 0 ) && ( StringUtil.StrCmp(AV745CMPM1ScMos, "N") != 0 ) )
				{
					args = new Object[] {(short)(2),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args.Length == 11 )
					{
					}
				}
				if ( ( StringUtil.StrCmp(AV549ImpSegVia, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RG") == 0 ) )
				{
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV513Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV513Mensagens[0] = "* A T E N Ç Ã O * (Parãmetro: 11)";
					refreshArray("Mensagens");
					AV513Mensagens[1] = "Imprimir Compronte Não Fiscal ?";
					refreshArray("Mensagens");
					AV513Mensagens[2] = "";
					refreshArray("Mensagens");
					AV513Mensagens[3] = "[SIM] - IMPRIMIR   [NÃO] - CANCELAR IMPRESSÃO";
					refreshArray("Mensagens");
					AV513Mensagens[17] = "";
					refreshArray("Mensagens");
					AV513Mensagens[18] = "";
					refreshArray("Mensagens");
					AV513Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {(string[])AV513Mensagens} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args.Length == 1 )
					{
						AV513Mensagens = (string[])(args[0]) ;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[19]), "S") == 0 )
					{
						args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),(DateTime)(AV58CRMovDta),(int)(AV274CRMovSeqUlt),(short)(AV142CMFilModImpFis),(string)(AV549ImpSegVia),(string)(AV228UsuNom)} ;
						ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis04", new Object[] {context,remoteHandle, base.context}, "execute", args);
						if ( args.Length == 7 )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV58CRMovDta = (DateTime)(args[2]) ;
							AV274CRMovSeqUlt = (int)(args[3]) ;
							AV142CMFilModImpFis = (short)(args[4]) ;
							AV549ImpSegVia = (string)(args[5]) ;
							AV228UsuNom = (string)(args[6]) ;
						}
						args = new Object[] {(short)(10),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV930Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
						if ( args.Length == 8 )
						{
							AV930Pgmname = (string)(args[7]) ;
						}
					}
					else
					{
						args = new Object[] {(short)(2),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV930Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
						if ( args.Length == 8 )
						{
							AV930Pgmname = (string)(args[7]) ;
						}
					}
				}
			}
			else
			{
				// Passes the fiscal printer model and AV549ImpSegVia to pimpfis04 to print the
				// second copy and copies all seven values back.
				if ( ( StringUtil.StrCmp(AV549ImpSegVia, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RG") == 0 ) )
				{
					args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),(DateTime)(AV58CRMovDta),(int)(AV274CRMovSeqUlt),(short)(AV142CMFilModImpFis),(string)(AV549ImpSegVia),(string)(AV228UsuNom)} ;
					ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis04", new Object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args.Length == 7 )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV58CRMovDta = (DateTime)(args[2]) ;
						AV274CRMovSeqUlt = (int)(args[3]) ;
						AV142CMFilModImpFis = (short)(args[4]) ;
						AV549ImpSegVia = (string)(args[5]) ;
						AV228UsuNom = (string)(args[6]) ;
					}
				}
				else
				{
					// Shows "NÃO REIMPRESSO" instead of printing; Str pads the situation to two
					// characters, so situation 5 builds "&ImpRecVdaCartao = N &CRMov2Sit =  5".
					if ( ( StringUtil.StrCmp(AV715ImpRecVdaCartao, "N") == 0 ) && ( AV57CRMov2Sit == 5 ) )
					{
						Gx_msg = "&ImpRecVdaCartao = " + AV715ImpRecVdaCartao + " &CRMov2Sit = " + StringUtil.Str( (decimal)(AV57CRMov2Sit), 2, 0);
						args = new Object[] {(short)(98),(string)"NÃO REIMPRESSO !!!",(string)Gx_msg,(string)"",(string)"",(string)"(LINHA 7148)",(string)"",(string)AV930Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
						if ( args.Length == 8 )
						{
							Gx_msg = (string)(args[2]) ;
							AV930Pgmname = (string)(args[7]) ;
						}
					}
					else
					{
						// pcr08gg gets the sale key plus the literals "S", "" and "S" in positions
						// 6–8; those positions are not copied back, while the other eight are, so
						// AV32V1 and AV141CMFilCRTipCarRec can be changed by the call.
						args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),(string)(AV31CMEmpNomFa),(DateTime)(AV58CRMovDta),(int)(AV274CRMovSeqUlt),(short)(AV141CMFilCRTipCarRec),(string)"S",(string)"",(string)"S",(short)(AV32V1),(string)(AV226CMUsuNom)} ;
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new Object[] {context,remoteHandle, base.context}, "execute", args);
						if ( args.Length == 11 )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV31CMEmpNomFa = (string)(args[2]) ;
							AV58CRMovDta = (DateTime)(args[3]) ;
							AV274CRMovSeqUlt = (int)(args[4]) ;
							AV141CMFilCRTipCarRec = (short)(args[5]) ;
							AV32V1 = (short)(args[9]) ;
							AV226CMUsuNom = (string)(args[10]) ;
						}
					}
				}
			}
		}

		protected void S482( )
		{
			/* 'SUB_RELATORIO_DESCTO' */
		}
	}

}

/*
 * Runs a maintenance menu for the cash-register screen. It fills a 100-entry label array with
 * nineteen numbered options, passes it to wmodelo4 with the company, branch and user, and acts on
 * the option number that comes back in AV101Evento_Retorno. Codes 1 to 11, 13 and 18 go to
 * subroutines of this class, which stop the event through returnInSub. Options 12, 14, 15, 16, 17
 * and 19 are handled inline: most pass a user check, show a yes/no dialog built in AV73Mensagens,
 * run a pcx01* procedure, and report through wcm08h1. They read the selected subfile row through
 * the A-prefixed fields and write changed values back into that row before repainting.
 */
using System;
using GeneXus.Utils ;
using GeneXus.Metadata ;
using com.genexus ;
using com.genexus.ui ;

namespace GeneXus.Programs
{
	public partial class wcx02a : GXWorkpanel
	{
		/// <summary>
		/// Handles the menu event. If the wmodelo4 call hands back an args array of the wrong
		/// shape, AV101Evento_Retorno keeps the value it already had, and the branch for that value
		/// runs. A code outside 1 to 22 matches no branch, so the method ends without action.
		/// </summary>
		protected void E72VG52( )
		{
			// The same call is made again after the subfile loop of option 16, before the screen
			// fields are touched there.
			eventLevelContext();
			// Clears all 100 authority entries, indexes 0 to 99 through GX_I-1. No value set
			// earlier survives into the wmodelo4 call, because this method does not fill the array
			// again.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV100Programa_Autoridade[GX_I-1] = "";
				// refreshArray is called after every single element write, here and wherever an
				// array bound to the screen is changed below.
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			// The label array is cleared the same way. The menu then holds exactly the entries set
			// below and blanks in every other slot.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV102V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Each label starts with its option number as a two-digit prefix, one higher than its
			// index: index 0 carries "01" and index 18 carries "19". The branches below compare
			// AV101Evento_Retorno with these same numbers.
			AV102V_Eventos[0] = "01-VALORES CREDIÁRIO";
			refreshArray("V_eventos");
			AV102V_Eventos[1] = "02-Relatório Caixa x Filiais";
			refreshArray("V_eventos");
			AV102V_Eventos[2] = "03-Alteração de Venda\\Parcela - Auditoria";
			refreshArray("V_eventos");
			AV102V_Eventos[3] = "04-CARREGAR NOVA AUDITORIA CRMOV3 (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV102V_Eventos[4] = "05-RELATÓRIO AUDITORIA CRMOV3 (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV102V_Eventos[5] = "06-Várias Auditorias";
			refreshArray("V_eventos");
			AV102V_Eventos[6] = "07-Atualizar Valor V1 (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV102V_Eventos[7] = "08-Informar Novo Responsável pelo Caixa, Altera Todos Caixas da Tela (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV102V_Eventos[8] = "09-Liberar Filial";
			refreshArray("V_eventos");
			AV102V_Eventos[9] = "10-Eliminar CMAud Antiga";
			refreshArray("V_eventos");
			AV102V_Eventos[10] = "11-Relatório Caixa x Filiais SolmeVex";
			refreshArray("V_eventos");
			AV102V_Eventos[11] = "12-ABRIR TODOS MOVIMENTOS DO DCX DE UM CAIXA - CUIDADO (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV102V_Eventos[12] = "13-Refazer Automáticamente o Responsávelo Pelo Caixa (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV102V_Eventos[13] = "14-CALCULAR CAIXA DCX ADICIONANDO NOVOS VALORES NÃO CONTABILIZADOS ";
			refreshArray("V_eventos");
			AV102V_Eventos[14] = "15-ELIMINAR TODOS OS CAIXAS SEM MOVIMENTO (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV102V_Eventos[15] = "16-CALCULAR TODOS OS CAIXAS LISTADOS NA TELA? (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV102V_Eventos[16] = "17-REFAZER CAIXA QUE SUMIU DATA INICIAL = DATA FINAL) (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV102V_Eventos[17] = "18-REFAZER TROCO INICIAL E FINAL CAIXAS DA TELA (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV102V_Eventos[18] = "19-LANÇAR DEPÓSITO DO PRÓXIMO DIA E TOTAL FINALIZAÇÃO";
			refreshArray("V_eventos");
			// Indexes 19 to 21 are set blank. Return codes 20 to 22 leave the event at once, doing
			// nothing.
			AV102V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV102V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV102V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine positions are passed by place: company, branch, company name, labels, authority
			// array, the fixed text "CAIXA", the return slot, V1 and user name. Position 5 is
			// never read back.
			args = new Object[] {AV15Ec,AV16FilCod,AV24CMEmpNomFa,AV102V_Eventos,AV100Programa_Autoridade,"CAIXA",AV101Evento_Retorno,AV17V1,AV18UsuNom} ;
			// Resolves GeneXus.Programs.wmodelo4 from the fldout4 assembly by name at run time and
			// calls its execute method with args. Outputs come back through the same array.
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Values are copied back only when the array still has exactly nine entries. Otherwise
			// every variable keeps what it held before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV24CMEmpNomFa = (string)(args[2]) ;
				AV102V_Eventos = (string[])(args[3]) ;
				AV100Programa_Autoridade = (string[])(args[4]) ;
				AV101Evento_Retorno = (short)(args[6]) ;
				AV17V1 = (short)(args[7]) ;
				AV18UsuNom = (string)(args[8]) ;
			}
			// These screen fields are refreshed whether or not the read-back above took place.
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV16FilCod);
			edtavCmempnomfa.setValue( AV24CMEmpNomFa);
			edtavV1.setValue( AV17V1);
			edtavUsunom.setValue( AV18UsuNom);
			// Every delegated branch keeps one rule. If the subroutine sets returnInSub, the event
			// stops here and calls cleanup first, but only when canCleanup allows it. returnInSub
			// is set to true again just before cleanup.
			if ( AV101Evento_Retorno == 1 )
			{
				S162 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 2 )
			{
				S172 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 3 )
			{
				S182 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 4 )
			{
				S192 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 5 )
			{
				S202 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 6 )
			{
				S212 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 7 )
			{
				S222 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 8 )
			{
				S232 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 9 )
			{
				// Code 9 runs S252 and code 10 runs S242, so the subroutine numbers do not follow
				// the option order at this point.
				S252 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 10 )
			{
				S242 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 11 )
			{
				S272 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 12 )
			{
				// This program code is the key for the permission check. When CfgAutPrg is "S",
				// S122 does the check and may end the event. Otherwise evlavo07a decides, and only an
				// AcesOK of "S" lets the option continue.
				AV123SGPrgNom = "WCX02A-21";
				// Only a CfgAutPrg of exactly "S" uses S122. Any other value, empty included,
				// takes the evlavo07a path.
				if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
				{
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					// evlavo07a gets the company, the program code and the user name, and writes
					// its verdict into AV41AcesOK. If args come back with a length other than
					// four, AcesOK keeps its previous value.
					args = new Object[] {AV15Ec,AV123SGPrgNom,AV18UsuNom,AV41AcesOK} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV123SGPrgNom = (string)(args[1]) ;
						AV18UsuNom = (string)(args[2]) ;
						AV41AcesOK = (string)(args[3]) ;
					}
					edtavEc.setValue( AV15Ec);
					edtavUsunom.setValue( AV18UsuNom);
					// Any AcesOK other than "S" ends this option without a message.
					if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
					{
						// Only a branch whose CMFIlFecCxaDia is exactly "N" may go on. Any other
						// value, empty included, shows the two-line refusal through wcm08h1 with
						// code 99, and the option stops.
						if ( StringUtil.StrCmp(AV55CMFIlFecCxaDia, "N") != 0 )
						{
							args = new Object[] {(short)99,"SOMENTE QUEM USA NÃO FECHAR O CAIXA","A MEIA NOITE QUE PODE USAR ESSA OPÇÃO !!!","","","","",AV161Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV161Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV161Pgmname);
						}
						else
						{
							// wcm0b is called with "N" and fills AV79UsrNomAux and Gx_msg. Only a
							// returned name of exactly "SUPERVISOR" continues. Any other name
							// shows Gx_msg and the option ends.
							args = new Object[] {"N",AV79UsrNomAux,Gx_msg} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV79UsrNomAux = (string)(args[1]) ;
								Gx_msg = (string)(args[2]) ;
							}
							if ( StringUtil.StrCmp(AV79UsrNomAux, "SUPERVISOR") != 0 )
							{
								GXutil.msg( me(), Gx_msg);
							}
							else
							{
								// ResetTime keeps only the date part of the register's DCX
								// timestamp. With Gx_date on day 10 the limit is day 9. A stamp
								// from day 8 at 23:59 becomes day 8 and is refused, while day 9 or
								// later passes.
								AV120Data = DateTimeUtil.ResetTime( A4484CXCxaDCx ) ;
								if ( AV120Data < DateTimeUtil.DAdd( Gx_date, (int)(-1)) )
								{
									// The full timestamp is formatted with TToC for the third line
									// of the refusal dialog, and the dialog gets code 99.
									Gx_msg = "DATA FECHAMENTO DO CAIXA: " + context.localUtil.TToC( A4484CXCxaDCx, 10, 8, 0, 3, "/", ":", " ");
									args = new Object[] {(short)99,"ESTÁ TENTANDO ABRIR MOVIMENTOS","ANTERIOR A DATA DE ONTEM !!!",Gx_msg,"","","",AV161Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										Gx_msg = (string)(args[3]) ;
										AV161Pgmname = (string)(args[7]) ;
									}
									edtavPgmname.setValue( AV161Pgmname);
								}
								else
								{
									// On the allowed path the supervisor prompt is shown a second
									// time. Again, only "SUPERVISOR" continues.
									args = new Object[] {"N",AV79UsrNomAux,Gx_msg} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										AV79UsrNomAux = (string)(args[1]) ;
										Gx_msg = (string)(args[2]) ;
									}
									if ( StringUtil.StrCmp(AV79UsrNomAux, "SUPERVISOR") != 0 )
									{
										GXutil.msg( me(), Gx_msg);
									}
									else
									{
										// Blanks indexes 0 to 19. This includes index 19, which is
										// trimmed and read as the answer once wcm08h2 returns.
										GX_I = 1;
										while ( GX_I <= 20 )
										{
											AV73Mensagens[GX_I-1] = "";
											refreshArray("Mensagens");
											GX_I = (int)(GX_I+1);
										}
										AV73Mensagens[0] = "* A T E N Ç Ã O *" ;
										refreshArray("Mensagens");
										// StringUtil.Str(value, 3, 0) right-aligns the check-out
										// number in three characters with no decimals. Check-out 7
										// appears as two spaces followed by 7.
										AV73Mensagens[1] = "ABRIR TODOS MOVIMENTOS DO CAIXA CHECK-OUT: " + StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0) ;
										refreshArray("Mensagens");
										AV73Mensagens[2] = "DATA CAIXA: " + context.localUtil.DToC( A27CxCxaDta, 4, "/") + "TST: " + context.localUtil.TToC( A4484CXCxaDCx, 10, 8, 0, 3, "/", ":", " ");
										refreshArray("Mensagens");
										AV73Mensagens[3] = "";
										refreshArray("Mensagens");
										AV73Mensagens[17] = "";
										refreshArray("Mensagens");
										AV73Mensagens[18] = "";
										refreshArray("Mensagens");
										// wcm08h2 receives the whole message array in one
										// position. The array handed back replaces AV73Mensagens
										// only if args still has one entry.
										args = new Object[] {AV73Mensagens} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 1 ) )
										{
											AV73Mensagens = (string[])(args[0]) ;
										}
										AV75OK = StringUtil.Trim( AV73Mensagens[19]);
										// After trimming, any answer other than "S", blank
										// included, counts as declined. That path shows wcm08h1
										// with code 2.
										if ( StringUtil.StrCmp(AV75OK, "S") == 0 )
										{
											// The selected register's DCX timestamp is passed to
											// pcx01l5 as the DCX value of the selected check-out,
											// together with two flag values fixed for this option.
											AV119CXCxaDCx = A4484CXCxaDCx ;
											edtavCxcxadcx.setValue( AV119CXCxaDCx);
											// execute takes every argument by ref, so the fixed
											// flags "N" and "S" have to pass through the
											// temporaries GXt_char6 and GXt_char5.
											GXt_char6 = "N";
											GXt_char5 = "S";
											// pcx01l5 receives the company, branch, check-out and
											// DCX value by ref. The values it leaves behind are
											// pushed to the screen and to the selected row right
											// after.
											new pcx01l5(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A28CxCxaCheOu, ref  AV119CXCxaDCx, ref  GXt_char6, ref  GXt_char5) ;
											edtavEc.setValue( AV15Ec);
											edtavFilcod.setValue( AV16FilCod);
											// The selected row is updated only while the subfile
											// is not loading. subSf1_mustRepaint then triggers a
											// single repaint that covers the change.
											if ( ! ( subSf1.isLoading( ) ) )
											{
												((subwcx02a__sf1)subSf1.getCurrentElement()).setCxCxaCheOu( A28CxCxaCheOu);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											edtavCxcxadcx.setValue( AV119CXCxaDCx);
											if ( subSf1_mustRepaint )
											{
												subSf1.repaint();
												subSf1_mustRepaint = false;
											}
											// Code 10 goes to wcm08h1 after the procedure has run.
											// The declined path below sends code 2 instead, and
											// both copy back only the program name at position 7.
											args = new Object[] {(short)10,"","","","","","",AV161Pgmname} ;
											ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV161Pgmname = (string)(args[7]) ;
											}
											edtavPgmname.setValue( AV161Pgmname);
										}
										else
										{
											args = new Object[] {(short)2,"","","","","","",AV161Pgmname} ;
											ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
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
					}
				}
			}
			else if ( AV101Evento_Retorno == 13 )
			{
				S282 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 14 )
			{
				// Uses the same access path as option 12, with program code WCX02A-22. It then
				// applies the same closing-time and supervisor checks, but has no date limit and
				// no second supervisor prompt.
				AV123SGPrgNom = "WCX02A-22";
				if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
				{
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					args = new Object[] {AV15Ec,AV123SGPrgNom,AV18UsuNom,AV41AcesOK} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV123SGPrgNom = (string)(args[1]) ;
						AV18UsuNom = (string)(args[2]) ;
						AV41AcesOK = (string)(args[3]) ;
					}
					edtavEc.setValue( AV15Ec);
					edtavUsunom.setValue( AV18UsuNom);
					if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV55CMFIlFecCxaDia, "N") != 0 )
						{
							args = new Object[] {(short)99,"SOMENTE QUEM USA NÃO FECHAR O CAIXA","A MEIA NOITE QUE PODE USAR ESSA OPÇÃO !!!","","","","",AV161Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV161Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV161Pgmname);
						}
						else
						{
							args = new Object[] {"N",AV79UsrNomAux,Gx_msg} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV79UsrNomAux = (string)(args[1]) ;
								Gx_msg = (string)(args[2]) ;
							}
							if ( StringUtil.StrCmp(AV79UsrNomAux, "SUPERVISOR") != 0 )
							{
								GXutil.msg( me(), Gx_msg);
							}
							else
							{
								GX_I = 1;
								while ( GX_I <= 20 )
								{
									AV73Mensagens[GX_I-1] = "";
									refreshArray("Mensagens");
									GX_I = (int)(GX_I+1);
								}
								// The dialog asks whether movements whose DCX is null should be
								// moved into the selected register's check-out. The work itself is
								// done by S142.
								AV73Mensagens[0] = "PEGAR TODOS MOVIMENTOS COM DCX = NULO" ;
								refreshArray("Mensagens");
								AV73Mensagens[1] = "E JOGAR NESSE CAIXA ? CHECK-OUT: " + StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0) ;
								refreshArray("Mensagens");
								AV73Mensagens[2] = "DATA CAIXA: " + context.localUtil.DToC( A27CxCxaDta, 4, "/") + "TST: " + context.localUtil.TToC( A4484CXCxaDCx, 10, 8, 0, 3, "/", ":", " ");
								refreshArray("Mensagens");
								AV73Mensagens[3] = "";
								refreshArray("Mensagens");
								AV73Mensagens[17] = "";
								refreshArray("Mensagens");
								AV73Mensagens[18] = "";
								refreshArray("Mensagens");
								args = new Object[] {AV73Mensagens} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 1 ) )
								{
									AV73Mensagens = (string[])(args[0]) ;
								}
								AV75OK = StringUtil.Trim( AV73Mensagens[19]);
								if ( StringUtil.StrCmp(AV75OK, "S") == 0 )
								{
									// TipoCalculo is emptied before S142 runs. Option 19 sets the
									// same variable to "1" before it calls pcx01b directly.
									AV121TipoCalculo = "";
									S142 ();
									if ( returnInSub )
									{
										if ( canCleanup( ) )
										{
											returnInSub = true;
											cleanup();
										}
										return;
									}
									args = new Object[] {(short)10,"","","","","","",AV161Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV161Pgmname = (string)(args[7]) ;
									}
									edtavPgmname.setValue( AV161Pgmname);
									// GXRefresh redraws the whole screen after the change. When
									// AV146Debug is "S", a message with the program name is also
									// shown.
									this.GXRefresh();
									if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
									{
										GXutil.msg( me(), AV161Pgmname + " LINHA 1631 REFRESH");
									}
								}
								else
								{
									args = new Object[] {(short)2,"","","","","","",AV161Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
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
			}
			else if ( AV101Evento_Retorno == 15 )
			{
				// Option 15 has no program-code check, so the supervisor prompt is its only gate.
				args = new Object[] {"N",AV79UsrNomAux,Gx_msg} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV79UsrNomAux = (string)(args[1]) ;
					Gx_msg = (string)(args[2]) ;
				}
				if ( StringUtil.StrCmp(AV79UsrNomAux, "SUPERVISOR") != 0 )
				{
					GXutil.msg( me(), Gx_msg);
				}
				else
				{
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV73Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV73Mensagens[0] = "ELIMINAR TODOS OS CAIXAS SEM MOVIMENTO" ;
					refreshArray("Mensagens");
					AV73Mensagens[1] = "E QUE NÃO POSSUI O N° DO CHECK-OUT LANÇADO" + StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0) ;
					refreshArray("Mensagens");
					// The start date shown in the dialog is the same AV19DatIni later passed to
					// pcx01h1.
					AV73Mensagens[2] = "NO CADASTRO DO USUÁRIO ? ELIMINAR A PARTIR: " + context.localUtil.DToC( AV19DatIni, 4, "/") ;
					refreshArray("Mensagens");
					AV73Mensagens[3] = "";
					refreshArray("Mensagens");
					AV73Mensagens[17] = "";
					refreshArray("Mensagens");
					AV73Mensagens[18] = "";
					refreshArray("Mensagens");
					args = new Object[] {AV73Mensagens} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV73Mensagens = (string[])(args[0]) ;
					}
					AV75OK = StringUtil.Trim( AV73Mensagens[19]);
					if ( StringUtil.StrCmp(AV75OK, "S") == 0 )
					{
						// pcx01h1 gets the company, branch and start date by ref. The three screen
						// fields are set from whatever it leaves in them, and then the whole
						// screen is refreshed.
						new pcx01h1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19DatIni) ;
						edtavEc.setValue( AV15Ec);
						edtavFilcod.setValue( AV16FilCod);
						edtavDatini.setValue( AV19DatIni);
						this.GXRefresh();
						if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
						{
							GXutil.msg( me(), AV161Pgmname + " LINHA 1657 REFRESH");
						}
					}
					else
					{
						args = new Object[] {(short)2,"","","","","","",AV161Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV161Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV161Pgmname);
					}
				}
			}
			else if ( AV101Evento_Retorno == 16 )
			{
				// Like option 15, option 16 is gated only by the supervisor prompt.
				args = new Object[] {"N",AV79UsrNomAux,Gx_msg} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV79UsrNomAux = (string)(args[1]) ;
					Gx_msg = (string)(args[2]) ;
				}
				if ( StringUtil.StrCmp(AV79UsrNomAux, "SUPERVISOR") != 0 )
				{
					GXutil.msg( me(), Gx_msg);
				}
				else
				{
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV73Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV73Mensagens[0] = "CALCULAR TODOS OS CAIXAS LISTADOS NA TELA ?" ;
					refreshArray("Mensagens");
					AV73Mensagens[1] = "" ;
					refreshArray("Mensagens");
					AV73Mensagens[2] = "" ;
					refreshArray("Mensagens");
					AV73Mensagens[3] = "";
					refreshArray("Mensagens");
					AV73Mensagens[17] = "";
					refreshArray("Mensagens");
					AV73Mensagens[18] = "";
					refreshArray("Mensagens");
					args = new Object[] {AV73Mensagens} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV73Mensagens = (string[])(args[0]) ;
					}
					AV75OK = StringUtil.Trim( AV73Mensagens[19]);
					if ( StringUtil.StrCmp(AV75OK, "S") == 0 )
					{
						AV81CMUSPDESALE = "CALCULOU TODOS CAIXAS EMP\\FIL\\DATA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " " + context.localUtil.DToC( AV19DatIni, 4, "/") + " " + context.localUtil.DToC( AV20DatFim, 4, "/");
						// The text, the status "B" and the program name "PCX01B" are set before
						// S132 and S152 run. Either one can end the event through returnInSub, and
						// S152 runs only if S132 did not.
						AV83CMUSUSTS = "B";
						AV82CMUSPSegPrg = "PCX01B";
						S132 ();
						if ( returnInSub )
						{
							if ( canCleanup( ) )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						S152 ();
						if ( returnInSub )
						{
							if ( canCleanup( ) )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// Walks every subfile row, not just the selected one. Each row is loaded
						// into the A fields, and pcx01b recalculates that register with the flags
						// "N" and empty. The fields it may have changed are then written back into
						// that same row.
						java.util.Enumeration sf1Elements = subSf1.elements();
						while ( sf1Elements.hasMoreElements( ) )
						{
							this.subwcx02a__sf1 = (subwcx02a__sf1)sf1Elements.nextElement();
							subfileToVariables60( ) ;
							GXt_char6 = "N";
							GXt_char5 = "";
							new pcx01b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_char6, ref  GXt_char5, ref  AV17V1, ref  AV18UsuNom) ;
							// Marks A26CMFilCod as not null after pcx01b has had it by ref.
							n26CMFilCod = false;
							// The status bar shows the date of the row being calculated while the
							// loop runs. It is cleared after the loop.
							base.context.msgStatus( "Aguarde Calculando: " + context.localUtil.DToC( A27CxCxaDta, 4, "/"));
							variablesToSubfile60( ) ;
							subSf1.refreshLineValueFEL( this.subwcx02a__sf1);
						}
						// After the loop, this.subwcx02a__sf1 refers to the last row visited.
						// eventLevelContext is called before the status bar and the screen fields
						// are touched again.
						eventLevelContext();
						base.context.msgStatus( "");
						// The Aux fields take the branch, check-out and date as the A fields stand
						// after the loop and the eventLevelContext call.
						AV58CMFilCodAux = A26CMFilCod;
						edtavCmfilcodaux.setValue( AV58CMFilCodAux);
						AV59CxCxaCheOutAux = A28CxCxaCheOu;
						edtavCxcxacheoutaux.setValue( AV59CxCxaCheOutAux);
						AV60CxCxaDtaAux = A27CxCxaDta;
						edtavCxcxadtaaux.setValue( AV60CxCxaDtaAux);
						args = new Object[] {(short)10,"","","","","","",AV161Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV161Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV161Pgmname);
						// Unlike the delegated branches, this cleanup is not followed by return.
						// The method simply runs on to its end.
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
					}
					else
					{
						args = new Object[] {(short)2,"","","","","","",AV161Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV161Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV161Pgmname);
					}
				}
			}
			else if ( AV101Evento_Retorno == 17 )
			{
				// Option 17 rebuilds one register, so it needs one day and one check-out. The
				// start date must equal the end date, and the initial check-out must equal the
				// final one. Each mismatch shows its own code 99 message.
				args = new Object[] {"N",AV79UsrNomAux,Gx_msg} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV79UsrNomAux = (string)(args[1]) ;
					Gx_msg = (string)(args[2]) ;
				}
				if ( StringUtil.StrCmp(AV79UsrNomAux, "SUPERVISOR") != 0 )
				{
					GXutil.msg( me(), Gx_msg);
				}
				else
				{
					if ( AV20DatFim != AV19DatIni )
					{
						args = new Object[] {(short)99,"DATA INICIAL TEM QUE SER IGUAL","A DATA FINAL !!!","","","","",AV161Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV161Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV161Pgmname);
					}
					else
					{
						if ( AV27CheOutIni != AV28CheOutFin )
						{
							args = new Object[] {(short)99,"CHECK-OUT INICIAL TEM QUE SER IGUAL","AO CHECK-OUT FINAL !!!","","","","",AV161Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV161Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV161Pgmname);
						}
						else
						{
							GX_I = 1;
							while ( GX_I <= 20 )
							{
								AV73Mensagens[GX_I-1] = "";
								refreshArray("Mensagens");
								GX_I = (int)(GX_I+1);
							}
							AV73Mensagens[0] = "REFAZER O CAIXA DO DIA:" + context.localUtil.DToC( AV19DatIni, 4, "/") ;
							refreshArray("Mensagens");
							AV73Mensagens[1] = "CHECK-OUT: " + StringUtil.Str( (decimal)(AV27CheOutIni), 3, 0) ;
							refreshArray("Mensagens");
							AV73Mensagens[2] = "" ;
							refreshArray("Mensagens");
							AV73Mensagens[3] = "";
							refreshArray("Mensagens");
							AV73Mensagens[17] = "";
							refreshArray("Mensagens");
							AV73Mensagens[18] = "";
							refreshArray("Mensagens");
							args = new Object[] {AV73Mensagens} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV73Mensagens = (string[])(args[0]) ;
							}
							AV75OK = StringUtil.Trim( AV73Mensagens[19]);
							if ( StringUtil.StrCmp(AV75OK, "S") == 0 )
							{
								GXt_char6 = "N";
								GXt_char5 = "";
								// pcx01b takes the date and check-out from AV19DatIni and
								// AV27CheOutIni rather than from the selected row. Company and
								// branch still come from the row.
								new pcx01b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV19DatIni, ref  AV27CheOutIni, ref  GXt_char6, ref  GXt_char5, ref  AV17V1, ref  AV18UsuNom) ;
								// Only company and branch go back into the selected row. The date
								// and check-out went in through the AV fields, so those are pushed
								// to the screen fields instead.
								if ( ! ( subSf1.isLoading( ) ) )
								{
									((subwcx02a__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! ( subSf1.isLoading( ) ) )
								{
									((subwcx02a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								n26CMFilCod = false;
								edtavDatini.setValue( AV19DatIni);
								edtavCheoutini.setValue( AV27CheOutIni);
								edtavV1.setValue( AV17V1);
								edtavUsunom.setValue( AV18UsuNom);
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								base.context.msgStatus( "");
								args = new Object[] {(short)10,"","","","","","",AV161Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV161Pgmname = (string)(args[7]) ;
								}
								edtavPgmname.setValue( AV161Pgmname);
								this.GXRefresh();
								if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
								{
									GXutil.msg( me(), AV161Pgmname + " LINHA 1721 REFRESH");
								}
							}
							else
							{
								args = new Object[] {(short)2,"","","","","","",AV161Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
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
			else if ( AV101Evento_Retorno == 18 )
			{
				S292 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV101Evento_Retorno == 19 )
			{
				// wcm0a returns a user name and a function code. Option 19 accepts SUPERVISOR, or
				// a function of "S" or "G", which is wider than the SUPERVISOR-only gate used by
				// the other inline options.
				args = new Object[] {AV15Ec,AV79UsrNomAux,AV63CMUsuFun} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV79UsrNomAux = (string)(args[1]) ;
					AV63CMUsuFun = (string)(args[2]) ;
				}
				edtavEc.setValue( AV15Ec);
				if ( ( StringUtil.StrCmp(AV79UsrNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV63CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV63CMUsuFun, "G") == 0 ) )
				{
					// A branch code of zero or less, or an empty date (DateTime.MinValue), means
					// no register row is selected. The option then stops with a code 99 message.
					if ( ( A26CMFilCod <= 0 ) || (DateTime.MinValue==A27CxCxaDta) )
					{
						args = new Object[] {(short)99,"NENHUM CAIXA SELECIONADO !!!"," ","","","","",AV161Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV161Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV161Pgmname);
					}
					else
					{
						// wcm08kq receives the company, branch, date and user, and may hand back a
						// different branch and date. Both are written into the selected row before
						// the calculation, so pcx01b works on the returned values.
						args = new Object[] {AV15Ec,A26CMFilCod,A27CxCxaDta,AV18UsuNom} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kq", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV15Ec = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A27CxCxaDta = (DateTime)(args[2]) ;
							AV18UsuNom = (string)(args[3]) ;
						}
						edtavEc.setValue( AV15Ec);
						if ( ! ( subSf1.isLoading( ) ) )
						{
							((subwcx02a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						n26CMFilCod = false;
						if ( ! ( subSf1.isLoading( ) ) )
						{
							((subwcx02a__sf1)subSf1.getCurrentElement()).setCxCxaDta( A27CxCxaDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV18UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// TipoCalculo "1" goes by ref into the same position where options 16 and
						// 17 pass an empty flag.
						AV121TipoCalculo = "1";
						GXt_char6 = "N";
						new pcx01b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_char6, ref  AV121TipoCalculo, ref  AV17V1, ref  AV18UsuNom) ;
						// All four key values that pcx01b may have changed are written into the
						// selected row. A single repaint and a full GXRefresh follow.
						if ( ! ( subSf1.isLoading( ) ) )
						{
							((subwcx02a__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! ( subSf1.isLoading( ) ) )
						{
							((subwcx02a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						n26CMFilCod = false;
						if ( ! ( subSf1.isLoading( ) ) )
						{
							((subwcx02a__sf1)subSf1.getCurrentElement()).setCxCxaDta( A27CxCxaDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! ( subSf1.isLoading( ) ) )
						{
							((subwcx02a__sf1)subSf1.getCurrentElement()).setCxCxaCheOu( A28CxCxaCheOu);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavV1.setValue( AV17V1);
						edtavUsunom.setValue( AV18UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						this.GXRefresh();
					}
				}
				else
				{
					// Users without the role get only this two-line notice from wcm08h1a. Nothing
					// is read back from it.
					args = new Object[] {"APENAS SUPERVISOR/GERENTE","TEM AUTORIDADE !!!",""} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				}
			}
			else if ( AV101Evento_Retorno == 20 )
			{
				return  ;
			}
			else if ( AV101Evento_Retorno == 21 )
			{
				return  ;
			}
			else if ( AV101Evento_Retorno == 22 )
			{
				return  ;
			}
		}
	}
}

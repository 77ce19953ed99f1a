/*
 * Confirms one sale record of the work panel through a chain of checks, each of which can stop it.
 * S142 first copies the current row's keys into working variables and runs S302. It then gets a
 * confirming user, either the session user or one entered through wcm0a, and, when the sale date
 * differs from the branch's day, a second user who must qualify as supervisor. Each failed check
 * shows a message through wcm08h1 and ends the method; the first failing test wins. When every
 * check passes, it asks for a yes/no through wcm08h2, calls pcr63a to record the confirmation, and
 * may then loop over cursor 11 to offer receipt printing through pcr08gi2. The flags
 * AV163Erro_Consistencia and AV116OK, set here and by the S-prefixed subroutines, carry the
 * outcome from one stage to the next.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

#pragma warning disable 164 // ilegal call
#pragma warning disable 219 // assigned and not used

namespace GeneXus.Programs
{
	public partial class wcr02j5a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Returns nothing; its effects are the pcr63a call, screen fields and grid-row updates.
		/// Several early returns leave AV116OK and AV163Erro_Consistencia as they stood at that
		/// point.
		/// </summary>
		protected void S142( )
		{
			// This trace runs when AV178Debug is "1". The traces further down test for "S", so a
			// given debug value turns on only one of the two sets.
			if ( StringUtil.StrCmp(AV178Debug, "1") == 0 )
			{
				com.genexus.GXutil.msg( me(), AV256Pgmname+" LINHA 1150"+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) ;
			}
			// Reset to "N" so that S302 and the status-8 check below can flag a consistency error
			// that later stages read.
			AV163Erro_Consistencia = "N";
			// The row keys are copied before S302 and the by-reference calls below, so pcr63a can
			// later write its own values back into these copies.
			AV55CRMovDta = A2802CRMovDta;
			AV56CRMovSeq = A2803CRMovSeq;
			AV108CMFilCod = A26CMFilCod;
			S302( ) ;
			// When S302 sets returnInSub, this method also exits. The flag stays true, so the
			// caller unwinds too.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			if ( StringUtil.StrCmp(AV178Debug, "1") == 0 )
			{
				com.genexus.GXutil.msg( me(), AV256Pgmname+" LINHA 1160"+StringUtil.Str( (decimal)(AV249CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(AV108CMFilCod), 3, 0)+context.localUtil.DToC( AV55CRMovDta, 4, "/")+StringUtil.Str( (decimal)(AV56CRMovSeq), 6, 0)) ;
			}
			if ( StringUtil.StrCmp(AV163Erro_Consistencia, "N") == 0 )
			{
				// With AV176Exige_Senha "N", the session user becomes the confirming user without
				// a prompt. Otherwise wcm0a fills the user name and function, which are read back
				// only if it returns exactly three arguments; on any other shape the old values
				// stay.
				if ( StringUtil.StrCmp(AV176Exige_Senha, "N") == 0 )
				{
					AV82UsuNomAux = AV20UsuNom;
				}
				else
				{
					args = new Object[] {AV15Ec,AV82UsuNomAux,AV139CMUsuFun} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context},"execute",args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV82UsuNomAux = (String)(args[1]) ;
						AV139CMUsuFun = (String)(args[2]) ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
				}
			}
			if ( StringUtil.StrCmp(AV163Erro_Consistencia, "N") == 0 )
			{
				// A sale with status 8 has its payment code checked by S122, with
				// AV161Mostra_Mensagem set to "S" first. A status other than "A" marks a
				// consistency error.
				if ( ( A2746CRMov2Sit == 8 ) )
				{
					AV132CRFPCCod = A3014CRMov2FPCC;
					AV161Mostra_Mensagem = "S";
					S122 ();
					if (returnInSub) return;
					if ( StringUtil.StrCmp(AV133CRFPCSts, "A") != 0 )
					{
						args = new Object[] {(short)(99),"","VENDA FARMÁCIA POPULAR","E NÃO VALIDADO PELO DATASUS !!!","","","",AV256Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV256Pgmname = (String)(args[7]) ;
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
						AV163Erro_Consistencia = "S";
					}
				}
			}
			// This block runs even after a consistency error. It asks for a second user into
			// AV192CMUsuNomAux, separate from AV82UsuNomAux. AV193Sup becomes "S" when that name
			// is the literal "SUPERVISOR" or its function is "S". When the dates match, AV193Sup
			// is not set here, but the supervisor test below also needs the dates to differ.
			if ( A2802CRMovDta != AV104CMFilDtaDia )
			{
				args = new Object[] {(short)(99),"","VENDA COM DATA <> DE HOJE","SOMENTE O SUPERVISOR","QUE PODE CONFIRMAR ESSA VENDA !!!","INFORMAR SENHA A SEGUIR !!!","",AV256Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV256Pgmname = (String)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
				args = new Object[] {AV15Ec,AV192CMUsuNomAux,AV139CMUsuFun} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context},"execute",args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV192CMUsuNomAux = (String)(args[1]) ;
					AV139CMUsuFun = (String)(args[2]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
				AV193Sup = "N";
				if ( StringUtil.StrCmp(AV192CMUsuNomAux, "SUPERVISOR") == 0 )
				{
					AV193Sup = "S";
				}
				else
				{
					if ( StringUtil.StrCmp(AV139CMUsuFun, "S") == 0 )
					{
						AV193Sup = "S";
					}
				}
			}
			if ( StringUtil.StrCmp(AV178Debug, "1") == 0 )
			{
				com.genexus.GXutil.msg( me(), AV256Pgmname+" LINHA 1185"+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) ;
			}
			// A consistency error ends the method here, before the value and user checks.
			if ( StringUtil.StrCmp(AV163Erro_Consistencia, "S") == 0 )
			{
				if (true) return;
			}
			// AV107Erro and AV106Dif are not set in this method. When AV107Erro is "S", the totals
			// are shown and nothing is confirmed. Str(v, 12, 2) right-aligns to width 12 with two
			// decimals; for example 150.5 becomes "      150.50".
			if ( StringUtil.StrCmp(AV107Erro, "S") == 0 )
			{
				AV169Mensagem1 = "FAVOR CONFERIR OS VALORES";
				AV170Mensagem2 = "VALOR DA VENDA   : "+StringUtil.Str( A2734CRMov2VlrO, 12, 2)+" VALOR DOS PRODUTOS.: "+StringUtil.Str( A2757CRMov2VlrP, 12, 2);
				AV171Mensagem3 = "VALOR DO DESCONTO: "+StringUtil.Str( A2756CRMov2VlrD, 12, 2)+" VALOR DO ACRÉSCIMO.: "+StringUtil.Str( A2754CRMov2VlAc, 12, 2);
				AV172Mensagem4 = "VALOR DO SEGURO..: "+StringUtil.Str( A2985CRMov2NFiS, 12, 2)+" VALOR DO FRETE......: "+StringUtil.Str( A2983CRMov2NFiF, 12, 2);
				AV173Mensagem5 = "DIFERENÇA..........: "+StringUtil.Str( AV106Dif, 12, 2);
				args = new Object[] {(short)(99),AV169Mensagem1,AV170Mensagem2,AV171Mensagem3,AV172Mensagem4,AV173Mensagem5,"",AV256Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV169Mensagem1 = (String)(args[1]) ;
					AV170Mensagem2 = (String)(args[2]) ;
					AV171Mensagem3 = (String)(args[3]) ;
					AV172Mensagem4 = (String)(args[4]) ;
					AV173Mensagem5 = (String)(args[5]) ;
					AV256Pgmname = (String)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
			}
			else
			{
				// From here on, each else branch is reached only when every test above it has
				// passed. These two index values block the confirmation outright.
				if ( StringUtil.StrCmp(A2825CRMov2Idx, "PCR50D - 01") == 0 )
				{
					args = new Object[] {(short)(99),"VENDA NÃO PODE SER CONFIRMADA !!!","MOTIVO: FOI VENDIDO O ÚLTIMO PRODUTO","E NÃO FOI INFORMADO A SENHA DO SUPERVISOR !!!","","","",AV256Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV256Pgmname = (String)(args[7]) ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
				}
				else
				{
					if ( StringUtil.StrCmp(A2825CRMov2Idx, "PCR50D - 02") == 0 )
					{
						args = new Object[] {(short)(99),"VENDA NÃO PODE SER CONFIRMADA !!!","MOTIVO: FOI VENDIDO NA TABELA 02","E NÃO FOI INFORMADO A SENHA DO SUPERVISOR !!!","","","",AV256Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV256Pgmname = (String)(args[7]) ;
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
					}
					else
					{
						// RTrim runs first, so a name made only of spaces counts as empty and is
						// rejected.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV82UsuNomAux)) )
						{
							args = new Object[] {(short)(99),"","","USUÁRIO INVÁLIDO !!!","CONFIRMAÇÃO NÃO PROCESSA !!!","","",AV256Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV256Pgmname = (String)(args[7]) ;
							}
							((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
						}
						else
						{
							// Reached only with a non-blank user. A sale from another day needs
							// the supervisor flag set in the second prompt above.
							if ( ( A2802CRMovDta != AV104CMFilDtaDia ) && ( StringUtil.StrCmp(AV193Sup, "N") == 0 ) )
							{
								args = new Object[] {(short)(99),"","USUÁRIO INFORMADO NÃO É SUPERVISOR","E NÃO TEM FUNÇÃO = SUPERVISOR","","","",AV256Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV256Pgmname = (String)(args[7]) ;
								}
								((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
							}
							else
							{
								// Slot 56 holds parameter 57. When it is empty, the confirming
								// user must equal the session user unless the name is "SUPERVISOR"
								// or the session user is blank. For example, session "USER1" with
								// confirming "USER2" is rejected.
								if ( ( StringUtil.StrCmp(AV82UsuNomAux, AV20UsuNom) != 0 ) && ( StringUtil.StrCmp(AV82UsuNomAux, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV20UsuNom, "") != 0 ) && ( StringUtil.StrCmp(AV143Vetor[57-1], "") == 0 ) )
								{
									args = new Object[] {(short)(99),"","USUÁRIO NÃO É O RESPONSÁVEL","PELO CAIXA !!!","","","",AV256Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV256Pgmname = (String)(args[7]) ;
									}
									((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
								}
								else
								{
									// When parameter 57 is set, the function must be "G" or "S",
									// whatever the user name.
									if ( ( StringUtil.StrCmp(AV139CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV139CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV143Vetor[57-1], "") != 0 ) )
									{
										args = new Object[] {(short)(99),"","USUÁRIO NÃO É SUPERVISOR","OU GERENTE (PAR. 57 DA TELA) !!!","","","",AV256Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV256Pgmname = (String)(args[7]) ;
										}
										((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
									}
									else
									{
										// A status-8 sale with coupon number 0 is blocked.
										if ( ( A2746CRMov2Sit == 8 ) && ( A2742CRMov2NroC == 0 ) )
										{
											args = new Object[] {(short)(99),"","VENDA FARMÁCIA POPULAR","E NÃO EMITIDO O CUPOM FISCAL !!!","","","",AV256Pgmname} ;
											ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV256Pgmname = (String)(args[7]) ;
											}
											((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
										}
										else
										{
											// AV116OK is reused as the gate for each following
											// stage. It is reset to "N" before a stage and set to
											// "S" only when that stage passes.
											AV116OK = "N";
											AV157CRMov2UsuCon = AV82UsuNomAux;
											// With AV156AssCheOutUsu "S", S292 runs and
											// AV158CheOut is then tested, and zero blocks the
											// confirmation. Otherwise the checkout is taken from
											// AV83CXCxaCheOu without any test.
											if ( StringUtil.StrCmp(AV156AssCheOutUsu, "S") == 0 )
											{
												S292 ();
												if (returnInSub) return;
												if ( AV158CheOut == 0 )
												{
													Gx_msg = "USUÁRIO: "+AV157CRMov2UsuCon;
													args = new Object[] {(short)(99),Gx_msg,"N° CHECK-OUT NÃO INFORMADO","NO CADASTRO DO USUÁRIO","CHECK-OUT ESTÁ = 0","(Está Configurado para Assumir o Check-out)","",AV256Pgmname} ;
													ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
													if ( ( args != null ) && ( args.Length == 8 ) )
													{
														Gx_msg = (String)(args[1]) ;
														AV256Pgmname = (String)(args[7]) ;
													}
													((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
												}
												else
												{
													AV116OK = "S";
												}
											}
											else
											{
												AV158CheOut = AV83CXCxaCheOu;
												AV116OK = "S";
											}
											if ( StringUtil.StrCmp(AV116OK, "S") == 0 )
											{
												// All 20 slots are cleared so text from an earlier
												// dialog does not reappear; the slots are addressed
												// 1-based, minus one.
												GX_I = 1 ;
												while ( GX_I <= 20 )
												{
													AV159Mensagens[GX_I-1] = "" ;
													refreshArray("Mensagens") ;
													GX_I = (int)(GX_I+1) ;
												}
												// Slots 1-4 hold the dialog text, 16 the program
												// name, 19 a colour label and 20 the preset answer
												// "S". Str(seq, 6, 0) pads to six characters, so 42
												// becomes "    42".
												AV159Mensagens[1-1] = "* A T E N Ç Ã O * - CONFIRMAR VENDA: "+StringUtil.Str( (decimal)(AV56CRMovSeq), 6, 0) ;
												refreshArray("Mensagens") ;
												AV159Mensagens[2-1] = StringUtil.Trim( A1420CRMov2DesC)+" VALOR:  "+StringUtil.Trim( StringUtil.Str( A2776CRMov2VlrV, 12, 2))+" ?" ;
												refreshArray("Mensagens") ;
												AV159Mensagens[3-1] = "Usuário: "+AV157CRMov2UsuCon+" CHECK-OUT: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV158CheOut), 3, 0))+" EMPRESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0))+" FILIAL: "+StringUtil.Str( (decimal)(AV108CMFilCod), 3, 0)+" DATA: "+StringUtil.Trim( context.localUtil.DToC( AV55CRMovDta, 4, "/")) ;
												refreshArray("Mensagens") ;
												AV159Mensagens[4-1] = "[SIM] - CONFIRMAR                [NÃO] - CANCELAR" ;
												refreshArray("Mensagens") ;
												AV159Mensagens[16-1] = AV256Pgmname ;
												refreshArray("Mensagens") ;
												AV159Mensagens[17-1] = "" ;
												refreshArray("Mensagens") ;
												AV159Mensagens[18-1] = "" ;
												refreshArray("Mensagens") ;
												AV159Mensagens[19-1] = "VERDE ESCURO" ;
												refreshArray("Mensagens") ;
												AV159Mensagens[20-1] = "S" ;
												refreshArray("Mensagens") ;
												args = new Object[] {AV159Mensagens} ;
												ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context},"execute",args);
												if ( ( args != null ) && ( args.Length == 1 ) )
												{
													AV159Mensagens = (String[])(args[0]) ;
												}
												// wcm08h2 returns the array, and slot 20, trimmed,
												// equal to "S" means confirmed. Any other value
												// shows message code 2 and clears AV116OK.
												if ( StringUtil.StrCmp(StringUtil.Trim( AV159Mensagens[20-1]), "S") == 0 )
												{
													AV116OK = "S";
												}
												else
												{
													args = new Object[] {(short)(2),"","","","","","",AV256Pgmname} ;
													ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
													if ( ( args != null ) && ( args.Length == 8 ) )
													{
														AV256Pgmname = (String)(args[7]) ;
													}
													((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
													AV116OK = "N";
												}
												if ( StringUtil.StrCmp(AV116OK, "S") == 0 )
												{
													AV116OK = "N";
													// When AV164ObgVenConVenda is "S" and the status is
													// 2, A2836CRMov2PgtM must be "S". Otherwise code 25
													// is shown and AV116OK stays "N".
													if ( ( StringUtil.StrCmp(AV164ObgVenConVenda, "S") == 0 ) && ( A2746CRMov2Sit == 2 ) )
													{
														if ( StringUtil.StrCmp(A2836CRMov2PgtM, "S") == 0 )
														{
															AV116OK = "S";
														}
														else
														{
															args = new Object[] {(short)(25),"","","","","","",AV256Pgmname} ;
															ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
															if ( ( args != null ) && ( args.Length == 8 ) )
															{
																AV256Pgmname = (String)(args[7]) ;
															}
															((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
														}
													}
													else
													{
														AV116OK = "S";
													}
												}
												if ( StringUtil.StrCmp(AV178Debug, "S") == 0 )
												{
													Gx_msg = "226 - "+AV116OK;
													com.genexus.GXutil.msg( me(), Gx_msg) ;
												}
												if ( StringUtil.StrCmp(AV116OK, "S") == 0 )
												{
													// AV116OK goes to pcr63a as "N" and is read back
													// from args[9], so the value pcr63a returns decides
													// whether receipts are offered. The branch argument
													// comes from AV62FilCod, while AV108CMFilCod carries
													// the row's branch.
													AV116OK = "N";
													AV198CMFilCod_PRM = AV62FilCod;
													args = new Object[] {A25CMEmpCod,AV198CMFilCod_PRM,AV52CMEmpNomFa,AV108CMFilCod,AV55CRMovDta,AV56CRMovSeq,AV158CheOut,A2778CRMov2VlrT,AV157CRMov2UsuCon,AV116OK,AV20UsuNom} ;
													ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr63a", new Object[] {context ,remoteHandle, base.context},"execute",args);
													if ( ( args != null ) && ( args.Length == 11 ) )
													{
														A25CMEmpCod = (short)(args[0]) ;
														AV198CMFilCod_PRM = (short)(args[1]) ;
														AV52CMEmpNomFa = (String)(args[2]) ;
														AV108CMFilCod = (short)(args[3]) ;
														AV55CRMovDta = (DateTime)(args[4]) ;
														AV56CRMovSeq = (int)(args[5]) ;
														AV158CheOut = (short)(args[6]) ;
														A2778CRMov2VlrT = (decimal)(args[7]) ;
														AV157CRMov2UsuCon = (String)(args[8]) ;
														AV116OK = (String)(args[9]) ;
														AV20UsuNom = (String)(args[10]) ;
													}
													// The grid row is updated only when the grid is not
													// loading. subGrid1_mustRepaint collects the changes
													// so the grid repaints once.
													if ( ! subGrid1.isLoading() )
													{
														((subwcr02j5a__grid1)(subGrid1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
														subGrid1.refreshLineValue(subGrid1.getSelectedElement());
														subGrid1_mustRepaint = true;
													}
													((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV52CMEmpNomFa );
													if ( ! subGrid1.isLoading() )
													{
														((subwcr02j5a__grid1)(subGrid1.getCurrentElement())).setCRMov2VlrT(A2778CRMov2VlrT);
														subGrid1.refreshLineValue(subGrid1.getSelectedElement());
														subGrid1_mustRepaint = true;
													}
													((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
													if ( subGrid1_mustRepaint )
													{
														subGrid1.repaint();
														subGrid1_mustRepaint = false;
													}
													if ( StringUtil.StrCmp(AV178Debug, "S") == 0 )
													{
														Gx_msg = "CONFIRMOU "+AV116OK;
														com.genexus.GXutil.msg( me(), Gx_msg) ;
													}
												}
												if ( StringUtil.StrCmp(AV178Debug, "S") == 0 )
												{
													Gx_msg = "231 - "+AV116OK;
													com.genexus.GXutil.msg( me(), Gx_msg) ;
												}
												if ( StringUtil.StrCmp(AV116OK, "S") == 0 )
												{
													// Receipt printing is offered only when
													// AV144ImpRecEnt is "S". Cursor 11 is opened with
													// the four row keys and read until its status is
													// 101.
													if ( StringUtil.StrCmp(AV144ImpRecEnt, "S") == 0 )
													{
														AV274GXLvl1357 = 0;
														/* Using cursor W00BK13 */
														pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
														while ( (pr_default.getStatus(11) != 101) )
														{
															// Each fetched row overwrites the current record
															// fields, including the keys used by the grid
															// updates below.
															A2877CRMov3Par = W00BK13_A2877CRMov3Par[0];
															A2803CRMovSeq = W00BK13_A2803CRMovSeq[0];
															A2802CRMovDta = W00BK13_A2802CRMovDta[0];
															A26CMFilCod = W00BK13_A26CMFilCod[0];
															A25CMEmpCod = W00BK13_A25CMEmpCod[0];
															A3050CRMov5DCx = W00BK13_A3050CRMov5DCx[0];
															AV274GXLvl1357 = 1;
															// Each row asks separately. Yes prints that row's
															// installment through pcr08gi2; no shows message
															// code 7.
															com.genexus.GXutil.confirm( me(), "Imprimir Recibo da Entrada Paga  ?", true) ;
															if ( com.genexus.GXutil.Confirmed )
															{
																// Of the nine arguments, only the keys, the
																// installment, AV36CRMov5Cod and the user name are
																// read back; the literal "N" and "" are not.
																args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A2877CRMov3Par,AV36CRMov5Cod,"N","",AV20UsuNom} ;
																ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gi2", new Object[] {context ,remoteHandle, base.context},"execute",args);
																if ( ( args != null ) && ( args.Length == 9 ) )
																{
																	A25CMEmpCod = (short)(args[0]) ;
																	A26CMFilCod = (short)(args[1]) ;
																	A2802CRMovDta = (DateTime)(args[2]) ;
																	A2803CRMovSeq = (int)(args[3]) ;
																	A2877CRMov3Par = (short)(args[4]) ;
																	AV36CRMov5Cod = (short)(args[5]) ;
																	AV20UsuNom = (String)(args[8]) ;
																}
																if ( ! subGrid1.isLoading() )
																{
																	((subwcr02j5a__grid1)(subGrid1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
																	subGrid1.refreshLineValue(subGrid1.getSelectedElement());
																	subGrid1_mustRepaint = true;
																}
																if ( ! subGrid1.isLoading() )
																{
																	((subwcr02j5a__grid1)(subGrid1.getCurrentElement())).setCMFilCod(A26CMFilCod);
																	subGrid1.refreshLineValue(subGrid1.getSelectedElement());
																	subGrid1_mustRepaint = true;
																}
																if ( ! subGrid1.isLoading() )
																{
																	((subwcr02j5a__grid1)(subGrid1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
																	subGrid1.refreshLineValue(subGrid1.getSelectedElement());
																	subGrid1_mustRepaint = true;
																}
																if ( ! subGrid1.isLoading() )
																{
																	((subwcr02j5a__grid1)(subGrid1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
																	subGrid1.refreshLineValue(subGrid1.getSelectedElement());
																	subGrid1_mustRepaint = true;
																}
																((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
																if ( subGrid1_mustRepaint )
																{
																	subGrid1.repaint();
																	subGrid1_mustRepaint = false;
																}
															}
															else
															{
																args = new Object[] {(short)(7),"","","","","","",AV256Pgmname} ;
																ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
																if ( ( args != null ) && ( args.Length == 8 ) )
																{
																	AV256Pgmname = (String)(args[7]) ;
																}
																((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
															}
															// readNext advances the cursor, and close after the
															// loop releases it before the closing message is
															// shown.
															pr_default.readNext(11);
														}
														pr_default.close(11);
														// Message code 10 is shown after the loop, even when
														// the cursor returned no rows.
														args = new Object[] {(short)(10),"","","","","","",AV256Pgmname} ;
														ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
														if ( ( args != null ) && ( args.Length == 8 ) )
														{
															AV256Pgmname = (String)(args[7]) ;
														}
														((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV256Pgmname );
													}
												}
												// The refresh runs whenever the checkout stage
												// passed, whether or not the sale ended up
												// confirmed.
												GXRefresh();
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

	}
}

/*
 * Checks whether the user may act on the sale in the current grid row of the wcr01c4 work panel,
 * then runs the operation the user picks for it. S232 first reloads the company, user name and
 * user function code through evlavo14g. It then sets AV78OK by comparing the screen branch with
 * the sale's branch. When access is granted, it checks program access through evlavo07a and gets
 * an operation code from wcr08c. Each operation passes the sale keys (A25CMEmpCod, A26CMFilCod,
 * A2802CRMovDta, A2803CRMovSeq) to another program in an object array, and the returned values go
 * back to screen fields and the current grid row. The returnInSub flag is shared with S172, S162
 * and S282, so an early exit in one of them also ends this routine.
 */
using System;
using System.Security;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class wcr01c4 : GXWorkpanel {
		/// <summary>
		/// Works from the A-prefixed sale values of the selected row and the AV-prefixed screen
		/// values. Nothing else happens when the branch rule gives AV78OK "N", when the sale date
		/// is unset, or when program access is refused.
		/// </summary>
		protected void S232( )
		{
			/* 'CHECK EMPRESA' Routine */
			args = new Object[] {AV15Ec, AV20UsuNom, AV104CMUsuFun} ;
			// Runs evlavo14g by name through ClassLoader, with the three values as in/out array
			// entries; the callee may replace the entries, so they are read back below.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the array still has exactly three entries;
			// otherwise AV15Ec, AV20UsuNom and AV104CMUsuFun keep their values from before the
			// call.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20UsuNom = (String)(args[1]) ;
				AV104CMUsuFun = (String)(args[2]) ;
			}
			// The company and user name may come back changed from evlavo07a, so the screen fields
			// are refreshed from the returned values.
			edtavEc.setValue( AV15Ec );
			edtavUsunom.setValue( AV20UsuNom );
			// This rule is checked before any branch comparison. With AV96CMFilCli 3, screen
			// branch 1 and user function "G" or "S", access is granted even for another branch's
			// sale. Example: AV96CMFilCli=3, AV16FilCod=1, function "S", A26CMFilCod=5 gives
			// AV78OK "S".
			if ( ( AV96CMFilCli == 3 ) && ( AV16FilCod == 1 ) && ( ( StringUtil.StrCmp(AV104CMUsuFun, "G") == 0 ) || ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 ) ) )
			{
				AV78OK = "S";
			}
			else
			{
				// Compares the branch on the screen with the sale's branch, and only a mismatch
				// reaches the message and refusal logic. Every path of this if/else assigns
				// AV78OK, so no value from an earlier run is left over.
				if ( AV16FilCod != A26CMFilCod )
				{
					// When AV129AceOutFil is not "S", another branch's sale is refused for every
					// user; users with "G" or "S" just get two extra message lines.
					if ( StringUtil.StrCmp(AV129AceOutFil, "S") != 0 )
					{
						if ( ( StringUtil.StrCmp(AV104CMUsuFun, "G") == 0 ) || ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 ) )
						{
							// wcm08h1 gets a leading code and six message lines. Only the eighth
							// entry, AV247Pgmname, is read back, and only when eight entries
							// return.
							args = new Object[] {(short)(99), "", "ESSA VENDA NÃO PERTENCE", "A SUA FILIAL !!!", "Está Configurado para", "Nem Gerente\\Supervisor tem Autoridade para Acessar !!!", "", AV247Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV247Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV247Pgmname );
						}
						else
						{
							args = new Object[] {(short)(99), "", "ESSA VENDA NÃO PERTENCE", "A SUA FILIAL !!!", "", "", "", AV247Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV247Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV247Pgmname );
						}
						// With AV78OK "N" the whole block after the branch check is skipped, so
						// the routine ends after the message.
						AV78OK = "N";
					}
					else
					{
						// With AV129AceOutFil "S", users with "G" or "S" pass after a notice sent
						// with code 98 instead of 99; others get the refusal text and AV78OK "N".
						// Example: AV16FilCod=2, A26CMFilCod=5, function "G" gives "S", while
						// function "V" gives "N".
						if ( ( StringUtil.StrCmp(AV104CMUsuFun, "G") == 0 ) || ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 ) )
						{
							AV78OK = "S";
							args = new Object[] {(short)(98), "", "ESSA VENDA NÃO PERTENCE", "A SUA FILIAL !!!", "", "", "", AV247Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV247Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV247Pgmname );
						}
						else
						{
							args = new Object[] {(short)(99), "", "ESSA VENDA NÃO PERTENCE", "A SUA FILIAL !!!", "APENAS OS USUÁRIOS", "Gerente\\Supervisor Pode Acessar !!!", "", AV247Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV247Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV247Pgmname );
							AV78OK = "N";
						}
					}
				}
				else
				{
					// The screen branch matches the sale's branch, so access is granted with no
					// message.
					AV78OK = "S";
				}
			}
			if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
			{
				// An unset sale date (DateTime.MinValue) ends the routine before any access check
				// or operation. It also raises returnInSub, the flag this routine itself tests
				// after calling S172, S162 and S282.
				if ( DateTime.MinValue == A2802CRMovDta )
				{
					returnInSub = true;
					if (true) return ;
				}
				/* 'CHECK PROGRAMA' Routine */
				AV33SGPrgNom = "WCR08C    ";
				// evlavo07a decides whether the user may run the program named in AV33SGPrgNom.
				// The name is space-padded to ten characters, and AV34AcesOk must come back "S"
				// before the operation choice is offered.
				args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				// If evlavo07a returns an array of another length, AV34AcesOk keeps the value it
				// held before, and that value decides here; without "S" the routine ends with no
				// message.
				if ( ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 ) )
				{
					/* 'TIPO DE OPERAÇÃO' Routine */
					args = new Object[] {AV29TipOpr} ;
					// wcr08c returns a one-letter operation code. The chain below acts on "C",
					// "P", "A", "I", "D", "E" and "R", and any other code does nothing.
					ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV29TipOpr = (String)(args[0]) ;
					}
					if ( StringUtil.StrCmp(AV29TipOpr, "C") == 0 )
					{
						// S172 can set returnInSub, so the flag is tested right after the call and
						// this routine stops too.
						S172( ) ;
						if (returnInSub) return;
					}
					else
					{
						if ( StringUtil.StrCmp(AV29TipOpr, "P") == 0 )
						{
							// Installment handling runs only when A2759CRMov2NroP is nonzero; with
							// zero the user gets a message instead.
							if ( A2759CRMov2NroP != 0 )
							{
								// wcr01c5 is called directly with ref arguments, so any change it
								// makes to the keys, branches, company name or user name lands in
								// these fields without an array copy.
								new wcr01c5(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A26CMFilCod, ref  AV20UsuNom) ;
								// Each key goes into the current grid row, and the selected line
								// is refreshed, only while the subfile is not loading;
								// subSf1_mustRepaint records that a write happened.
								if ( ! subSf1.isLoading() )
								{
									((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavFilcod.setValue( AV16FilCod );
								edtavCmempnomfa.setValue( AV45CMEmpNomFa );
								if ( ! subSf1.isLoading() )
								{
									((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading() )
								{
									((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading() )
								{
									((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavUsunom.setValue( AV20UsuNom );
								// One repaint covers all the row writes above, and the flag is
								// cleared so the next block starts from false.
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								// Of the operations run in this routine, only "P" and "A" end with
								// subSf1.refresh(); "I", "D" and "R" only repaint.
								subSf1.refresh();
							}
							else
							{
								args = new Object[] {(short)(99), "", "VENDA NÃO POSSUE PARCELAS !!!", "", "", "", "", AV247Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV247Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV247Pgmname );
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV29TipOpr, "A") == 0 )
							{
								/* 'ALTERAÇÃO' Routine */
								if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
								{
									args = new Object[] {(short)(99), "", "", "VENDA JÁ CANCELADA", "", "", "", AV247Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV247Pgmname = (String)(args[7]) ;
									}
									edtavPgmname.setValue( AV247Pgmname );
								}
								else
								{
									// With AV136CfgAutPrg "S", the edit goes through S162 and
									// skips the program access check below.
									if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
									{
										S162( ) ;
										if (returnInSub) return;
									}
									else
									{
										/* 'CHECK PROGRAMA' Routine */
										AV33SGPrgNom = "TCR01C    ";
										// Reuses AV33SGPrgNom and AV34AcesOk from the earlier
										// check, so after this call both hold the result for
										// "TCR01C    " instead of "WCR08C    ".
										args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 4 ) )
										{
											AV15Ec = (short)(args[0]) ;
											AV33SGPrgNom = (String)(args[1]) ;
											AV20UsuNom = (String)(args[2]) ;
											AV34AcesOk = (String)(args[3]) ;
										}
										edtavEc.setValue( AV15Ec );
										edtavUsunom.setValue( AV20UsuNom );
										// Editing goes ahead with program access, or without it
										// when the sale date equals the current date Gx_date.
										// Example: with AcesOk "N", a sale dated today passes and
										// a sale from the day before is refused silently.
										if ( ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 ) || ( A2802CRMovDta == Gx_date ) )
										{
											// AV96CMFilCli 19 together with A2746CRMov2Sit 6
											// blocks editing. wcm08h1h takes five message lines
											// plus AV247Pgmname, which is read back from the sixth
											// entry.
											if ( ( AV96CMFilCli == 19 ) && ( A2746CRMov2Sit == 6 ) )
											{
												args = new Object[] {"NÃO PERMITIDO ALTERAR VENDA BOLETO !!!", "", "", "", "", AV247Pgmname} ;
												ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 6 ) )
												{
													AV247Pgmname = (String)(args[5]) ;
												}
												edtavPgmname.setValue( AV247Pgmname );
											}
											else
											{
												// AV235Excluir is reset to "N" before the first
												// call, so only a value returned by ttcr01c can
												// start the loop below.
												AV235Excluir = "N";
												// Entries 0 to 5 are the sale keys, and entry 6 is a
												// fixed "N" that is never read back. Entries 7 to 11
												// come back as AV235Excluir, AV236Aux_CMUsuNom,
												// AV237Aux_CMUsuFun, AV19V1 and AV20UsuNom.
												args = new Object[] {A25CMEmpCod, AV16FilCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, "N", AV235Excluir, AV236Aux_CMUsuNom, AV237Aux_CMUsuFun, AV19V1, AV20UsuNom} ;
												ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 12 ) )
												{
													A25CMEmpCod = (short)(args[0]) ;
													AV16FilCod = (short)(args[1]) ;
													A26CMFilCod = (short)(args[2]) ;
													AV45CMEmpNomFa = (String)(args[3]) ;
													A2802CRMovDta = (DateTime)(args[4]) ;
													A2803CRMovSeq = (int)(args[5]) ;
													AV235Excluir = (String)(args[7]) ;
													AV236Aux_CMUsuNom = (String)(args[8]) ;
													AV237Aux_CMUsuFun = (String)(args[9]) ;
													AV19V1 = (short)(args[10]) ;
													AV20UsuNom = (String)(args[11]) ;
												}
												if ( ! subSf1.isLoading() )
												{
													((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
													subSf1.refreshLineValue(subSf1.getSelectedElement());
													subSf1_mustRepaint = true;
												}
												edtavFilcod.setValue( AV16FilCod );
												if ( ! subSf1.isLoading() )
												{
													((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
													subSf1.refreshLineValue(subSf1.getSelectedElement());
													subSf1_mustRepaint = true;
												}
												edtavCmempnomfa.setValue( AV45CMEmpNomFa );
												if ( ! subSf1.isLoading() )
												{
													((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
													subSf1.refreshLineValue(subSf1.getSelectedElement());
													subSf1_mustRepaint = true;
												}
												if ( ! subSf1.isLoading() )
												{
													((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
													subSf1.refreshLineValue(subSf1.getSelectedElement());
													subSf1_mustRepaint = true;
												}
												edtavV1.setValue( AV19V1 );
												edtavUsunom.setValue( AV20UsuNom );
												if ( subSf1_mustRepaint )
												{
													subSf1.repaint();
													subSf1_mustRepaint = false;
												}
												// ttcr01c runs again with its own returned values
												// for as long as it returns AV235Excluir "S", and
												// each round rewrites the grid row and repaints.
												// Example: if the first call returns "S" and the
												// second "N", ttcr01c runs twice and the loop body
												// runs once.
												while ( StringUtil.StrCmp(AV235Excluir, "S") == 0 )
												{
													args = new Object[] {A25CMEmpCod, AV16FilCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, "N", AV235Excluir, AV236Aux_CMUsuNom, AV237Aux_CMUsuFun, AV19V1, AV20UsuNom} ;
													ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 12 ) )
													{
														A25CMEmpCod = (short)(args[0]) ;
														AV16FilCod = (short)(args[1]) ;
														A26CMFilCod = (short)(args[2]) ;
														AV45CMEmpNomFa = (String)(args[3]) ;
														A2802CRMovDta = (DateTime)(args[4]) ;
														A2803CRMovSeq = (int)(args[5]) ;
														AV235Excluir = (String)(args[7]) ;
														AV236Aux_CMUsuNom = (String)(args[8]) ;
														AV237Aux_CMUsuFun = (String)(args[9]) ;
														AV19V1 = (short)(args[10]) ;
														AV20UsuNom = (String)(args[11]) ;
													}
													if ( ! subSf1.isLoading() )
													{
														((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
														subSf1.refreshLineValue(subSf1.getSelectedElement());
														subSf1_mustRepaint = true;
													}
													edtavFilcod.setValue( AV16FilCod );
													if ( ! subSf1.isLoading() )
													{
														((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
														subSf1.refreshLineValue(subSf1.getSelectedElement());
														subSf1_mustRepaint = true;
													}
													edtavCmempnomfa.setValue( AV45CMEmpNomFa );
													if ( ! subSf1.isLoading() )
													{
														((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
														subSf1.refreshLineValue(subSf1.getSelectedElement());
														subSf1_mustRepaint = true;
													}
													if ( ! subSf1.isLoading() )
													{
														((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
														subSf1.refreshLineValue(subSf1.getSelectedElement());
														subSf1_mustRepaint = true;
													}
													edtavV1.setValue( AV19V1 );
													edtavUsunom.setValue( AV20UsuNom );
													if ( subSf1_mustRepaint )
													{
														subSf1.repaint();
														subSf1_mustRepaint = false;
													}
												}
												// The grid is refreshed once, after the last ttcr01c
												// round.
												subSf1.refresh();
											}
										}
									}
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV29TipOpr, "I") == 0 )
								{
									/* 'Impressão de Comprovante' Routine */
									args = new Object[] {AV35Imprimir} ;
									// wcm08f asks whether to print, and only an answer of "S" goes
									// on to pcr08gg.
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 1 ) )
									{
										AV35Imprimir = (String)(args[0]) ;
									}
									if ( StringUtil.StrCmp(AV35Imprimir, "S") == 0 )
									{
										// Entries 6 to 8 are fixed arguments ("S", "", "N") and
										// are not read back. The sale keys, AV44TipRec, AV19V1 and
										// AV20UsuNom are read back.
										args = new Object[] {A25CMEmpCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV44TipRec, "S", "", "N", AV19V1, AV20UsuNom} ;
										ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 11 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											A26CMFilCod = (short)(args[1]) ;
											AV45CMEmpNomFa = (String)(args[2]) ;
											A2802CRMovDta = (DateTime)(args[3]) ;
											A2803CRMovSeq = (int)(args[4]) ;
											AV44TipRec = (short)(args[5]) ;
											AV19V1 = (short)(args[9]) ;
											AV20UsuNom = (String)(args[10]) ;
										}
										if ( ! subSf1.isLoading() )
										{
											((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading() )
										{
											((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavCmempnomfa.setValue( AV45CMEmpNomFa );
										if ( ! subSf1.isLoading() )
										{
											((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading() )
										{
											((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavV1.setValue( AV19V1 );
										edtavUsunom.setValue( AV20UsuNom );
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV29TipOpr, "D") == 0 )
									{
										// wcr02m2 receives the sale keys, both branch codes, the
										// company name and the user name. Any changed values it
										// returns go to the screen fields and the current grid
										// row.
										args = new Object[] {A25CMEmpCod, AV16FilCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV20UsuNom} ;
										ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 7 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											AV16FilCod = (short)(args[1]) ;
											A26CMFilCod = (short)(args[2]) ;
											AV45CMEmpNomFa = (String)(args[3]) ;
											A2802CRMovDta = (DateTime)(args[4]) ;
											A2803CRMovSeq = (int)(args[5]) ;
											AV20UsuNom = (String)(args[6]) ;
										}
										if ( ! subSf1.isLoading() )
										{
											((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavFilcod.setValue( AV16FilCod );
										if ( ! subSf1.isLoading() )
										{
											((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavCmempnomfa.setValue( AV45CMEmpNomFa );
										if ( ! subSf1.isLoading() )
										{
											((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading() )
										{
											((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavUsunom.setValue( AV20UsuNom );
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
									}
									else
									{
										if ( StringUtil.StrCmp(AV29TipOpr, "E") == 0 )
										{
											// Operation "E" is handled entirely by S282, with the
											// same returnInSub check as the other subroutines.
											S282( ) ;
											if (returnInSub) return;
										}
										else
										{
											if ( StringUtil.StrCmp(AV29TipOpr, "R") == 0 )
											{
												// Like "I", this call takes the sale's branch
												// A26CMFilCod but not AV16FilCod, and no sale date
												// or sequence. Entry 4 is a fixed zero that is not
												// read back, while AV17CliCod and
												// AV240CRMov2NroNfFil come back and go to their
												// screen fields.
												args = new Object[] {A25CMEmpCod, A26CMFilCod, AV45CMEmpNomFa, AV17CliCod, (short)(0), AV240CRMov2NroNfFil, AV19V1, AV20UsuNom} ;
												ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g7x", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 8 ) )
												{
													A25CMEmpCod = (short)(args[0]) ;
													A26CMFilCod = (short)(args[1]) ;
													AV45CMEmpNomFa = (String)(args[2]) ;
													AV17CliCod = (long)(args[3]) ;
													AV240CRMov2NroNfFil = (long)(args[5]) ;
													AV19V1 = (short)(args[6]) ;
													AV20UsuNom = (String)(args[7]) ;
												}
												if ( ! subSf1.isLoading() )
												{
													((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
													subSf1.refreshLineValue(subSf1.getSelectedElement());
													subSf1_mustRepaint = true;
												}
												if ( ! subSf1.isLoading() )
												{
													((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
													subSf1.refreshLineValue(subSf1.getSelectedElement());
													subSf1_mustRepaint = true;
												}
												edtavCmempnomfa.setValue( AV45CMEmpNomFa );
												edtavClicod.setValue( AV17CliCod );
												edtavCrmov2nronffil.setValue( AV240CRMov2NroNfFil );
												edtavV1.setValue( AV19V1 );
												edtavUsunom.setValue( AV20UsuNom );
												if ( subSf1_mustRepaint )
												{
													subSf1.repaint();
													subSf1_mustRepaint = false;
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
}

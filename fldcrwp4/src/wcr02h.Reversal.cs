/*
 * Runs three event handlers for the wcr02h work panel, each acting on the selected subfile row.
 * E14VBB2 walks that row through a chain of checks. When they all pass, it hands the row's key
 * fields to pcr09a with operation "E". E15VBB2 passes the row keys to wcr02m2 by reference, and
 * E16VBB2 offers either a receipt or a screen report. All three share the A-prefixed row fields,
 * the AV-prefixed panel variables, the edtav controls that mirror them, and the subfile subSf1,
 * whose changed row values are collected through the subSf1_mustRepaint flag so the subfile is
 * repainted once.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcr02h : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Each gate below either calls wcm08h1 with a code and message texts and stops, or falls
		/// through to the next gate. Only a row that passes every gate reaches pcr09a. A row whose
		/// A2803CRMovSeq is 0 passes the first two gates and then ends with no call at all.
		/// </summary>
		protected void E14VBB2( )
		{
			eventLevelContext( ) ;
			// A row with any value in A3068CRMov5ModB is turned away by the final else branch,
			// whose message points the user to F8 and then F4.
			if ( StringUtil.StrCmp(A3068CRMov5ModB, "") == 0 )
			{
				// The installment's A3066CRMov5FilP must equal the panel's branch AV41FilCod;
				// otherwise the else branch near the end reports that it was not paid at this
				// branch.
				if ( A3066CRMov5FilP == AV41FilCod )
				{
					if ( A2803CRMovSeq != 0 )
					{
						// Flag "E" marks a row that is itself a reversal entry, so it cannot be
						// reversed again.
						if ( StringUtil.StrCmp(A3036CRMov5Flag, "E") == 0 )
						{
							args = new object[] {(short)(99), "", "Esta Parcela ja e de Estorno !!!", "", "", "", "", AV113Pgmname};
							ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
							// Every ClassLoader.Execute call here copies results back only when
							// the array still has its original length. If the length differs, the
							// AV variables keep their previous values.
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV113Pgmname = (string)(args[7]);
							}
							edtavPgmname.setValue(AV113Pgmname);
						}
						else
						{
							// Est "S" marks an installment that has already been reversed.
							if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
							{
								args = new object[] {(short)(99), "", "Parcela Ja Estornada !!!", "", "", "", "", AV113Pgmname};
								ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV113Pgmname = (string)(args[7]);
								}
								edtavPgmname.setValue(AV113Pgmname);
							}
							else
							{
								// Cleared first so that a function code left from an earlier run
								// cannot grant permission. When no password prompt is used, it
								// stays empty.
								AV66CMUsuFun = "";
								// With password entry on ("S"), wcm0a supplies the acting user
								// name and function code. Otherwise the logged-in user AV20UsuNom
								// acts, with no function code.
								if ( StringUtil.StrCmp(AV53UsaSenBai, "S") == 0 )
								{
									args = new object[] {AV15Ec, AV57UsuNomAux, AV66CMUsuFun};
									ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										AV15Ec = (short)(args[0]);
										AV57UsuNomAux = (string)(args[1]);
										AV66CMUsuFun = (string)(args[2]);
									}
									edtavEc.setValue(AV15Ec);
								}
								else
								{
									AV57UsuNomAux = AV20UsuNom;
								}
								// An empty user name is rejected only when the password prompt is
								// in use; without it, the name comes from AV20UsuNom.
								if ( String.IsNullOrEmpty(StringUtil.RTrim( AV57UsuNomAux)) && ( StringUtil.StrCmp(AV53UsaSenBai, "S") == 0 ) )
								{
									args = new object[] {(short)(99), "", "Usuário Inválido, Estorno não processado !!!", "", "", "", "", AV113Pgmname};
									ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV113Pgmname = (string)(args[7]);
									}
									edtavPgmname.setValue(AV113Pgmname);
								}
								else
								{
									// A payment dated today (Gx_date) can be reversed by any user.
									// For an older payment, the acting name must match
									// "SUPERVISOR", "GERENTE" or "GERENCIA" exactly under StrCmp.
									// For example, a user named "JOAO" reversing a payment dated
									// yesterday is stopped here.
									if ( ( A3033CRMov5DtaP != Gx_date ) && ( StringUtil.StrCmp(AV57UsuNomAux, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV57UsuNomAux, "GERENTE") != 0 ) && ( StringUtil.StrCmp(AV57UsuNomAux, "GERENCIA") != 0 ) )
									{
										args = new object[] {(short)(99), "", "Usuário Inválido, Estorno não processado !!!", "Somente Supervisor/Gerente pode Estornar !!!", "", "", "", AV113Pgmname};
										ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV113Pgmname = (string)(args[7]);
										}
										edtavPgmname.setValue(AV113Pgmname);
									}
									else
									{
										// wcm08h6 gets a heading text and the code "PCR09AX" with
										// the panel values. Only its AV75Estorno result decides
										// whether the reversal goes on; anything other than "S"
										// ends the event.
										args = new object[] {AV15Ec, AV41FilCod, AV36CMEmpNomFa, "ESTORNAR PAGAMENTO DO CLIENTE", "PCR09AX", AV75Estorno, AV18V1, AV20UsuNom};
										ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h6", new object[] {context, remoteHandle, base.context}, "execute", args) ;
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV15Ec = (short)(args[0]);
											AV41FilCod = (short)(args[1]);
											AV36CMEmpNomFa = (string)(args[2]);
											AV75Estorno = (string)(args[5]);
											AV18V1 = (short)(args[6]);
											AV20UsuNom = (string)(args[7]);
										}
										edtavEc.setValue(AV15Ec);
										edtavFilcod.setValue(AV41FilCod);
										edtavCmempnomfa.setValue(AV36CMEmpNomFa);
										edtavV1.setValue(AV18V1);
										edtavUsunom.setValue(AV20UsuNom);
										if ( StringUtil.StrCmp(AV75Estorno, "S") == 0 )
										{
											// Reset to "N" so that only the branches below can
											// turn it back to "S".
											AV75Estorno = "N";
											// The function code comes from the password prompt
											// above, or is empty when password entry is not in
											// use.
											if ( StringUtil.StrCmp(AV66CMUsuFun, "S") == 0 )
											{
												AV75Estorno = "S";
											}
											else
											{
												// AV77Informar_Supervisor_Estorno set to "S" or "G"
												// asks for a second password. Any other value, empty
												// included, lets the reversal proceed for this user.
												if ( ( StringUtil.StrCmp(AV77Informar_Supervisor_Estorno, "S") == 0 ) || ( StringUtil.StrCmp(AV77Informar_Supervisor_Estorno, "G") == 0 ) )
												{
													// The acting user's name goes in as the fifth text
													// to wcm08h1 (code 98), whose fifth slot may come
													// back changed.
													Gx_msg = "USUÁRIO = " + AV57UsuNomAux;
													edtavMsg.setValue(Gx_msg);
													if ( StringUtil.StrCmp(AV77Informar_Supervisor_Estorno, "G") == 0 )
													{
														// The "G" variant names supervisor or manager; the
														// text says the posting stays in the first user's
														// name.
														args = new object[] {(short)(98), "O USUÁRIO NÃO TEM PERMISSÃO PARA", "ESTORNAR PARCELA", "INFORMAR A SENHA DO SUPERVISOR\\GERENTE A SEGUIR", "MAS A BAIXA FICARÁ NO NOME", Gx_msg, "", AV113Pgmname};
														ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
														if ( ( args != null ) && ( args.Length == 8 ) )
														{
															Gx_msg = (string)(args[5]);
															AV113Pgmname = (string)(args[7]);
														}
														edtavMsg.setValue(Gx_msg);
														edtavPgmname.setValue(AV113Pgmname);
													}
													else
													{
														args = new object[] {(short)(98), "O USUÁRIO NÃO TEM PERMISSÃO PARA", "ESTORNAR PARCELA", "INFORMAR A SENHA DO SUPERVISOR A SEGUIR", "MAS A BAIXA FICARÁ NO NOME", Gx_msg, "", AV113Pgmname};
														ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
														if ( ( args != null ) && ( args.Length == 8 ) )
														{
															Gx_msg = (string)(args[5]);
															AV113Pgmname = (string)(args[7]);
														}
														edtavMsg.setValue(Gx_msg);
														edtavPgmname.setValue(AV113Pgmname);
													}
													// This second wcm0a call passes an empty name and
													// reads back only Ec and the function code.
													// AV57UsuNomAux therefore still holds the first
													// user, and that name is what pcr09a receives.
													args = new object[] {AV15Ec, "", AV66CMUsuFun};
													ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
													if ( ( args != null ) && ( args.Length == 3 ) )
													{
														AV15Ec = (short)(args[0]);
														AV66CMUsuFun = (string)(args[2]);
													}
													edtavEc.setValue(AV15Ec);
													// "S" always approves. "G" approves only when the
													// setting is also "G". For example, setting "S" with
													// returned code "G" is refused, while setting "G"
													// with code "G" is accepted.
													if ( ( StringUtil.StrCmp(AV66CMUsuFun, "S") == 0 ) || ( ( StringUtil.StrCmp(AV66CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV77Informar_Supervisor_Estorno, "G") == 0 ) ) )
													{
														AV75Estorno = "S";
													}
													else
													{
														// A refused second password leads to wcm08h1 with
														// code 5 and no texts, and AV75Estorno stays "N".
														args = new object[] {(short)(5), "", "", "", "", "", "", AV113Pgmname};
														ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
														if ( ( args != null ) && ( args.Length == 8 ) )
														{
															AV113Pgmname = (string)(args[7]);
														}
														edtavPgmname.setValue(AV113Pgmname);
													}
												}
												else
												{
													// Settings other than "S" and "G" need no
													// supervisor, so the first user's approval stands.
													AV75Estorno = "S";
												}
											}
										}
										if ( StringUtil.StrCmp(AV75Estorno, "S") == 0 )
										{
											// Operation "E" is sent with empty observation texts,
											// and with the row's A3054CRMov5CheO copied into
											// AV55CXCxaCheOu.
											AV23Operacao = "E";
											AV59CRMov3Obs = "";
											AV62CRMov5Obs = "";
											AV55CXCxaCheOu = A3054CRMov5CheO;
											// All 15 values go in and, when the array length is
											// kept, all 15 are read back. Row keys may change
											// here, which is why they are pushed into the subfile
											// afterward.
											args = new object[] {A25CMEmpCod, AV41FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, AV23Operacao, AV55CXCxaCheOu, AV54CRMov3CCrCod, AV61DtaPgtCCr, AV59CRMov3Obs, AV62CRMov5Obs, AV113Pgmname, AV57UsuNomAux};
											ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr09a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
											if ( ( args != null ) && ( args.Length == 15 ) )
											{
												A25CMEmpCod = (short)(args[0]);
												AV41FilCod = (short)(args[1]);
												A26CMFilCod = (short)(args[2]);
												A2802CRMovDta = (DateTime)(args[3]);
												A2803CRMovSeq = (int)(args[4]);
												A2877CRMov3Par = (short)(args[5]);
												A2955CRMov5Cod = (short)(args[6]);
												AV23Operacao = (string)(args[7]);
												AV55CXCxaCheOu = (short)(args[8]);
												AV54CRMov3CCrCod = (int)(args[9]);
												AV61DtaPgtCCr = (DateTime)(args[10]);
												AV59CRMov3Obs = (string)(args[11]);
												AV62CRMov5Obs = (string)(args[12]);
												AV113Pgmname = (string)(args[13]);
												AV57UsuNomAux = (string)(args[14]);
											}
											// Each write to the current subfile element is skipped
											// while the subfile is loading. The flag records that
											// at least one line changed, so one repaint covers all
											// of them.
											if ( ! subSf1.isLoading() )
											{
												((subwcr02h__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											edtavFilcod.setValue(AV41FilCod);
											if ( ! subSf1.isLoading() )
											{
												((subwcr02h__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! subSf1.isLoading() )
											{
												((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! subSf1.isLoading() )
											{
												((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! subSf1.isLoading() )
											{
												((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! subSf1.isLoading() )
											{
												((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMov5Cod(A2955CRMov5Cod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											edtavPgmname.setValue(AV113Pgmname);
											// Repaints once and clears the flag, so a later
											// handler starts with it false.
											if ( subSf1_mustRepaint )
											{
												subSf1.repaint();
												subSf1_mustRepaint = false;
											}
											// Refreshes the panel after a reversal has been sent
											// to pcr09a.
											GXRefresh( ) ;
										}
									}
								}
							}
						}
					}
				}
				else
				{
					args = new object[] {(short)(99), "", "Essa Parcela Não Foi Paga Nesta Filial !!!", "", "", "", "", AV113Pgmname};
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV113Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue(AV113Pgmname);
				}
			}
			else
			{
				args = new object[] {(short)(99), "Somente é Possivel Estornar", "Esta Parcela Apertando F8 - Resumo !!!", "e na Próxima Tela Apertar F4 - Estornar !!!", "", "", "", AV113Pgmname};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV113Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue(AV113Pgmname);
			}
		}

		/// <summary>
		/// wcr02m2 is called directly with ref parameters, so its changes reach the fields without
		/// the array-length check the loaded calls use. The returned row keys are then pushed into
		/// the subfile and the panel variables into their controls.
		/// </summary>
		protected void E15VBB2( )
		{
			eventLevelContext( ) ;
			new wcr02m2(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod,  ref AV41FilCod,  ref A26CMFilCod,  ref AV36CMEmpNomFa,  ref A2802CRMovDta,  ref A2803CRMovSeq,  ref AV20UsuNom ) ;
			if ( ! subSf1.isLoading() )
			{
				((subwcr02h__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// Branch, company name and user are panel variables, so they are only set on their
			// controls, not on the subfile row.
			edtavFilcod.setValue(AV41FilCod);
			if ( ! subSf1.isLoading() )
			{
				((subwcr02h__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue(AV36CMEmpNomFa);
			if ( ! subSf1.isLoading() )
			{
				((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue(AV20UsuNom);
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Pairs with the eventLevelContext call at the start of this handler.
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Does nothing for a row whose A2803CRMovSeq is 0. Otherwise, wcm08f returns AV24Imprimir,
		/// and only "S" goes on to the confirmation dialog.
		/// </summary>
		protected void E16VBB2( )
		{
			eventLevelContext( ) ;
			if ( A2803CRMovSeq != 0 )
			{
				args = new object[] {AV24Imprimir};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08f", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV24Imprimir = (string)(args[0]);
				}
				if ( StringUtil.StrCmp(AV24Imprimir, "S") == 0 )
				{
					// The two-line prompt maps Yes to the payment receipt (pcr08gi2) and No to the
					// screen report (rrcr01b1).
					Gx_msg = "SIM - IMPRIMIR RECIBO PAGAMENTO" + StringUtil.NewLine( ) + "NÃO - Imprimir Relatório da Tela";
					edtavMsg.setValue(Gx_msg);
					com.genexus.GXutil.confirm(me(), Gx_msg, true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// Sends the six row key fields, two empty strings and the user. Slots 6
						// and 7 are not read back.
						args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, "", "", AV20UsuNom};
						ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr08gi2", new object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 9 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A2802CRMovDta = (DateTime)(args[2]);
							A2803CRMovSeq = (int)(args[3]);
							A2877CRMov3Par = (short)(args[4]);
							A2955CRMov5Cod = (short)(args[5]);
							AV20UsuNom = (string)(args[8]);
						}
						// Same guarded write-back as after pcr09a, without the GXRefresh call.
						if ( ! subSf1.isLoading() )
						{
							((subwcr02h__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02h__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMov5Cod(A2955CRMov5Cod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue(AV20UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
					else
					{
						// The report receives panel values rather than row keys: company code,
						// branch, client, V1 and user. Each returned value is mirrored in its
						// control.
						args = new object[] {AV15Ec, AV41FilCod, AV28CliCOd, AV18V1, AV20UsuNom};
						ClassLoader.Execute( "fldcrrel", "GeneXus.Programs.rrcr01b1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV15Ec = (short)(args[0]);
							AV41FilCod = (short)(args[1]);
							AV28CliCOd = (long)(args[2]);
							AV18V1 = (short)(args[3]);
							AV20UsuNom = (string)(args[4]);
						}
						edtavEc.setValue(AV15Ec);
						edtavFilcod.setValue(AV41FilCod);
						edtavClicod.setValue(AV28CliCOd);
						edtavV1.setValue(AV18V1);
						edtavUsunom.setValue(AV20UsuNom);
					}
				}
			}
			// Reached on every path, including when the sequence is 0 or printing is declined.
			eventLevelResetContext( ) ;
		}
	}
}

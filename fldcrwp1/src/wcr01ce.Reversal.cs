/*
 * Handles the user events of the wcr01ce work panel that act on the selected row of its subfile
 * subSf1, chiefly the reversal (estorno) of an installment payment. E20V9K2 runs a chain of
 * guards, each of which shows a message through wcm08h1 and ends the event. It then authenticates
 * the operator and possibly a supervisor, asks for confirmation through wcm08h6 and posts the
 * reversal through pcr09a with operation "E". E21V9K2 prints the row, E22V9K2 opens wcr01c8 for
 * it, and E23V9K2 and E25V9K2 open other panels with the header values. Row key fields that a
 * callee hands back are written into the current subfile row, which is repainted once at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcr01ce : GXWorkpanel {
		/// <summary>
		/// Reverses the selected installment payment, but only after every guard below passes. Each
		/// rejection shows a message through wcm08h1 with code 99 and ends the event without
		/// posting anything.
		/// </summary>
		protected void E20V9K2( )
		{
			eventLevelContext();
			// A non-empty A3068CRMov5ModB blocks the reversal here; the message at the end says it
			// must be done from the F8 summary screen with F4 instead.
			if ( StringUtil.StrCmp(A3068CRMov5ModB, "") == 0 )
			{
				if ( StringUtil.StrCmp(AV35AcesOk, "N") == 0 )
				{
					// The message arguments are a code, six text lines and AV91Pgmname. Only
					// args[7] is read back, because the callee may update it by reference.
					args = new object[] {(short)(99), "", "Usuário não tem autoridade para executar a função !!!", "", "", "", "", AV91Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
					// ClassLoader.Execute passes outputs back through the same array, so results
					// are copied out only when the array still has the expected length; otherwise
					// the fields keep their values.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV91Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV91Pgmname );
				}
				else
				{
					// A zero sequence means there is no movement to reverse, and the event then
					// does nothing.
					if ( A2803CRMovSeq != 0 )
					{
						// Flag "E" marks an entry that is itself a reversal, and A3043CRMov5Est
						// "S" marks one already reversed; both are refused.
						if ( StringUtil.StrCmp(A3036CRMov5Flag, "E") == 0 )
						{
							args = new object[] {(short)(99), "", "Esta Parcela ja e de Estorno !!!", "", "", "", "", AV91Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV91Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV91Pgmname );
						}
						else
						{
							if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
							{
								args = new object[] {(short)(99), "", "Parcela Ja Estornada !!!", "", "", "", "", AV91Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV91Pgmname = (string)(args[7]) ;
								}
								edtavPgmname.setValue( AV91Pgmname );
							}
							else
							{
								// When AV37UsaSenBai is "S" the operator is asked for a password,
								// and wcm0a returns the user name and the AV59CMUsuFun permission
								// flag. Otherwise the logged-in user name is used and AV59CMUsuFun
								// stays cleared.
								AV59CMUsuFun = "";
								if ( StringUtil.StrCmp(AV37UsaSenBai, "S") == 0 )
								{
									args = new object[] {AV18Ec, AV38UsuNomAux, AV59CMUsuFun} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										AV18Ec = (short)(args[0]) ;
										AV38UsuNomAux = (string)(args[1]) ;
										AV59CMUsuFun = (string)(args[2]) ;
									}
									edtavEc.setValue( AV18Ec );
								}
								else
								{
									AV38UsuNomAux = AV16UsuNom;
								}
								// A blank user name is refused only in password mode. Otherwise
								// AV16UsuNom is used as it is, even if blank.
								if ( (StringUtil.StrCmp(StringUtil.RTrim( AV38UsuNomAux), "")==0) && ( StringUtil.StrCmp(AV37UsaSenBai, "S") == 0 ) )
								{
									args = new object[] {(short)(99), "", "Usuário Inválido, Estorno não processado !!!", "", "", "", "", AV91Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV91Pgmname = (string)(args[7]) ;
									}
									edtavPgmname.setValue( AV91Pgmname );
								}
								else
								{
									// A movement dated the same day as A3032CRMov5DtaM cannot be
									// reversed; the message tells the user to cancel the sale
									// instead. The early return skips both the confirmation and
									// the posting.
									if ( A2802CRMovDta == A3032CRMov5DtaM )
									{
										args = new object[] {(short)(99), "", "Venda Feita Hoje, Não é Possível Estonar", "SOLUÇÃO : Cancele a Venda  !!! ", "", "", "", AV91Pgmname} ;
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV91Pgmname = (string)(args[7]) ;
										}
										edtavPgmname.setValue( AV91Pgmname );
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										if (true) return;
									}
									// Shows the confirmation panel with the title "ESTORNAR
									// PAGAMENTO PARCELA" and the code "PCR09AX". AV20Estorno
									// carries the answer back, and args[3] and args[4] are not
									// read back.
									args = new object[] {AV18Ec, AV23FilCod, AV22CMEmpNomFa, "ESTORNAR PAGAMENTO PARCELA", "PCR09AX", AV20Estorno, AV24V1, AV16UsuNom} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV18Ec = (short)(args[0]) ;
										AV23FilCod = (short)(args[1]) ;
										AV22CMEmpNomFa = (string)(args[2]) ;
										AV20Estorno = (string)(args[5]) ;
										AV24V1 = (short)(args[6]) ;
										AV16UsuNom = (string)(args[7]) ;
									}
									edtavEc.setValue( AV18Ec );
									edtavFilcod.setValue( AV23FilCod );
									edtavCmempnomfa.setValue( AV22CMEmpNomFa );
									edtavV1.setValue( AV24V1 );
									edtavUsunom.setValue( AV16UsuNom );
									// A "yes" is reset to "N" and only turned back to "S" by an
									// authorization. For example, an operator with AV59CMUsuFun ""
									// and the supervisor flag "S" reaches the supervisor prompt;
									// if that prompt returns anything other than "S", AV20Estorno
									// stays "N" and nothing is posted.
									if ( StringUtil.StrCmp(AV20Estorno, "S") == 0 )
									{
										AV20Estorno = "N";
										if ( StringUtil.StrCmp(AV59CMUsuFun, "S") == 0 )
										{
											AV20Estorno = "S";
										}
										else
										{
											if ( StringUtil.StrCmp(AV69Informar_Supervisor_Estorno, "S") == 0 )
											{
												// Message code 98 tells the user that a supervisor
												// password is needed and that the write-off will
												// still be recorded under the user named in Gx_msg.
												Gx_msg = "USUÁRIO = " + AV38UsuNomAux;
												edtavMsg.setValue( Gx_msg );
												args = new object[] {(short)(98), "O USUÁRIO NÃO TEM PERMISSÃO PARA", "ESTORNAR PARCELA", "INFORMAR A SENHA DO SUPERVISOR A SEGUIR", "MAS A BAIXA FICARÁ NO NOME", Gx_msg, "", AV91Pgmname} ;
												ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 8 ) )
												{
													Gx_msg = (string)(args[5]) ;
													AV91Pgmname = (string)(args[7]) ;
												}
												edtavMsg.setValue( Gx_msg );
												edtavPgmname.setValue( AV91Pgmname );
												// The supervisor prompt is called with an empty user
												// name, and only args[0] and args[2] are copied
												// back. AV38UsuNomAux therefore keeps the operator's
												// name, which pcr09a later records.
												args = new object[] {AV18Ec, "", AV59CMUsuFun} ;
												ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 3 ) )
												{
													AV18Ec = (short)(args[0]) ;
													AV59CMUsuFun = (string)(args[2]) ;
												}
												edtavEc.setValue( AV18Ec );
												// A failed supervisor check shows message code 5
												// with no text lines and leaves AV20Estorno as "N".
												if ( StringUtil.StrCmp(AV59CMUsuFun, "S") != 0 )
												{
													args = new object[] {(short)(5), "", "", "", "", "", "", AV91Pgmname} ;
													ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 8 ) )
													{
														AV91Pgmname = (string)(args[7]) ;
													}
													edtavPgmname.setValue( AV91Pgmname );
												}
												else
												{
													AV20Estorno = "S";
												}
											}
											else
											{
												AV20Estorno = "S";
											}
										}
									}
									if ( StringUtil.StrCmp(AV20Estorno, "S") == 0 )
									{
										// Operation "E" asks pcr09a for a reversal. Both
										// observation fields are cleared first, so values from an
										// earlier run are not posted again.
										AV17Operacao = "E";
										AV45CRMov3Obs = "";
										AV55CRMov5Obs = "";
										// Fifteen positional arguments: the row key, the
										// operation, the cash and card values, the observations,
										// the program name and the user the reversal is recorded
										// under. The key values are copied back because pcr09a may
										// change them.
										args = new object[] {A25CMEmpCod, AV23FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, AV17Operacao, AV40CXCxaCheOu, AV43CRMov3CCrCod, AV49DtaPgtCCr, AV45CRMov3Obs, AV55CRMov5Obs, AV91Pgmname, AV38UsuNomAux} ;
										ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09a", new object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 15 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											AV23FilCod = (short)(args[1]) ;
											A26CMFilCod = (short)(args[2]) ;
											A2802CRMovDta = (DateTime)(args[3]) ;
											A2803CRMovSeq = (int)(args[4]) ;
											A2877CRMov3Par = (short)(args[5]) ;
											A2955CRMov5Cod = (short)(args[6]) ;
											AV17Operacao = (string)(args[7]) ;
											AV40CXCxaCheOu = (short)(args[8]) ;
											AV43CRMov3CCrCod = (int)(args[9]) ;
											AV49DtaPgtCCr = (DateTime)(args[10]) ;
											AV45CRMov3Obs = (string)(args[11]) ;
											AV55CRMov5Obs = (string)(args[12]) ;
											AV91Pgmname = (string)(args[13]) ;
											AV38UsuNomAux = (string)(args[14]) ;
										}
										if ( ! ( subSf1.isLoading() ) )
										{
											((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavFilcod.setValue( AV23FilCod );
										if ( ! ( subSf1.isLoading() ) )
										{
											((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! ( subSf1.isLoading() ) )
										{
											((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! ( subSf1.isLoading() ) )
										{
											((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! ( subSf1.isLoading() ) )
										{
											((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! ( subSf1.isLoading() ) )
										{
											((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCRMov5Cod( A2955CRMov5Cod );
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavPgmname.setValue( AV91Pgmname );
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
										// Refreshes the panel so that the reversed state of the
										// movement is shown.
										GXRefresh();
									}
								}
							}
						}
					}
				}
			}
			else
			{
				args = new object[] {(short)(99), "", "Somente é Possivel Estornar Esta Parcela Apertando a Tecla", "F8 - Resumo e na Próxima Tela Apertar F4 - Estornar !!!", "", "", "", AV91Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV91Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV91Pgmname );
			}
		}

		/// <summary>
		/// Prints the selected movement when a row with a non-zero sequence is selected. wcm08f
		/// asks whether to print, and only the answer "S" calls pcr08gi2.
		/// </summary>
		protected void E21V9K2( )
		{
			eventLevelContext();
			if ( A2803CRMovSeq != 0 )
			{
				args = new object[] {AV21Imprimir} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV21Imprimir = (string)(args[0]) ;
				}
				if ( StringUtil.StrCmp(AV21Imprimir, "S") == 0 )
				{
					// The two empty strings fill positional parameters of pcr08gi2 and are not
					// read back; only the key fields and the user name are.
					args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, "", "", AV16UsuNom} ;
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gi2", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						A2877CRMov3Par = (short)(args[4]) ;
						A2955CRMov5Cod = (short)(args[5]) ;
						AV16UsuNom = (string)(args[8]) ;
					}
					// The returned key fields are written back into the current row under the same
					// loading guard and single repaint as in the reversal.
					if ( ! ( subSf1.isLoading() ) )
					{
						((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( subSf1.isLoading() ) )
					{
						((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( subSf1.isLoading() ) )
					{
						((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( subSf1.isLoading() ) )
					{
						((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( subSf1.isLoading() ) )
					{
						((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( subSf1.isLoading() ) )
					{
						((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCRMov5Cod( A2955CRMov5Cod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV16UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr01c8 for the selected movement by reference, then mirrors any key or header
		/// values it changed into the subfile row and the edit fields.
		/// </summary>
		protected void E22V9K2( )
		{
			eventLevelContext();
			if ( A2803CRMovSeq != 0 )
			{
				// Called directly rather than through ClassLoader, so the ref parameters update
				// the fields without an args array.
				new wcr01c8(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV23FilCod, ref  A26CMFilCod, ref  AV22CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  A2955CRMov5Cod, ref  AV16UsuNom) ;
				if ( ! ( subSf1.isLoading() ) )
				{
					((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavFilcod.setValue( AV23FilCod );
				if ( ! ( subSf1.isLoading() ) )
				{
					((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV22CMEmpNomFa );
				if ( ! ( subSf1.isLoading() ) )
				{
					((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( subSf1.isLoading() ) )
				{
					((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( subSf1.isLoading() ) )
				{
					((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( subSf1.isLoading() ) )
				{
					((GeneXus.Programs.subwcr01ce__sf1)subSf1.getCurrentElement()).setCRMov5Cod( A2955CRMov5Cod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV16UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr01cf with the panel's header and filter values and shows whatever it hands
		/// back, then refreshes the panel.
		/// </summary>
		protected void E23V9K2( )
		{
			eventLevelContext();
			// GXt_int1 is a scratch value passed in one ref slot. It is zeroed before each call,
			// and its result is not used afterwards.
			GXt_int1 = 0;
			// AV34DtaPrm is passed in two ref slots, so both parameters alias the same variable
			// and a write through either one changes it.
			new wcr01cf(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV23FilCod, ref  AV22CMEmpNomFa, ref  AV34DtaPrm, ref  AV34DtaPrm, ref  AV41CheOutIni, ref  AV42CheOutFin, ref  AV32TotEst, ref  GXt_int1, ref  AV24V1, ref  AV16UsuNom) ;
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavDtaprm.setValue( AV34DtaPrm );
			edtavDtaprm.setValue( AV34DtaPrm );
			edtavCheoutini.setValue( AV41CheOutIni );
			edtavCheoutfin.setValue( AV42CheOutFin );
			edtavTotest.setValue( AV32TotEst );
			edtavV1.setValue( AV24V1 );
			edtavUsunom.setValue( AV16UsuNom );
			GXRefresh();
		}

		/// <summary>
		/// Only refreshes the panel, reloading its data from the current values.
		/// </summary>
		protected void E24V9K2( )
		{
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Opens wcr02u1 with the header values and no date range, then copies the values it
		/// returns back into the panel fields.
		/// </summary>
		protected void E25V9K2( )
		{
			eventLevelContext();
			// DateTime.MinValue serves as the empty date for both date arguments. Both are read
			// back into AV54DtaNul, so args[4] is the value that remains.
			AV54DtaNul = DateTime.MinValue;
			args = new object[] {AV18Ec, AV23FilCod, AV22CMEmpNomFa, AV54DtaNul, AV54DtaNul, "", AV24V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u1", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (string)(args[2]) ;
				AV54DtaNul = (DateTime)(args[3]) ;
				AV54DtaNul = (DateTime)(args[4]) ;
				AV24V1 = (short)(args[6]) ;
				AV16UsuNom = (string)(args[7]) ;
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavV1.setValue( AV24V1 );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}
	}
}

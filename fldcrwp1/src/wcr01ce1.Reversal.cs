/*
 * Event handlers for a work panel whose grid rows carry a movement key (A25CMEmpCod, A26CMFilCod,
 * A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod). The handlers reverse the selected
 * row after a chain of permission and state checks, print a receipt for it, open other panels, run
 * a process after a confirmation, switch a reversed-only filter, and close the panel. Each handler
 * starts with eventLevelContext. External programs are called through ClassLoader.Execute with an
 * object array: shared fields such as AV18Ec, AV23FilCod and AV16UsuNom go in by position, are
 * copied back from the same positions, and are then pushed into their edit controls. When a key
 * field may have changed, it is written to the grid's current element, and the repaint is deferred
 * through subGridelement1_mustRepaint.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GXutil = com.genexus.GXutil;

namespace GeneXus.Programs {
	public partial class wcr01ce1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Reversal routine, with gates in this order: A3068CRMov5ModB must be empty, AV35AcesOk
		/// must not be "N", the sequence must be non-zero, the row must not be a reversal or
		/// already reversed, the user must be identified, the movement dates must differ, evlavo07a
		/// must return "S", and the wcm08h6 dialog plus the supervisor step must leave AV20Estorno
		/// at "S". Only then does pcr09a run. A failed gate shows a message or silently ends the
		/// routine.
		/// </summary>
		protected void E22V9L2( )
		{
			/* 'Estornar' Routine */
			eventLevelContext();
			// Only rows with an empty A3068CRMov5ModB can be reversed here. Any other value falls
			// to the final else, whose message sends the user through the F8 and F4 keys instead.
			if ( StringUtil.StrCmp(A3068CRMov5ModB, "") == 0 )
			{
				if ( StringUtil.StrCmp(AV35AcesOk, "N") == 0 )
				{
					base.context.msgStatus( "* E R R O * Usuário não tem autoridade para executar a função !!!");
				}
				else
				{
					// A sequence of zero means the current row holds no movement, so the routine
					// does nothing at all.
					if ( A2803CRMovSeq == 0 )
					{
					}
					else
					{
						// A3036CRMov5Flag "E" marks a row that is itself a reversal, and
						// A3043CRMov5Est "S" marks one already reversed; either case stops the
						// routine with a message.
						if ( StringUtil.StrCmp(A3036CRMov5Flag, "E") == 0 )
						{
							GXutil.msg( me(), "* E R R O * Esta Parcela ja e de Estorno !!!");
						}
						else
						{
							if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
							{
								GXutil.msg( me(), "* E R R O * Parcela Ja Estornada !!!");
							}
							else
							{
								// AV59CMUsuFun is cleared so that an "S" left from an earlier run
								// cannot skip the supervisor step at the AV20Estorno decision
								// below.
								AV59CMUsuFun = "";
								// With AV37UsaSenBai "S", wcm0a identifies the user and fills
								// AV38UsuNomAux and AV59CMUsuFun. Otherwise the panel's AV16UsuNom
								// is used as the name, and AV59CMUsuFun stays empty.
								if ( StringUtil.StrCmp(AV37UsaSenBai, "S") == 0 )
								{
									args = new object[] { AV18Ec, AV38UsuNomAux, AV59CMUsuFun };
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] { context, remoteHandle, base.context }, "execute", args);
									// Results are copied back only when the array is present and
									// keeps the length passed in; otherwise the fields keep their
									// earlier values.
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										AV18Ec = (short)(args[0]);
										AV38UsuNomAux = (string)(args[1]);
										AV59CMUsuFun = (string)(args[2]);
									}
									edtavEc.setValue( AV18Ec );
								}
								else
								{
									AV38UsuNomAux = AV16UsuNom;
								}
								// A blank name is rejected only on the password path. On the other
								// path the name is a copy of AV16UsuNom and is not checked here.
								if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV38UsuNomAux))) && ( StringUtil.StrCmp(AV37UsaSenBai, "S") == 0 ) )
								{
									GXutil.msg( me(), "* E R R O * Usuário Inválido, Estorno não processado !!!");
								}
								else
								{
									// If the movement date equals A3032CRMov5DtaM, the routine
									// shows a message and closes the panel when canCleanup allows.
									// returnInSub is set before cleanup.
									if ( A2802CRMovDta == A3032CRMov5DtaM )
									{
										GXutil.msg( me(), "* E R R O * Venda Foi Feito Hoje, Não é Possível Estonar, Cancele a Venda  !!!");
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
									}
									else
									{
										// AV35AcesOk is cleared before the check so that a result
										// is not carried over from an earlier call. Only an
										// explicit "S" returned from evlavo07a lets the flow
										// continue.
										AV35AcesOk = "";
										// evlavo07a gets the literal program key "PCR09AX".
										// Positions 0, 2 and 3 are read back; the literal at
										// position 1 is not.
										args = new object[] { AV18Ec, "PCR09AX", AV16UsuNom, AV35AcesOk };
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] { context, remoteHandle, base.context }, "execute", args);
										if ( ( args != null ) && ( args.Length == 4 ) )
										{
											AV18Ec = (short)(args[0]);
											AV16UsuNom = (string)(args[2]);
											AV35AcesOk = (string)(args[3]);
										}
										edtavEc.setValue( AV18Ec );
										edtavUsunom.setValue( AV16UsuNom );
										// Any answer other than "S" ends the routine here with no
										// message of its own.
										if ( StringUtil.StrCmp(AV35AcesOk, "S") == 0 )
										{
											// The title and "PCR09AX" at positions 3 and 4 are not
											// read back. The user's answer comes back in
											// AV20Estorno at position 5.
											args = new object[] { AV18Ec, AV23FilCod, AV22CMEmpNomFa, "ESTORNAR PAGAMENTO DO CLIENTE", "PCR09AX", AV20Estorno, AV24V1, AV16UsuNom };
											ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new object[] { context, remoteHandle, base.context }, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV18Ec = (short)(args[0]);
												AV23FilCod = (short)(args[1]);
												AV22CMEmpNomFa = (string)(args[2]);
												AV20Estorno = (string)(args[5]);
												AV24V1 = (short)(args[6]);
												AV16UsuNom = (string)(args[7]);
											}
											edtavEc.setValue( AV18Ec );
											edtavFilcod.setValue( AV23FilCod );
											edtavCmempnomfa.setValue( AV22CMEmpNomFa );
											edtavV1.setValue( AV24V1 );
											edtavUsunom.setValue( AV16UsuNom );
											// A dialog answer of "S" is reset to "N" and restored
											// to "S" only by one of three paths: AV59CMUsuFun is
											// already "S", AV62Informar_Supervisor_Estorno is not
											// "S", or the supervisor's wcm0a call returns "S". Any
											// other outcome leaves "N", and the pcr09a call is
											// skipped.
											if ( StringUtil.StrCmp(AV20Estorno, "S") == 0 )
											{
												AV20Estorno = "N";
												if ( StringUtil.StrCmp(AV59CMUsuFun, "S") == 0 )
												{
													AV20Estorno = "S";
												}
												else
												{
													if ( StringUtil.StrCmp(AV62Informar_Supervisor_Estorno, "S") == 0 )
													{
														// The notice built here carries the first user's
														// name. wcm08h1 receives it at position 5 with code
														// 98, and only positions 5 and 7 are read back.
														Gx_msg = "USUÁRIO = " + AV38UsuNomAux;
														edtavMsg.setValue( Gx_msg );
														args = new object[] { (short)(98), "O USUÁRIO NÃO TEM PERMISSÃO PARA", "ESTORNAR PARCELA", "INFORMAR A SENHA DO SUPERVISOR A SEGUIR", "MAS A BAIXA FICARÁ NO NOME", Gx_msg, "", AV75Pgmname };
														ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
														if ( ( args != null ) && ( args.Length == 8 ) )
														{
															Gx_msg = (string)(args[5]);
															AV75Pgmname = (string)(args[7]);
														}
														edtavMsg.setValue( Gx_msg );
														edtavPgmname.setValue( AV75Pgmname );
														// The supervisor identification passes an empty name
														// and reads back only positions 0 and 2.
														// AV38UsuNomAux therefore keeps the first user's
														// name, and pcr09a records the reversal under it.
														args = new object[] { AV18Ec, "", AV59CMUsuFun };
														ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] { context, remoteHandle, base.context }, "execute", args);
														if ( ( args != null ) && ( args.Length == 3 ) )
														{
															AV18Ec = (short)(args[0]);
															AV59CMUsuFun = (string)(args[2]);
														}
														edtavEc.setValue( AV18Ec );
														// When the supervisor is not accepted, wcm08h1 is
														// called with code 5 and empty lines, and
														// AV20Estorno stays "N".
														if ( StringUtil.StrCmp(AV59CMUsuFun, "S") != 0 )
														{
															args = new object[] { (short)(5), "", "", "", "", "", "", AV75Pgmname };
															ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
															if ( ( args != null ) && ( args.Length == 8 ) )
															{
																AV75Pgmname = (string)(args[7]);
															}
															edtavPgmname.setValue( AV75Pgmname );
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
											if ( ( StringUtil.StrCmp(AV20Estorno, "S") == 0 ) )
											{
												// pcr09a receives operation "E", the full row key,
												// emptied observation fields and AV38UsuNomAux. All
												// 15 positions are read back, so the key fields may
												// come back changed.
												AV17Operacao = "E";
												AV45CRMov3Obs = "";
												AV55CRMov5Obs = "";
												args = new object[] { A25CMEmpCod, AV23FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, AV17Operacao, AV40CXCxaCheOu, AV43CRMov3CCrCod, AV49DtaPgtCCr, AV45CRMov3Obs, AV55CRMov5Obs, AV75Pgmname, AV38UsuNomAux };
												ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09a", new object[] { context, remoteHandle, base.context }, "execute", args);
												if ( ( args != null ) && ( args.Length == 15 ) )
												{
													A25CMEmpCod = (short)(args[0]);
													AV23FilCod = (short)(args[1]);
													A26CMFilCod = (short)(args[2]);
													A2802CRMovDta = (DateTime)(args[3]);
													A2803CRMovSeq = (int)(args[4]);
													A2877CRMov3Par = (short)(args[5]);
													A2955CRMov5Cod = (short)(args[6]);
													AV17Operacao = (string)(args[7]);
													AV40CXCxaCheOu = (short)(args[8]);
													AV43CRMov3CCrCod = (int)(args[9]);
													AV49DtaPgtCCr = (DateTime)(args[10]);
													AV45CRMov3Obs = (string)(args[11]);
													AV55CRMov5Obs = (string)(args[12]);
													AV75Pgmname = (string)(args[13]);
													AV38UsuNomAux = (string)(args[14]);
												}
												// Each key field goes to the current grid element
												// only while the grid is not loading. Every write
												// refreshes the selected line and sets the flag, so
												// the six writes lead to a single repaint further
												// down, after which the flag is cleared.
												if ( ! ( subGridelement1.isLoading() ) )
												{
													((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
													subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
													subGridelement1_mustRepaint = true;
												}
												edtavFilcod.setValue( AV23FilCod );
												if ( ! ( subGridelement1.isLoading() ) )
												{
													((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
													subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
													subGridelement1_mustRepaint = true;
												}
												if ( ! ( subGridelement1.isLoading() ) )
												{
													((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
													subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
													subGridelement1_mustRepaint = true;
												}
												if ( ! ( subGridelement1.isLoading() ) )
												{
													((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
													subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
													subGridelement1_mustRepaint = true;
												}
												if ( ! ( subGridelement1.isLoading() ) )
												{
													((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
													subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
													subGridelement1_mustRepaint = true;
												}
												if ( ! ( subGridelement1.isLoading() ) )
												{
													((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCRMov5Cod( A2955CRMov5Cod );
													subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
													subGridelement1_mustRepaint = true;
												}
												edtavPgmname.setValue( AV75Pgmname );
												if ( subGridelement1_mustRepaint )
												{
													subGridelement1.repaint();
													subGridelement1_mustRepaint = false;
												}
												// The panel is refreshed after the grid row has been
												// updated and repainted.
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
			else
			{
				GXutil.msg( me(), "* E R R O * Somente é Possivel Estornar Esta Parcela Apertando F8 - Resumo e na Próxima Tela Apertar F4 - Estornar !!!");
			}
		}

		/// <summary>
		/// Receipt routine. A zero sequence does nothing. Otherwise wcm08f returns AV21Imprimir,
		/// and only "S" runs pcr08gi2 with the row key, two empty strings and AV16UsuNom. The
		/// handler ends with eventLevelResetContext to pair with eventLevelContext.
		/// </summary>
		protected void E23V9L2( )
		{
			/* 'Recibo' Routine */
			eventLevelContext();
			if ( A2803CRMovSeq == 0 )
			{
			}
			else
			{
				args = new object[] { AV21Imprimir };
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV21Imprimir = (string)(args[0]);
				}
				if ( StringUtil.StrCmp(AV21Imprimir, "S") == 0 )
				{
					// Positions 6 and 7 (the empty strings) are not read back; the key fields and
					// the user name are.
					args = new object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, "", "", AV16UsuNom };
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gi2", new object[] { context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A2802CRMovDta = (DateTime)(args[2]);
						A2803CRMovSeq = (int)(args[3]);
						A2877CRMov3Par = (short)(args[4]);
						A2955CRMov5Cod = (short)(args[5]);
						AV16UsuNom = (string)(args[8]);
					}
					// The same grid write-back as in the reversal routine: skipped while loading,
					// with one repaint at the end.
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCRMov5Cod( A2955CRMov5Cod );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV16UsuNom );
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// For a non-zero sequence, wcr01c8 is created and called directly with ref arguments, so
		/// its changes land in the fields without an args array. The grid and edit controls are
		/// then updated in the same pattern.
		/// </summary>
		protected void E24V9L2( )
		{
			eventLevelContext();
			if ( A2803CRMovSeq == 0 )
			{
			}
			else
			{
				new wcr01c8(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV23FilCod, ref  A26CMFilCod, ref  AV22CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  A2955CRMov5Cod, ref  AV16UsuNom) ;
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				// AV23FilCod and AV22CMEmpNomFa are not grid columns here, so they go to their
				// edit controls between the grid writes.
				edtavFilcod.setValue( AV23FilCod );
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV22CMEmpNomFa );
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subwcr01ce1__gridelement1)(object)subGridelement1.getCurrentElement()).setCRMov5Cod( A2955CRMov5Cod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV16UsuNom );
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// GXt_int1 is set to zero before it is passed by ref, so wcr01cf always starts with 0 in
		/// that position. The values that come back, including AV32TotEst and the check-out range,
		/// are shown and the panel is refreshed.
		/// </summary>
		protected void E25V9L2( )
		{
			eventLevelContext();
			GXt_int1 = 0;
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
		/// Only refreshes the panel.
		/// </summary>
		protected void E26V9L2( )
		{
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// AV54DtaNul is set to DateTime.MinValue and passed in both date positions. The empty
		/// string at position 5 is not read back.
		/// </summary>
		protected void E27V9L2( )
		{
			eventLevelContext();
			AV54DtaNul = DateTime.MinValue;
			args = new object[] { AV18Ec, AV23FilCod, AV22CMEmpNomFa, AV54DtaNul, AV54DtaNul, "", AV24V1, AV16UsuNom };
			ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u1", new object[] { context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV18Ec = (short)(args[0]);
				AV23FilCod = (short)(args[1]);
				AV22CMEmpNomFa = (string)(args[2]);
				AV54DtaNul = (DateTime)(args[3]);
				AV54DtaNul = (DateTime)(args[4]);
				AV24V1 = (short)(args[6]);
				AV16UsuNom = (string)(args[7]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavV1.setValue( AV24V1 );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		protected void E28V9L2( )
		{
			eventLevelContext();
			// When AV51CMFilLctCxaUnc is "U", wcr02d1g receives 0. Otherwise it receives
			// AV50CXCxaCheOut; for example, 7 is passed on as 7.
			if ( StringUtil.StrCmp(AV51CMFilLctCxaUnc, "U") == 0 )
			{
				AV53CRTM2CheOut = 0;
			}
			else
			{
				AV53CRTM2CheOut = AV50CXCxaCheOut;
			}
			new wcr02d1g(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV23FilCod, ref  AV22CMEmpNomFa, ref  AV53CRTM2CheOut, ref  AV16UsuNom) ;
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		protected void E29V9L2( )
		{
			/* 'Acerto' Routine */
			eventLevelContext();
			// The confirmation result is read from GXutil.Confirmed. A yes runs pcr44b with AV18Ec
			// and AV23FilCod, then reports completion and refreshes; a no only shows a message.
			GXutil.confirm( me(), "Iniciar o Acerto dos Juros Laçados ?", false);
			if ( GXutil.Confirmed )
			{
				args = new object[] { AV18Ec, AV23FilCod };
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr44b", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV18Ec = (short)(args[0]);
					AV23FilCod = (short)(args[1]);
				}
				edtavEc.setValue( AV18Ec );
				edtavFilcod.setValue( AV23FilCod );
				GXutil.msg( me(), "Processamento Terminado !!!");
				GXRefresh();
			}
			else
			{
				GXutil.msg( me(), "Operação Não Realizada !!!");
			}
		}

		protected void E30V9L2( )
		{
			/* 'Estornados' Routine */
			eventLevelContext();
			// Toggles AV57CRMov5Est between "" and "S". The button caption always names the view
			// the next click will switch to, and the refresh runs with the new value.
			if ( StringUtil.StrCmp(AV57CRMov5Est, "") == 0 )
			{
				AV57CRMov5Est = "S";
				bttMossomest.setCaption( "Mostrar Todas Parcelas");
			}
			else
			{
				bttMossomest.setCaption( "Mostrar Somente Estornadas");
				AV57CRMov5Est = "";
			}
			GXRefresh();
		}

		protected void E31V9L2( )
		{
			eventLevelContext();
			// Closes the panel when canCleanup allows, setting returnInSub first as the other
			// close paths do.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

}

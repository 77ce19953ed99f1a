/*
 * Runs the conditional-sale step of a sales work panel. When price-table control is on, an
 * external procedure first decides whether the sale may go ahead; when it is off, the sale counts
 * as approved. It then makes sure a customer is chosen, opening a lookup when the code is 1 or
 * less, and refreshes the customer fields on screen. It checks the customer's finances through a
 * subroutine, then asks for supervisor release where conditional products or conditional selling
 * are not allowed, and finally asks for confirmation. Each subroutine call is followed by a
 * returnInSub check, so an abort inside any of them also ends this method.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class wcr50c : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Fields shared with the rest of the partial class carry all input and output, and many
		/// are mirrored to screen controls as they change.
		/// </summary>
		protected void S412( )
		{
			if ( StringUtil.StrCmp(AV626Controlar_Venda_Tabela_Preco, "S") == 0 )
			{
				// Parses AV126PreVisPrz as a number with "." as the decimal separator and narrows
				// it to short before passing it to pcr50m.
				AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, ".")) ;
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Outputs come back in the same array, and the length check keeps the previous
				// field values unless all six entries returned.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV183Nro1 = (short)(args[2]) ;
					AV57CRMov2Sit = (short)(args[3]) ;
					AV100OK = (String)(args[4]) ;
					AV228UsuNom = (String)(args[5]) ;
				}
				// Shows on the combo the situation value that pcr50m may have changed.
				cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
			}
			else
			{
				// With price-table control off, the approval call is skipped and the sale proceeds
				// as approved.
				AV100OK = "S" ;
			}
			if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
			{
				// AV235CMFilCli values 15 and 18 stop this sale type with an error and nothing
				// else runs.
				if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
				{
					GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!" );
				}
				else
				{
					// Runs only when the product value is above zero and the product key field is
					// blank once trailing spaces are trimmed.
					if ( ( AV27CRMov2VlrProd > Convert.ToDecimal(0) ) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
					{
						// A customer code of 1 or less counts as no customer chosen. The fields
						// are cleared and the code is set to 1 before the lookup, so nothing stale
						// shows if the lookup returns nothing.
						if ( ! ( AV38CRCliCod > 1 ) )
						{
							AV39CRCliDes = "CHECAR DADOS DO CLIENTE" ;
							edtavCrclides.setValue( AV39CRCliDes );
							AV42VlrVdaAbe = 0 ;
							edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
							AV43Conceito = "" ;
							AV40DtaPriAbe = DateTime.MinValue ;
							edtavDtapriabe.setValue( AV40DtaPriAbe );
							AV286QtdDiaAtr = 0 ;
							edtavQtddiaatr.setValue( (long)(AV286QtdDiaAtr) );
							AV41DtaUltCom = DateTime.MinValue ;
							edtavDtaultcom.setValue( AV41DtaUltCom );
							AV38CRCliCod = 1 ;
							edtavCrclicod.setValue( AV38CRCliCod );
							if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
							{
								GXutil.msg( me(), "OSVALDO 2345  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
							}
							// Modes 3 and 2 of evlavo67a bracket the modal lookup. Mode 3 is called
							// before it and mode 2 after, so the pair must stay together.
							args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							// The lookup gets a copy of the situation, so AV57CRMov2Sit itself is
							// never changed by wcr02e.
							AV365CRMov2SitAux = AV57CRMov2Sit ;
							if ( StringUtil.StrCmp(AV659Debug, "C") == 0 )
							{
								GXutil.msg( me(), AV908Pgmname+" LINHA: 2583");
							}
							args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV278CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV427Liberada, AV365CRMov2SitAux, "", "N", AV32V1, AV226CMUsuNom} ;
							ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
							// Only some of the 17 slots are copied back; slots 10, 13 and 14 hold
							// literal inputs and are ignored.
							if ( ( args != null ) && ( args.Length == 17 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV31CMEmpNomFa = (String)(args[2]) ;
								AV38CRCliCod = (long)(args[3]) ;
								AV39CRCliDes = (String)(args[4]) ;
								AV278CRDepNom = (String)(args[5]) ;
								AV42VlrVdaAbe = (decimal)(args[6]) ;
								AV43Conceito = (String)(args[7]) ;
								AV40DtaPriAbe = (DateTime)(args[8]) ;
								AV41DtaUltCom = (DateTime)(args[9]) ;
								AV427Liberada = (String)(args[11]) ;
								AV365CRMov2SitAux = (short)(args[12]) ;
								AV32V1 = (short)(args[15]) ;
								AV226CMUsuNom = (String)(args[16]) ;
							}
							edtavCrclicod.setValue( AV38CRCliCod );
							edtavCrclides.setValue( AV39CRCliDes );
							edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
							edtavDtapriabe.setValue( AV40DtaPriAbe );
							edtavDtaultcom.setValue( AV41DtaUltCom );
							// Days overdue are the days from the first open date to today. For
							// example, an open date 12 days ago gives 12. A future date gives a
							// negative count, and the MinValue reset gives 0.
							AV286QtdDiaAtr = (short)(( AV40DtaPriAbe == DateTime.MinValue ) ? 0 : DateTimeUtil.DDiff( Gx_date, AV40DtaPriAbe)) ;
							edtavQtddiaatr.setValue( (long)(AV286QtdDiaAtr) );
							// A first open date in the future would show a negative count, so it
							// is clamped to zero.
							if ( AV286QtdDiaAtr < 0 )
							{
								AV286QtdDiaAtr = 0 ;
								edtavQtddiaatr.setValue( (long)(AV286QtdDiaAtr) );
							}
							// Str pads the code to 14 characters and Trim strips the padding, so
							// customer 42 named ABC gives "42:ABC".
							AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes ;
							edtavCrclidesaux.setValue( AV246CRCliDesAux );
							if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
							{
								GXutil.msg( me(), "OSVALDO 2380  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)+AV246CRCliDesAux);
							}
							// Mode 2 closes the bracket opened by the mode 3 call before the
							// lookup.
							args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						}
						// The repaints also run when no lookup happened, so the controls always
						// show the current field values.
						edtavCrclides.repaint();
						edtavCrclidesaux.repaint();
						edtavCrclicod.repaint();
						edtavVlrvdaabe.repaint();
						edtavDtapriabe.repaint();
						edtavQtddiaatr.repaint();
						edtavDtaultcom.repaint();
						edtavCrclilimcre.repaint();
						// A code of zero here means no customer is selected, and the else branch
						// at the end reports it.
						if ( AV38CRCliCod != 0 )
						{
							/* Execute user subroutine: 'TEM FINANCEIRO' */
							S172 ();
							if ( returnInSub )
							{
								returnInSub = true;
								if (true) return;
							}
							// The conditional flow goes on only when AV374OK1 is "S" after S172;
							// any other value ends the method with no further action.
							if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
							{
								// Switches to the second tab and locks product entry while the
								// conditional sale is handled; later branches unlock it again.
								tctrlTp1.setActivePage(2);
								edtavProcha.setEnabled(0);
								/* Execute user subroutine: 'PRODUTO CONDICIONAL' */
								S742 ();
								if ( returnInSub )
								{
									returnInSub = true;
									if (true) return;
								}
								// AV30Flag as it stands after S742 decides whether the per-company
								// product check in S802 runs at all.
								if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
								{
									/* Execute user subroutine: 'PROD COND EMP' */
									S802 ();
									if ( returnInSub )
									{
										returnInSub = true;
										if (true) return;
									}
									// When S802 leaves the flag "N", a warning is shown and wcm0a
									// asks for credentials; its third output, AV508CMUsuFun, alone
									// decides whether the flag becomes "S".
									if ( StringUtil.StrCmp(AV30Flag, "N") == 0 )
									{
										args = new Object[] {(short)(99), "Não Permitido Produto Condicional", "Informar Senha Supervisor para Liberar !!!", "", "", "", "", AV908Pgmname} ;
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV908Pgmname = (String)(args[7]) ;
										}
										// Cleared so the credential prompt starts with no user
										// name filled in.
										AV372UsrNomAux = "" ;
										args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun} ;
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV17CMEmpCod = (short)(args[0]) ;
											AV372UsrNomAux = (String)(args[1]) ;
											AV508CMUsuFun = (String)(args[2]) ;
										}
										if ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 )
										{
											AV30Flag = "S" ;
										}
										else
										{
											AV30Flag = "N" ;
										}
									}
									if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
									{
										// The same release prompt applies to customers whose
										// AV520CRCliLibCon is "N"; any other value lets the sale
										// pass without a prompt.
										if ( StringUtil.StrCmp(AV520CRCliLibCon, "N") == 0 )
										{
											args = new Object[] {(short)(99), "Não Permitido Venda Condicional", "Informar Senha Supervisor para Liberar !!!", "", "", "", "", AV908Pgmname} ;
											ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV908Pgmname = (String)(args[7]) ;
											}
											AV372UsrNomAux = "" ;
											args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun} ;
											ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 3 ) )
											{
												AV17CMEmpCod = (short)(args[0]) ;
												AV372UsrNomAux = (String)(args[1]) ;
												AV508CMUsuFun = (String)(args[2]) ;
											}
											if ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 )
											{
												AV30Flag = "S" ;
											}
											else
											{
												AV30Flag = "N" ;
											}
										}
										else
										{
											AV30Flag = "S" ;
										}
									}
								}
								// The flag must still be "S" after every release check; otherwise
								// the panel goes back to product entry on the first tab.
								if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
								{
									// Discounts and surcharges are zeroed, so the sale is offered
									// at AV60CRMov2VlrOrg, formatted 12 wide with 2 decimals, for
									// example 150.5 shows as 150.50.
									AV67CRMov2PerDesc = 0 ;
									AV69CRMov2VlrDesc = 0 ;
									edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
									AV485PerDscTel = 0 ;
									edtavPerdsctel.setValue( AV485PerDscTel );
									AV66CRMov2PerAcre = 0 ;
									AV68CRMov2VlAcre = 0 ;
									AV6Mensagem = "* A T E N Ç Ã O * Lançar Venda CONDICIONAL para o Cliente "+StringUtil.Trim( AV39CRCliDes)+" no Valor de "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2)) ;
									GXutil.confirm( me(), AV6Mensagem, true);
									if ( GXutil.Confirmed )
									{
										GXutil.confirm( me(), "Deseja Lançar Observações ?", false);
										if ( GXutil.Confirmed )
										{
											AV204CRMov2Obs6 = "99" ;
											args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
											// AV235CMFilCli 33 opens the message panel wwap027,
											// and every other value opens the four-field notes
											// panel wwap022. Both run inside the same mode 3 and
											// mode 2 bracket as the lookup.
											if ( AV235CMFilCli == 33 )
											{
												new wwap027(context, remoteHandle, base.context).execute( ref  AV532V_MsgCRMov8, ref  AV908Pgmname) ;
											}
											else
											{
												new wwap022(context, remoteHandle, base.context).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
											}
											args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
										}
										// When AV692Permitir_Codigo_1 is "N", customer 1 or below
										// is refused with a message and nothing is posted.
										if ( ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
										{
											args = new Object[] {(short)(99), "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2470)", AV908Pgmname} ;
											ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV908Pgmname = (String)(args[7]) ;
											}
										}
										else
										{
											// A checkout flag of "N" blocks the sale with a
											// message; otherwise S322 and then S772 run in that
											// order.
											if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
											{
												args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV908Pgmname} ;
												ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 6 ) )
												{
													AV908Pgmname = (String)(args[5]) ;
												}
											}
											else
											{
												S322 ();
												if ( returnInSub )
												{
													returnInSub = true;
													if (true) return;
												}
												S772 ();
												if ( returnInSub )
												{
													returnInSub = true;
													if (true) return;
												}
											}
										}
									}
									else
									{
										// A declined confirmation shows the mode 98 message and
										// runs S772 before the reset, so S772 still sees the
										// conditional customer values.
										args = new Object[] {(short)(98), "", "Venda Não Confirmada !!!", "", "", "", "", AV908Pgmname} ;
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV908Pgmname = (String)(args[7]) ;
										}
										S772 ();
										if ( returnInSub )
										{
											returnInSub = true;
											if (true) return;
										}
										// The reset turns the panel back into a cash sale:
										// situation 1, customer 1, an emptied product key and
										// focus on product entry on the first tab.
										AV57CRMov2Sit = 1 ;
										cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
										AV38CRCliCod = 1 ;
										edtavCrclicod.setValue( AV38CRCliCod );
										if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
										{
											GXutil.msg( me(), "OSVALDO 2420  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
										}
										AV39CRCliDes = "VENDA A VISTA" ;
										edtavCrclides.setValue( AV39CRCliDes );
										AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA" ;
										edtavCrclidesaux.setValue( AV246CRCliDesAux );
										edtavProcha.setEnabled(1);
										AV15ProCha = "" ;
										edtavProcha.setValue( AV15ProCha );
										setFocus(edtavProcha);
										tctrlTp1.setActivePage(1);
									}
								}
								else
								{
									edtavProcha.setEnabled(1);
									AV15ProCha = "" ;
									edtavProcha.setValue( AV15ProCha );
									setFocus(edtavProcha);
									tctrlTp1.setActivePage(1);
								}
							}
						}
						else
						{
							// Reached only when the customer code is zero after the lookup step.
							GXutil.msg( me(), "Não Foi Selecionado Nenhum Cliente para Venda a Prazo !!! (1)");
						}
					}
				}
			}
		}

	}
}

/*
 * Three event handlers of the wca01a work panel act on the selected schedule row and on the
 * panel's filters. E32VTH2 branches on the row's status flag A1738CMAgeFlg: most flags only send
 * message lines to wcm08h1, "O" runs wca01j, and "R" asks for confirmation through wcm08h2 before
 * running pca01c, copying the by-ref results back into the editors and the current subfile line.
 * E33VTH2 round-trips company, branch, screen code and user through wcm08ki, runs wca01p or wca01u
 * depending on the returned code, and when a selection comes back narrows every filter to the
 * returned date, doctor and branch and reloads the subfile. E34VTH2 decides whether an appointment
 * may be finished: "Q" is refused, a date other than Gx_date needs a supervisor or manager
 * function returned by wcm0a, and S182 runs only when AV205LibFinAtend is "S" after S172. All
 * three share the args field, which is rebuilt before every ClassLoader.Execute call and read back
 * by position.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class wca01a : com.genexus.ui.GXWorkpanel
	{
		protected void E32VTH2( )
		{
			/* 'E_Marcafalta' Routine */
			eventLevelContext();
			// DateTime.MinValue stands for an empty date, so a row with no date skips every check
			// and the handler does nothing.
			if ( ! (DateTime.MinValue==A1739CMAgeDta) )
			{
				// A row counts as having a patient when its code is positive or its description
				// still has text after RTrim; otherwise the message at the else branch is used
				// instead.
				if ( ( A7556CMAgeCliCo > 0 ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) ) )
				{
					// The flag is tested in the order N, D, B, O, R, Q; any other value falls
					// through to the invalid-status message at the end of the chain.
					if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
					{
						AV39Mensagem1 = "O PACIENTE " + StringUtil.Trim( A7557CMAgeCliDe);
						AV40Mensagem2 = "JÁ FOI MARCADO QUE COMO FALTOSO !";
						// Layout passed to wcm08h1: a short 99 in slot 0, six message lines in
						// slots 1 to 6, and the program name in slot 7; afterwards only slots 1, 2
						// and 7 are read back, and only when the array still holds eight elements.
						args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, "", "", "", "", AV216Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV39Mensagem1 = (String)(args[1]) ;
							AV40Mensagem2 = (String)(args[2]) ;
							AV216Pgmname = (String)(args[7]) ;
						}
						// The editor is refreshed because the program name may have been changed
						// by the called program.
						edtavPgmname.setValue( AV216Pgmname );
					}
					else
					{
						if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
						{
							AV39Mensagem1 = "O PACIENTE " + StringUtil.Trim( A7557CMAgeCliDe);
							AV40Mensagem2 = "JÁ FOI ATENDIDO !";
							args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, "", "", "", "", AV216Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV39Mensagem1 = (String)(args[1]) ;
								AV40Mensagem2 = (String)(args[2]) ;
								AV216Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV216Pgmname );
						}
						else
						{
							if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
							{
								AV39Mensagem1 = "O PACIENTE " + StringUtil.Trim( A7557CMAgeCliDe);
								AV40Mensagem2 = "POSSUÍ STATUS REAGENDAR !";
								// Unlike the N and D branches, this one fills slots 3 and 4 as
								// well, giving four message lines.
								args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, "PRIMEIRO REAGENDAR ATENDIMENTO PARA", "DEPOIS REALIZAR PROCEDIMENTO NECESSÁRIO !!!", "", "", AV216Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV39Mensagem1 = (String)(args[1]) ;
									AV40Mensagem2 = (String)(args[2]) ;
									AV216Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV216Pgmname );
							}
							else
							{
								if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
								{
									// A ref argument needs a variable, so the temporary is reset
									// to an empty string and passed where a literal would
									// otherwise go; its value is not read afterwards.
									GXt_char1 = "";
									// The row's key fields go by ref, so any change wca01j makes
									// to them is pushed below into the editors and the current
									// subfile line.
									new wca01j(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  A1738CMAgeFlg, ref  A7615CMAgeFlgD, ref  GXt_char1, ref  AV19V1, ref  AV20UsuNom) ;
									edtavEc.setValue( AV15Ec );
									// Each field is written to the current subfile element only
									// when the subfile is not loading; every write marks
									// subSf1_mustRepaint so that a single repaint happens at the
									// end instead of one per field.
									if ( ! subSf1.isLoading( ) )
									{
										((subwca01a__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavCmempnomfa.setValue( AV21CMEmpNomFa );
									if ( ! subSf1.isLoading( ) )
									{
										((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu(A7550CMAgeUsu);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta(A1739CMAgeDta);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra(A1740CMAgeHra);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeFlg(A1738CMAgeFlg);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeFlgD(A7615CMAgeFlgD);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavV1.setValue( AV19V1 );
									edtavUsunom.setValue( AV20UsuNom );
									// The flag is cleared after repainting so a later event does
									// not repaint again without a new change.
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
								}
								else
								{
									if ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 )
									{
										// GX_I runs from 1 to 20 and indexes GX_I-1, so slots 0 to
										// 19 are all cleared before the new message is built.
										GX_I = 1;
										while ( GX_I <= 20 )
										{
											AV28Mensagens[GX_I-1] = "";
											refreshArray("Mensagens");
											GX_I = (int)(GX_I+1);
										}
										// Slots 0 to 3 hold the text lines, slot 15 the program
										// name and slot 19 the answer, which is preset to "S".
										AV28Mensagens[0] = "O PACIENTE " + StringUtil.Trim( A7557CMAgeCliDe);
										refreshArray("Mensagens");
										AV28Mensagens[1] = "REALMENTE FALTOU ?";
										refreshArray("Mensagens");
										AV28Mensagens[2] = "";
										refreshArray("Mensagens");
										AV28Mensagens[3] = "[SIM] - CONFIRMAR             [NÃO] - CANCELAR";
										refreshArray("Mensagens");
										AV28Mensagens[15] = AV216Pgmname;
										refreshArray("Mensagens");
										AV28Mensagens[16] = "";
										refreshArray("Mensagens");
										AV28Mensagens[17] = "";
										refreshArray("Mensagens");
										AV28Mensagens[18] = "";
										refreshArray("Mensagens");
										// Because slot 19 already holds "S", the update below
										// still runs if the called program leaves that slot
										// unchanged.
										AV28Mensagens[19] = "S";
										refreshArray("Mensagens");
										args = new Object[] {AV28Mensagens} ;
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
										// The whole array is replaced by the one returned in
										// args[0], so slot 19 reflects whatever the confirmation
										// program wrote there.
										if ( ( args != null ) && ( args.Length == 1 ) )
										{
											AV28Mensagens = (String[])(args[0]) ;
										}
										// Trim makes a padded "S " count as confirmation; any
										// other answer leaves the row untouched.
										if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
										{
											// MinValue is used as the empty date, and the literal
											// inputs to pca01c go through GXt temporaries because
											// ref arguments need variables; those temporaries are
											// not read after the call.
											AV201DtaNull = DateTime.MinValue;
											GXt_char1 = "N";
											GXt_int2 = 0;
											GXt_char3 = "";
											GXt_int4 = 0;
											GXt_int5 = 1;
											GXt_char6 = "";
											GXt_char7 = "";
											GXt_char8 = "";
											// After the call the same write-back as in the "O"
											// branch copies the by-ref row fields into the editors
											// and the current subfile line.
											new pca01c(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  A1738CMAgeFlg, ref  A7615CMAgeFlgD, ref  GXt_char1, ref  AV36CMAgeDataC, ref  AV37CMAgeHoraC, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  AV201DtaNull, ref  AV19V1, ref  AV20UsuNom) ;
											edtavEc.setValue( AV15Ec );
											if ( ! subSf1.isLoading( ) )
											{
												((subwca01a__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											edtavCmempnomfa.setValue( AV21CMEmpNomFa );
											if ( ! subSf1.isLoading( ) )
											{
												((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu(A7550CMAgeUsu);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! subSf1.isLoading( ) )
											{
												((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta(A1739CMAgeDta);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! subSf1.isLoading( ) )
											{
												((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra(A1740CMAgeHra);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! subSf1.isLoading( ) )
											{
												((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeFlg(A1738CMAgeFlg);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! subSf1.isLoading( ) )
											{
												((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeFlgD(A7615CMAgeFlgD);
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
										if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
										{
											// The date part comes from DToC and the time part is
											// the 8 characters taken from position 12 of the TToC
											// text of A1740CMAgeHra.
											AV113Char8 = context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ");
											AV39Mensagem1 = "O HORÁRIO " + StringUtil.Trim( context.localUtil.DToC( A1739CMAgeDta, 4, "/")) + " " + StringUtil.Substring( AV113Char8, 12, 8);
											AV40Mensagem2 = "ESTÁ COMO REAGENDOU POR SER UM HISTÓRICO DE REAGENDAMENTO, PEDIR AO SUPERVISOR PARA";
											args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, "LIBERAR ESTE HORÁRIO CASO PRECISE USAR PARA OUTRO AGENDAMENTO", " NÃO É POSSÍVEL DESISTIR DESSA CONSULTAR !!!", "", "", AV216Pgmname} ;
											ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV39Mensagem1 = (String)(args[1]) ;
												AV40Mensagem2 = (String)(args[2]) ;
												AV216Pgmname = (String)(args[7]) ;
											}
											edtavPgmname.setValue( AV216Pgmname );
										}
										else
										{
											AV39Mensagem1 = "O PACIENTE " + StringUtil.Trim( A7557CMAgeCliDe);
											AV40Mensagem2 = "POSSUI STATUS INVÁLIDO !";
											args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, "", "", "", "", AV216Pgmname} ;
											ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV39Mensagem1 = (String)(args[1]) ;
												AV40Mensagem2 = (String)(args[2]) ;
												AV216Pgmname = (String)(args[7]) ;
											}
											edtavPgmname.setValue( AV216Pgmname );
										}
									}
								}
							}
						}
					}
				}
				else
				{
					// With no patient, only the program name in slot 7 is read back; slots 1 and 2
					// are not kept in the message variables.
					args = new Object[] {(short)(99), "ESTE HORÁRIO NÃO POSSUI PACIENTE !", "", "", "", "", "", AV216Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV216Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV216Pgmname );
				}
			}
			eventLevelResetContext();
		}

		protected void E33VTH2( )
		{
			/* 'E_Trocarfilial' Routine */
			eventLevelContext();
			// Four values go to wcm08ki and are read back by position when the array keeps four
			// elements; the returned AV107Tela chooses the next program.
			args = new Object[] {AV15Ec, AV16FilCod, AV107Tela, AV20UsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08ki", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV107Tela = (String)(args[2]) ;
				AV20UsuNom = (String)(args[3]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavUsunom.setValue( AV20UsuNom );
			// "C" runs wca01p and "D" runs wca01u; with any other code neither runs and
			// AV71Selecionou keeps the value it already held for the check below.
			if ( StringUtil.StrCmp(AV107Tela, "C") == 0 )
			{
				new wca01p(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV75FilialRet, ref  AV74MedicoRet, ref  AV72DataRet, ref  AV73HoraRet, ref  AV71Selecionou, ref  AV19V1, ref  AV20UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV16FilCod );
				edtavCmempnomfa.setValue( AV21CMEmpNomFa );
				edtavV1.setValue( AV19V1 );
				edtavUsunom.setValue( AV20UsuNom );
			}
			else
			{
				if ( StringUtil.StrCmp(AV107Tela, "D") == 0 )
				{
					new wca01u(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV71Selecionou, ref  AV74MedicoRet, ref  AV75FilialRet, ref  AV72DataRet, ref  AV73HoraRet, ref  AV19V1, ref  AV20UsuNom) ;
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCmempnomfa.setValue( AV21CMEmpNomFa );
					edtavV1.setValue( AV19V1 );
					edtavUsunom.setValue( AV20UsuNom );
				}
			}
			// A returned selection narrows the panel to one day: start, end and both shadow dates
			// all take AV72DataRet.
			if ( StringUtil.StrCmp(AV71Selecionou, "S") == 0 )
			{
				AV69Especifico = "S";
				AV17DatIni = AV72DataRet;
				edtavDatini.setValue( AV17DatIni );
				AV18DatFim = AV72DataRet;
				edtavDatfim.setValue( AV18DatFim );
				AV50DataIniA = AV72DataRet;
				AV51DataFinA = AV72DataRet;
				// S112 runs after the date fields are set and before doctor and branch are copied;
				// if it sets returnInSub the handler cleans up when allowed and returns early,
				// skipping eventLevelResetContext.
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// Doctor and branch come from the selection; the branch range start and end both
				// take the same branch, so only that branch is shown.
				AV25CMAgeUsu = AV74MedicoRet;
				cmbavCmageusu.setValue( AV25CMAgeUsu );
				AV45Filiais = AV75FilialRet;
				AV115Fil_Ini = AV75FilialRet;
				edtavFil_ini.setValue( AV115Fil_Ini );
				AV116Fil_Fim = AV75FilialRet;
				edtavFil_fim.setValue( AV116Fil_Fim );
				AV58FilialA = AV75FilialRet;
				AV62PeriodoIni = AV72DataRet;
				AV63PeriodoFin = AV72DataRet;
				AV48FiltrarData = AV72DataRet;
				cmbavFiltrardata.setValue( AV48FiltrarData );
				AV60FiltrarDataA = AV72DataRet;
				AV70Hora = AV73HoraRet;
				// Status and confirmation filters are both set to "T", and each visible filter has
				// an "A" copy kept equal to it.
				AV35FiltrarSts = "T";
				cmbavFiltrarsts.setValue( AV35FiltrarSts );
				AV59FiltrarStsA = "T";
				AV44Confirmacao = "T";
				cmbavConfirmacao.setValue( AV44Confirmacao );
				AV61ConfirmacaoA = "T";
				// The subfile is refreshed last, so it reloads with every filter already set
				// above.
				subSf1.refresh();
			}
			eventLevelResetContext();
		}

		protected void E34VTH2( )
		{
			/* 'E_AtendidosDeclick' Routine */
			eventLevelContext();
			// As in E32VTH2, a row without a date does nothing.
			if ( ! (DateTime.MinValue==A1739CMAgeDta) )
			{
				// A "Q" row cannot be finished; only the message is sent and no routine runs.
				if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
				{
					AV113Char8 = context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ");
					AV39Mensagem1 = "O Horário " + StringUtil.Trim( context.localUtil.DToC( A1739CMAgeDta, 4, "/")) + " " + StringUtil.Substring( AV113Char8, 12, 8);
					AV40Mensagem2 = "ESTÁ COMO REAGENDOU POR SER UM HISTÓRICO DE REAGENDAMENTO, PEDIR AO SUPERVISOR PARA";
					args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, "LIBERAR ESTE HORÁRIO CASO PRECISE USAR PARA OUTRO AGENDAMENTO", " NÃO É POSSÍVEL FINALIZAR COMO ATENDIDO !!!", "", "", AV216Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV39Mensagem1 = (String)(args[1]) ;
						AV40Mensagem2 = (String)(args[2]) ;
						AV216Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV216Pgmname );
				}
				else
				{
					// Example: a row dated the day before Gx_date gets the retroactive-date
					// message, then wcm0a returns the user's function, and only "S" or "G" may
					// continue.
					if ( A1739CMAgeDta != Gx_date )
					{
						args = new Object[] {(short)(99), "NÃO PERMITIDO FINALIZAR ATENDIMENTO COM DATA RETROATIVA", "INFORMAR SENHA SUPERVISOR\\GERENTE", "PARA PROSSEGUIR", "", "", "", AV216Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV216Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV216Pgmname );
						// AV15Ec goes in and AV103CMUsuAux and AV78CMUsuFun come back by position;
						// their values before the call are replaced only when three elements are
						// returned.
						args = new Object[] {AV15Ec, AV103CMUsuAux, AV78CMUsuFun} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV103CMUsuAux = (String)(args[1]) ;
							AV78CMUsuFun = (String)(args[2]) ;
						}
						edtavEc.setValue( AV15Ec );
						if ( ( StringUtil.StrCmp(AV78CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV78CMUsuFun, "G") == 0 ) )
						{
							// S172 runs first and the value it leaves in AV205LibFinAtend decides
							// whether S182 runs; a return request from either routine ends the
							// handler at once.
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
							if ( StringUtil.StrCmp(AV205LibFinAtend, "S") == 0 )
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
							else
							{
								// wcm08h1h takes five message lines and the program name in slot
								// 5, which is the only value read back.
								args = new Object[] {"NÃO ANEXADO PRONTUÁRIO E OU PRESCRIÇÃO !!!", "NÃO É POSSÍVEL FINALIZAR ATENDIMENTO", "", "", "", AV216Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									AV216Pgmname = (String)(args[5]) ;
								}
								edtavPgmname.setValue( AV216Pgmname );
							}
							// The panel is refreshed whether S182 ran or the refusal message was
							// sent.
							GXRefresh();
						}
						else
						{
							// The refusal message is passed to wcm08h1a and nothing is read back
							// from args.
							args = new Object[] {"APENAS SUPERVISOR GERENTE TEM PERMISSÃO PARA", "FINALIZAR ATENDIMENTO COM DATA RETROATIVA", ""} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						}
					}
					else
					{
						// For a row dated on Gx_date the same S172 and S182 sequence runs without
						// asking for a supervisor or manager.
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
						if ( StringUtil.StrCmp(AV205LibFinAtend, "S") == 0 )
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
						else
						{
							args = new Object[] {"NÃO ANEXADO PRONTUÁRIO E OU PRESCRIÇÃO !!!", "NÃO É POSSÍVEL FINALIZAR ATENDIMENTO", "", "", "", AV216Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV216Pgmname = (String)(args[5]) ;
							}
							edtavPgmname.setValue( AV216Pgmname );
						}
						GXRefresh();
					}
				}
			}
		}
	}
}

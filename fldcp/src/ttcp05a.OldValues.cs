/*
 * Holds event handlers and screen setup for a transaction form built around the grid subSf1.
 * E24522 runs its body only when a grade code is set: it calls dynamically loaded programs, writes
 * their results into the current grid row, and then chooses between a message and an entry program
 * based on the returned flag and status. E13522 fills an event list, passes it to a loaded
 * program, and acts only when the returned event is 1. standaloneStartupServer runs
 * standaloneNotModal before standaloneModal. standaloneNotModal reads the company, branch and
 * totals rows, hides grid columns by flag, and derives cost and average price, and standaloneModal
 * then derives VlrD from those totals. ZM52151 fills the Z-prefixed copies from either the cursor
 * row or the current A-prefixed values.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcp05a : GXTransaction
	{
		/// <summary>
		/// The body is bracketed by eventLevelContext and eventLevelResetContext, and there is no
		/// early return, so the reset is always reached.
		/// </summary>
		protected void E24522( )
		{
			eventLevelContext();
			// The value is trimmed before the compare, so a code made only of spaces counts as
			// empty and the whole event does nothing.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV92CMEmpGrd), "") != 0 )
			{
				args = new Object[] {AV30Ec, A424CEProCod, AV93CEProPcn} ;
				// The args array is sent to the loaded program and then read again for outputs, so
				// its slots carry values both ways.
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If the call returns args as null or with a different length, the three fields
				// keep their earlier values.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV30Ec = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					AV93CEProPcn = (String)(args[2]) ;
				}
				edtavEc.setValue( AV30Ec );
				// The grid row is written only when the grid is not loading. In either case the
				// field itself has changed, and the repaint is deferred through
				// subSf1_mustRepaint.
				if ( ! subSf1.isLoading() )
				{
					((subttcp05a__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// Clearing the n-prefixed flag marks A424CEProCod as holding a value rather than
				// null.
				n424CEProCod = false;
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// GXt_char12 and GXt_int5 are scratch ref arguments seeded with "C" and 0. The
				// call can change A2666CPMov4Ite and AV95CPMovGSts, and the branches below read
				// both.
				GXt_char12 = "C";
				GXt_int5 = 0;
				new pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char12, ref  AV95CPMovGSts, ref  GXt_int5) ;
				if ( ! subSf1.isLoading() )
				{
					((subttcp05a__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// There are three exclusive cases. A flag other than "S" shows a message, an empty
				// status opens wce01m, and status "A" shows another message. Any other status does
				// nothing. For example, a flag of "S" with status "" takes the wce01m path.
				if ( StringUtil.StrCmp(AV93CEProPcn, "S") != 0 )
				{
					// Both parts are trimmed, so a code of " 123 " with the description "X " gives
					// "PRODUTO: 123 - X".
					Gx_msg = "PRODUTO: " + StringUtil.Trim( A2627CPMov4CodC) + " - " + StringUtil.Trim( A2631CPMov4ProD);
					args = new Object[] {Gx_msg, "NÃO ESTÁ MARCADO COMO GRADE !!!", "", "", "", AV117Pgmname} ;
					// Of the six arguments, only index 0 (the message) and index 5 (the program
					// name) are read back.
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						Gx_msg = (String)(args[0]) ;
						AV117Pgmname = (String)(args[5]) ;
					}
					edtavPgmname.setValue( AV117Pgmname );
				}
				else if ( StringUtil.StrCmp(AV95CPMovGSts, "") == 0 )
				{
					// Date and sequence are saved in AV fields before the call, because args[6]
					// and args[7] may overwrite A681CPMovDta and A682CPMovSeq.
					AV98CPMovDta = A681CPMovDta;
					AV97CPMovSeq = A682CPMovSeq;
					// Index 4 is passed as int, so any fraction in the quantity is dropped on the
					// way out. It comes back as an int in args[4]. Entries 5, 9-11 and 15-17
					// are constants, and their returned values are ignored.
					args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, A424CEProCod, (int)(A2636CPMov4ProQ), "E", A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, "", (short)(0), (short)(0), A2436CPMov2NroN, AV94Erro, AV112CEPCNIdx, (short)(0), 0, "N", AV17UsuNom} ;
					ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce01m", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// Outputs are copied back only when all 19 slots are present, and slots that
					// held constants are skipped.
					if ( ( args != null ) && ( args.Length == 19 ) )
					{
						AV30Ec = (short)(args[0]) ;
						AV35FilCod = (short)(args[1]) ;
						AV31CMEmpNomFa = (String)(args[2]) ;
						A424CEProCod = (long)(args[3]) ;
						A2636CPMov4ProQ = Convert.ToDecimal(args[4]) ;
						A681CPMovDta = (DateTime)(args[6]) ;
						A682CPMovSeq = (int)(args[7]) ;
						A2666CPMov4Ite = (int)(args[8]) ;
						A2436CPMov2NroN = (long)(args[12]) ;
						AV94Erro = (String)(args[13]) ;
						AV112CEPCNIdx = (DateTime)(args[14]) ;
						AV17UsuNom = (String)(args[18]) ;
					}
					edtavEc.setValue( AV30Ec );
					edtavFilcod.setValue( AV35FilCod );
					edtavCmempnomfa.setValue( AV31CMEmpNomFa );
					// Three separate row updates each set the repaint flag, so one repaint at the
					// end covers all of them.
					if ( ! subSf1.isLoading() )
					{
						((subttcp05a__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n424CEProCod = false;
					if ( ! subSf1.isLoading() )
					{
						((subttcp05a__sf1)subSf1.getCurrentElement()).setCPMov4ProQ( A2636CPMov4ProQ );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcp05a__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV17UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
				else if ( StringUtil.StrCmp(AV95CPMovGSts, "A") == 0 )
				{
					Gx_msg = "PRODUTO: " + StringUtil.Trim( A2627CPMov4CodC) + " - " + StringUtil.Trim( A2631CPMov4ProD);
					args = new Object[] {Gx_msg, "GRADE JÁ LANÇADA PARA ESTE PRODUTO", "CASO QUEIRA ALTERAR, ZERAR GRADE E LANÇAR NOVAMENTE !!!", "", "", AV117Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						Gx_msg = (String)(args[0]) ;
						AV117Pgmname = (String)(args[5]) ;
					}
					edtavPgmname.setValue( AV117Pgmname );
				}
				// AV94Erro is updated in this method only by the wce01m branch. On the other
				// branches it keeps whatever value it held before the event ran.
				if ( StringUtil.StrCmp(AV94Erro, "S") == 0 )
				{
					// Index 0 carries the code 99 to wcm08h1. Only index 7, the program name, is
					// read back.
					args = new Object[] {(short)(99), "", "Não Lançado a Grade Corretamente !!!", "Caso Não Seja Lançado Corretamente", "O Sistema Não Processará", "a Entrada no Estoque de Grade !!!", "", AV117Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV117Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV117Pgmname );
					// After the warning, focus goes back to grid column 1.
					this.setFocus(subSf1.getColumn(1));
				}
			}
			eventLevelResetContext();
		}

		protected void E31522( )
		{
			eventLevelContext();
			// returnInSub is set before cleanup. The method then returns without reaching
			// eventLevelResetContext.
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		protected void E13522( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and the code writes slot GX_I-1, so indexes 0 to 99 of both
			// arrays are cleared. refreshArray runs after each write.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV86Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV87V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entry 0 gets the only label. Entries 1 to 21 are written empty again, so the list
			// passed on has one non-empty item.
			AV87V_Eventos[0] = "Habilitar Campo para Alterar Preço";
			refreshArray("V_eventos");
			AV87V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV87V_Eventos[21] = "";
			refreshArray("V_eventos");
			// "TCP05B" is passed at index 5 and not read back. Indexes 3 and 4 replace the two
			// arrays with the returned String[] objects.
			args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, AV87V_Eventos, AV86Programa_Autoridade, "TCP05B", AV85Evento_Retorno, AV36V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV30Ec = (short)(args[0]) ;
				AV35FilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (String)(args[2]) ;
				AV87V_Eventos = (String[])(args[3]) ;
				AV86Programa_Autoridade = (String[])(args[4]) ;
				AV85Evento_Retorno = (short)(args[6]) ;
				AV36V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV30Ec );
			edtavFilcod.setValue( AV35FilCod );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavV1.setValue( AV36V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// Only return value 1 acts: it runs S122, and if S122 sets returnInSub, the method
			// cleans up and returns before the context reset. Values 2 to 22 and any other value
			// fall through to the reset with no action.
			if ( AV85Evento_Retorno == 1 )
			{
				S122 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				if ( AV85Evento_Retorno == 2 )
				{
				}
				else
				{
					if ( AV85Evento_Retorno == 3 )
					{
					}
					else
					{
						if ( AV85Evento_Retorno == 4 )
						{
						}
						else
						{
							if ( AV85Evento_Retorno == 5 )
							{
							}
							else
							{
								if ( AV85Evento_Retorno == 6 )
								{
								}
								else
								{
									if ( AV85Evento_Retorno == 7 )
									{
									}
									else
									{
										if ( AV85Evento_Retorno == 8 )
										{
										}
										else
										{
											if ( AV85Evento_Retorno == 9 )
											{
											}
											else
											{
												if ( AV85Evento_Retorno == 10 )
												{
												}
												else
												{
													if ( AV85Evento_Retorno == 11 )
													{
													}
													else
													{
														if ( AV85Evento_Retorno == 12 )
														{
														}
														else
														{
															if ( AV85Evento_Retorno == 13 )
															{
															}
															else
															{
																if ( AV85Evento_Retorno == 14 )
																{
																}
																else
																{
																	if ( AV85Evento_Retorno == 15 )
																	{
																	}
																	else
																	{
																		if ( AV85Evento_Retorno == 16 )
																		{
																		}
																		else
																		{
																			if ( AV85Evento_Retorno == 17 )
																			{
																			}
																			else
																			{
																				if ( AV85Evento_Retorno == 18 )
																				{
																				}
																				else
																				{
																					if ( AV85Evento_Retorno == 19 )
																					{
																					}
																					else
																					{
																						if ( AV85Evento_Retorno == 20 )
																						{
																						}
																						else
																						{
																							if ( AV85Evento_Retorno == 21 )
																							{
																							}
																							else
																							{
																								if ( AV85Evento_Retorno == 22 )
																								{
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
											}
										}
									}
								}
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// The three setup steps run only while AnyError is 0. standaloneModal reads the totals
			// that standaloneNotModal loads, so the two must run in that order. The caption and
			// PreviousBitmap are set even after an error.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			// Always reports 0, whatever has been edited.
			return 0;
		}

		protected void ZM52151( short GX_JID )
		{
			// JID 73 or 0 copies the twelve Mov2 fields. Outside insert mode they come from row 0
			// of the T00527 buffers, and in insert mode from the current values. JID -73 copies a
			// wider set that adds the keys and the company, branch and total fields. Any other JID
			// changes nothing.
			if ( ( GX_JID == 73 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z2470CPMov2VlrF = T00527_A2470CPMov2VlrF[0];
					Z2471CPMov2VlDe = T00527_A2471CPMov2VlDe[0];
					Z2445CPMov2NOpC = T00527_A2445CPMov2NOpC[0];
					Z1327CPMov2VlrT = T00527_A1327CPMov2VlrT[0];
					Z2461CPMov2_Per = T00527_A2461CPMov2_Per[0];
					Z2463CPMov2Per2 = T00527_A2463CPMov2Per2[0];
					Z2464CPMov2Per3 = T00527_A2464CPMov2Per3[0];
					Z2467CPMov2UsaC = T00527_A2467CPMov2UsaC[0];
					Z2495CPMov2ImpX = T00527_A2495CPMov2ImpX[0];
					Z2436CPMov2NroN = T00527_A2436CPMov2NroN[0];
					Z2501CPMov2PrxI = T00527_A2501CPMov2PrxI[0];
					Z2429CPMov2VlrI = T00527_A2429CPMov2VlrI[0];
				}
				else
				{
					Z2470CPMov2VlrF = A2470CPMov2VlrF;
					Z2471CPMov2VlDe = A2471CPMov2VlDe;
					Z2445CPMov2NOpC = A2445CPMov2NOpC;
					Z1327CPMov2VlrT = A1327CPMov2VlrT;
					Z2461CPMov2_Per = A2461CPMov2_Per;
					Z2463CPMov2Per2 = A2463CPMov2Per2;
					Z2464CPMov2Per3 = A2464CPMov2Per3;
					Z2467CPMov2UsaC = A2467CPMov2UsaC;
					Z2495CPMov2ImpX = A2495CPMov2ImpX;
					Z2436CPMov2NroN = A2436CPMov2NroN;
					Z2501CPMov2PrxI = A2501CPMov2PrxI;
					Z2429CPMov2VlrI = A2429CPMov2VlrI;
				}
			}
			if ( GX_JID == -73 )
			{
				Z682CPMovSeq = A682CPMovSeq;
				Z2470CPMov2VlrF = A2470CPMov2VlrF;
				Z2471CPMov2VlDe = A2471CPMov2VlDe;
				Z2445CPMov2NOpC = A2445CPMov2NOpC;
				Z1327CPMov2VlrT = A1327CPMov2VlrT;
				Z2461CPMov2_Per = A2461CPMov2_Per;
				Z2463CPMov2Per2 = A2463CPMov2Per2;
				Z2464CPMov2Per3 = A2464CPMov2Per3;
				Z2467CPMov2UsaC = A2467CPMov2UsaC;
				Z2495CPMov2ImpX = A2495CPMov2ImpX;
				Z2436CPMov2NroN = A2436CPMov2NroN;
				Z2501CPMov2PrxI = A2501CPMov2PrxI;
				Z2429CPMov2VlrI = A2429CPMov2VlrI;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z628CMEmpCEVct = A628CMEmpCEVct;
				Z1623CMEmpCPLct = A1623CMEmpCPLct;
				Z1326CMEmpCPPre = A1326CMEmpCPPre;
				Z638CMEmpCEUsa = A638CMEmpCEUsa;
				Z683CMFilLojEs = A683CMFilLojEs;
				Z1885CMFilSNGPC = A1885CMFilSNGPC;
				Z993CMFilCli = A993CMFilCli;
				Z1894CMFilAceNr = A1894CMFilAceNr;
				Z692CMFilUsaTa = A692CMFilUsaTa;
				Z1895CMFilAceFi = A1895CMFilAceFi;
				Z1874CMFilEstFr = A1874CMFilEstFr;
				Z679CMFilCECor = A679CMFilCECor;
				Z684CMFilPrcAc = A684CMFilPrcAc;
				Z2427CPMov2TotC = A2427CPMov2TotC;
				Z2425CPMov2TotQ = A2425CPMov2TotQ;
				Z2500CPMov2TotF = A2500CPMov2TotF;
				Z2437CPMov2FIPI = A2437CPMov2FIPI;
				Z2674CPMov2TCL = A2674CPMov2TCL;
			}
		}

		public override void standaloneNotModal( )
		{
			// These editors are disabled on every call, whatever the mode.
			edtCPMov2VlrT.setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavCepropre1tab.setEnabled( 0 );
			edtCPMov2VlDe.setEnabled( 0 );
			edtCPMov2VlrF.setEnabled( 0 );
			edtCPMov2VlrI.setEnabled( 0 );
			edtCPMov2FIPI.setEnabled( 0 );
			cmbavCmfialot.setEnabled( 0 );
			edtavCpmov4propre1tab.setEnabled( 0 );
			edtavCeprofabaux.setEnabled( 0 );
			edtavCpmov4mrg.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			Gx_BScreen = (short)(0);
			// Status 101 from a cursor marks a missing row and raises an error. The buffer values
			// below are copied into the fields whether or not a row was found.
			pr_default.execute(6, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A628CMEmpCEVct = T00528_A628CMEmpCEVct[0];
			A1623CMEmpCPLct = T00528_A1623CMEmpCPLct[0];
			A1326CMEmpCPPre = T00528_A1326CMEmpCPPre[0];
			A638CMEmpCEUsa = T00528_A638CMEmpCEUsa[0];
			pr_default.close(6);
			// Column 17 is hidden, with both visibility and width set to 0, unless A628CMEmpCEVct
			// is exactly "S".
			if ( StringUtil.StrCmp(A628CMEmpCEVct, "S") != 0 )
			{
				subSf1.getColumn(17).setGXVisible( 0);
			}
			if ( StringUtil.StrCmp(A628CMEmpCEVct, "S") != 0 )
			{
				subSf1.getColumn(17).setWidth( 0);
			}
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(7) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A683CMFilLojEs = T00529_A683CMFilLojEs[0];
			A1885CMFilSNGPC = T00529_A1885CMFilSNGPC[0];
			A993CMFilCli = T00529_A993CMFilCli[0];
			A1894CMFilAceNr = T00529_A1894CMFilAceNr[0];
			A692CMFilUsaTa = T00529_A692CMFilUsaTa[0];
			A1895CMFilAceFi = T00529_A1895CMFilAceFi[0];
			A1874CMFilEstFr = T00529_A1874CMFilEstFr[0];
			A679CMFilCECor = T00529_A679CMFilCECor[0];
			A684CMFilPrcAc = T00529_A684CMFilPrcAc[0];
			pr_default.close(7);
			// Column 14 is hidden only for an exact "N", so an empty flag leaves it visible.
			if ( StringUtil.StrCmp(A1894CMFilAceNr, "N") == 0 )
			{
				subSf1.getColumn(14).setGXVisible( 0);
			}
			if ( StringUtil.StrCmp(A1894CMFilAceNr, "N") == 0 )
			{
				subSf1.getColumn(14).setWidth( 0);
			}
			// Cursor 8 is used only to check that the row exists. No value is read from it.
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			if ( (pr_default.getStatus(8) == 101) )
			{
				pushError("Não existe 'Sequencia das Compras'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(8);
			/* Using cursor T005212 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// If a totals row exists, its values are used. If not, each total is set to 0 and
			// shown on screen, except A2674CPMov2TCL, which is only zeroed.
			if ( (pr_default.getStatus(9) != 101) )
			{
				A2427CPMov2TotC = T005212_A2427CPMov2TotC[0];
				A2425CPMov2TotQ = T005212_A2425CPMov2TotQ[0];
				A2500CPMov2TotF = T005212_A2500CPMov2TotF[0];
				A2437CPMov2FIPI = T005212_A2437CPMov2FIPI[0];
				A2674CPMov2TCL = T005212_A2674CPMov2TCL[0];
			}
			else
			{
				A2427CPMov2TotC = 0;
				edtCPMov2TotC.setValue( A2427CPMov2TotC);
				A2425CPMov2TotQ = 0;
				edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
				A2500CPMov2TotF = 0;
				edtCPMov2TotF.setValue( A2500CPMov2TotF);
				A2437CPMov2FIPI = 0;
				edtCPMov2FIPI.setValue( A2437CPMov2FIPI);
				A2674CPMov2TCL = 0;
			}
			// The O-prefixed copies keep the totals as they stood when loaded, on both paths.
			O2427CPMov2TotC = A2427CPMov2TotC;
			O2425CPMov2TotQ = A2425CPMov2TotQ;
			O2500CPMov2TotF = A2500CPMov2TotF;
			O2437CPMov2FIPI = A2437CPMov2FIPI;
			pr_default.close(9);
			// Cost is TotC minus TotF. For example, 500 - 120 gives 380.
			A2504CPMov2Cus_ = A2427CPMov2TotC - A2500CPMov2TotF;
			// The average price is divided only for a positive quantity. For example, TotF 120
			// with TotQ 8 gives 15, while a zero or negative quantity gives 0.
			if ( A2425CPMov2TotQ > Convert.ToDecimal( 0 ) )
			{
				A2502CPMov2PreM = A2500CPMov2TotF / A2425CPMov2TotQ;
				edtCPMov2PreM.setValue( A2502CPMov2PreM);
			}
			else
			{
				A2502CPMov2PreM = 0;
				edtCPMov2PreM.setValue( A2502CPMov2PreM);
			}
			// Column 16 stays visible only if the SNGPC flag is "S" or AV59CMFIALot is "S" or "X".
			if ( ( StringUtil.StrCmp(A1885CMFilSNGPC, "S") != 0 ) && ( StringUtil.StrCmp(AV59CMFIALot, "S") != 0 ) && ( StringUtil.StrCmp(AV59CMFIALot, "X") != 0 ) )
			{
				subSf1.getColumn(16).setGXVisible( 0);
			}
			if ( ( StringUtil.StrCmp(A1885CMFilSNGPC, "S") != 0 ) && ( StringUtil.StrCmp(AV59CMFIALot, "S") != 0 ) && ( StringUtil.StrCmp(AV59CMFIALot, "X") != 0 ) )
			{
				subSf1.getColumn(16).setWidth( 0);
			}
		}

		public override void standaloneModal( )
		{
			// VlrD is 0 for a zero quantity. Otherwise it is TCL - VlrT - VlDe + VlrF + FIPI. For
			// example, 1000 - 950 - 20 + 30 + 10 gives 70.
			if ( A2425CPMov2TotQ == Convert.ToDecimal( 0 ) )
			{
				A2474CPMov2VlrD = 0;
				edtCPMov2VlrD.setValue( A2474CPMov2VlrD);
			}
			else
			{
				if ( A2425CPMov2TotQ != Convert.ToDecimal( 0 ) )
				{
					A2474CPMov2VlrD = A2674CPMov2TCL - A1327CPMov2VlrT - A2471CPMov2VlDe + A2470CPMov2VlrF + A2437CPMov2FIPI;
					edtCPMov2VlrD.setValue( A2474CPMov2VlrD);
				}
				else
				{
					A2474CPMov2VlrD = 0;
					edtCPMov2VlrD.setValue( A2474CPMov2VlrD);
				}
			}
			// standaloneNotModal sets Gx_BScreen to 0, so in insert mode reached through
			// standaloneStartupServer the program name and description are set here.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV119Pgmdesc = "Cadastro Produtos Compra";
				AV117Pgmname = "TTCP05A";
				edtavPgmname.setValue( AV117Pgmname);
			}
		}
	}
}

/*
 * Handles one screen event that prints a fiscal document for the currently selected movement. When
 * AV136CfgAutPrg is "S" it runs subroutine S162; otherwise it runs an access check through
 * ClassLoader.Execute. If access is granted, it turns away movements flagged "C" and machines
 * without a fiscal printer model, asks for a yes/no confirmation, and then offers a three-option
 * menu. The chosen option calls pimpfis04 with the mode letter "P", "C" or "M". Each external call
 * shares the single args array: values go in by position and are copied back only when the array
 * comes back with the expected length. After a print, the returned keys are written into the
 * current row of subfile subSf1.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr01c4: GXWorkpanel
	{
		protected void E42V9B2( )
		{
			// Opens the event context that eventLevelResetContext closes at the end of the method.
			eventLevelContext();
			// This program name is the second argument of the access check, and the callee may
			// overwrite it on return.
			AV33SGPrgNom = "PIMPFIS04";
			// StrCmp returns 0 only on an exact match, so only "S" selects the S162 path and any
			// other value goes to the access check.
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				// S162 sets returnInSub to ask the event to stop; the method then cleans up if
				// canCleanup allows it and returns at once.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// The callee receives the user and program and reports back through the fourth
				// slot whether access is allowed.
				args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are read back only when the array still holds 4 entries; otherwise the
				// values sent in stay unchanged.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				// Pushes the values that may have changed back into the screen fields.
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV20UsuNom);
				// Any value other than "S" ends the event, and nothing is shown from this method.
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// A movement with flag "C" is not printed, and the user only gets the
					// already-cancelled message.
					if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
					{
						// Builds the message from the date (DToC format 4 with "/"), the sequence
						// padded to width 4, and the value with 2 decimals, trimmed. For example,
						// 1234.5 becomes "1234.50".
						Gx_msg = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0) + " Valor " + StringUtil.Trim( StringUtil.Str( A2776CRMov2VlrV, 12, 2));
						// The leading short is the message code passed to wcm08h1, and only slots
						// 2 and 7 are read back afterwards.
						args = new Object[] {(short)(99), "A Venda", Gx_msg, "JÁ SE ENCONTRA CANCELADA !!!", "", "", "", AV247Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (String)(args[2]) ;
							AV247Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV247Pgmname);
					}
					else
					{
						// A zero printer model stops here, and any nonzero value goes on to the
						// confirmation.
						if ( AV111CMFilModImpFis == 0 )
						{
							args = new Object[] {(short)(99), "Somente Micro com Impressora Fiscal", " Pode Utilizar Essa Opção !!!", "", "", "", "", AV247Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV247Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV247Pgmname);
						}
						else
						{
							// Blanks all 20 slots, 0 to 19, through a 1-based counter so that no
							// text from an earlier dialog stays. refreshArray keeps the display in
							// step after each write.
							GX_I = 1;
							while ( GX_I <= 20 )
							{
								AV123Mensagens[GX_I-1] = "";
								refreshArray("Mensagens");
								GX_I = (int)(GX_I+1);
							}
							AV123Mensagens[0] = "* A T E N Ç Ã O * - Emitir um Relatório Gerencial ?";
							refreshArray("Mensagens");
							AV123Mensagens[1] = "";
							refreshArray("Mensagens");
							AV123Mensagens[2] = "Lembrando que o Imposto NÃO Vai Ser Cobrado !!!";
							refreshArray("Mensagens");
							AV123Mensagens[3] = "[SIM] - Imprimir             [NÃO] - CANCELAR";
							refreshArray("Mensagens");
							// Slots 16 to 19 carry dialog control values after the four text
							// lines. Slot 19 starts as "N", so the event proceeds only if wcm08h2
							// writes "S" there.
							AV123Mensagens[16] = "S";
							refreshArray("Mensagens");
							AV123Mensagens[17] = "";
							refreshArray("Mensagens");
							AV123Mensagens[18] = "";
							refreshArray("Mensagens");
							AV123Mensagens[19] = "N";
							refreshArray("Mensagens");
							args = new Object[] {AV123Mensagens} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV123Mensagens = (String[])(args[0]) ;
							}
							// The answer is trimmed before the compare, so padded values such as "
							// S" still count as yes.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
							{
								// Slots 0 to 2 hold the menu options and slot 98 holds the title,
								// so AV107V_Conteudo needs at least 99 elements.
								AV107V_Conteudo[0] = "1 - Imprimir Detalhado por Produto";
								refreshArray("V_conteudo");
								AV107V_Conteudo[1] = "2 - Imprimir Apenas um Comprovante";
								refreshArray("V_conteudo");
								AV107V_Conteudo[2] = "3 - Imprimir Observações";
								refreshArray("V_conteudo");
								AV107V_Conteudo[98] = "Escolher o Modelo do Recibo";
								refreshArray("V_conteudo");
								// The chosen option comes back in slot 3 as AV106Relatorio; slot 4
								// is a literal and is not read back.
								args = new Object[] {AV15Ec, AV16FilCod, AV107V_Conteudo, AV106Relatorio, "WCR02J5-02", AV20UsuNom} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									AV15Ec = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									AV107V_Conteudo = (String[])(args[2]) ;
									AV106Relatorio = (short)(args[3]) ;
									AV20UsuNom = (String)(args[5]) ;
								}
								edtavEc.setValue( (long)(AV15Ec));
								edtavFilcod.setValue( (long)(AV16FilCod));
								edtavUsunom.setValue( AV20UsuNom);
								// A return of 99 is treated as an abandoned choice and only shows
								// message code 7. A value other than 1, 2, 3 or 99 prints nothing
								// and reaches only the refresh.
								if ( AV106Relatorio == 99 )
								{
									args = new Object[] {(short)(7), "", "", "", "", "", "", AV247Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV247Pgmname = (String)(args[7]) ;
									}
									edtavPgmname.setValue( AV247Pgmname);
								}
								else
								{
									if ( AV106Relatorio == 1 )
									{
										// The three branches differ only in the mode letter: "P"
										// for option 1, "C" for option 2 and "M" for option 3.
										args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV111CMFilModImpFis, "P", AV20UsuNom} ;
										ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis04", new Object[] {context, remoteHandle, base.context}, "execute", args);
										// The printer call can return changed keys, model and
										// user, which then replace the current values.
										if ( ( args != null ) && ( args.Length == 7 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											A26CMFilCod = (short)(args[1]) ;
											A2802CRMovDta = (DateTime)(args[2]) ;
											A2803CRMovSeq = (int)(args[3]) ;
											AV111CMFilModImpFis = (short)(args[4]) ;
											AV20UsuNom = (String)(args[6]) ;
										}
										// Each key is written into the current subfile row only
										// while the subfile is not loading. Each write marks the
										// subfile for one repaint instead of repainting four
										// times.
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
										edtavUsunom.setValue( AV20UsuNom);
										// Repaints once for all four writes and clears the flag so
										// that a later pass does not repaint again.
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
									}
									else
									{
										if ( AV106Relatorio == 2 )
										{
											args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV111CMFilModImpFis, "C", AV20UsuNom} ;
											ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis04", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 7 ) )
											{
												A25CMEmpCod = (short)(args[0]) ;
												A26CMFilCod = (short)(args[1]) ;
												A2802CRMovDta = (DateTime)(args[2]) ;
												A2803CRMovSeq = (int)(args[3]) ;
												AV111CMFilModImpFis = (short)(args[4]) ;
												AV20UsuNom = (String)(args[6]) ;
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
											edtavUsunom.setValue( AV20UsuNom);
											if ( subSf1_mustRepaint )
											{
												subSf1.repaint();
												subSf1_mustRepaint = false;
											}
										}
										else
										{
											if ( AV106Relatorio == 3 )
											{
												args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV111CMFilModImpFis, "M", AV20UsuNom} ;
												ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis04", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 7 ) )
												{
													A25CMEmpCod = (short)(args[0]) ;
													A26CMFilCod = (short)(args[1]) ;
													A2802CRMovDta = (DateTime)(args[2]) ;
													A2803CRMovSeq = (int)(args[3]) ;
													AV111CMFilModImpFis = (short)(args[4]) ;
													AV20UsuNom = (String)(args[6]) ;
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
												edtavUsunom.setValue( AV20UsuNom);
												if ( subSf1_mustRepaint )
												{
													subSf1.repaint();
													subSf1_mustRepaint = false;
												}
											}
										}
									}
								}
								// Reloads the subfile after any menu outcome, including the 99
								// abandon.
								subSf1.refresh();
							}
							else
							{
								// A declined confirmation shows message code 2 and prints nothing.
								args = new Object[] {(short)(2), "", "", "", "", "", "", AV247Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV247Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV247Pgmname);
							}
						}
					}
					// Runs on every path where access was granted, so the confirmed-menu path
					// refreshes the subfile a second time.
					subSf1.refresh();
				}
			}
			// Closes the context opened at the start of the event.
			eventLevelResetContext();
		}

	}
}

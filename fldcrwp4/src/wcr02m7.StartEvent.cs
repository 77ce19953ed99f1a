/*
 * Runs a work panel over receivable installment rows: its start event, its grid loading and its
 * button events. E13VCB2 positions the window through evlavo68a and loads session values through
 * evlavo57a. It then closes the panel if access is refused, or reads branch settings that decide
 * which of the two function buttons stays enabled. E11VCB2 keeps the highest installment number it
 * has seen in AV45CRMov3Par_Ult, E12VCB2 sets it back to zero, and E16VCB2 allows deletion only of
 * that installment. External programs are run through ClassLoader.Execute with a shared args
 * array, and outputs are copied back only when the returned array has the expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcr02m7 : GXWorkpanel {
		/// <summary>
		/// Start routine: it must run before the button events, since it sets AV43SenhaTcha,
		/// AV44CMFilCli, AV63CMFilModBolBco and the enabled state of bttBtf6 and bttBtf7 that those
		/// events read.
		/// </summary>
		protected void E13VCB2( )
		{
			/* Start Event Routine */
			eventNoLevelContext();
			AV36ALTURA = getHeight() ;
			AV37LARGURA = getWidth() ;
			// The current height and width go to evlavo68a together with "C", and whatever values
			// come back replace them.
			args = new Object[] {"C", AV36ALTURA, AV37LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are read back only if args still holds exactly three items; otherwise the
			// panel's own height and width are kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV36ALTURA = (long)(args[1]) ;
				AV37LARGURA = (long)(args[2]) ;
			}
			// The window is moved only for a positive height. For example, returned values 120 and
			// 300 give top 120 and left 300, while a height of 0 leaves the position unchanged.
			if ( AV36ALTURA > 0 )
			{
				setTop( (int)(AV36ALTURA)) ;
				setLeft( (int)(AV37LARGURA)) ;
			}
			// Fourteen slots are sent. The five empty strings at positions 6 to 10 are never read
			// back, and position 11 returns the "N"/other answer checked below.
			args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, Gx_msg, AV70Pgmname, AV73Pgmdesc, "", "", "", "", "", AV30OK, AV28V1, AV15UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV22FilCod = (short)(args[1]) ;
				AV21CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV70Pgmname = (string)(args[4]) ;
				AV73Pgmdesc = (string)(args[5]) ;
				AV30OK = (string)(args[11]) ;
				AV28V1 = (short)(args[12]) ;
				AV15UsuNom = (string)(args[13]) ;
			}
			// Mirrors the returned session values into their edit fields so the screen matches the
			// variables.
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV22FilCod) );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavPgmname.setValue( AV70Pgmname );
			edtavV1.setValue( (long)(AV28V1) );
			edtavUsunom.setValue( AV15UsuNom );
			// When evlavo57a answers "N", the panel closes before the logo, the branch lookup and the
			// button states are set.
			if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
			{
				// The early return happens whether or not cleanup is allowed; returnInSub is set
				// only on the cleanup path.
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg carries the logo path out of evlavo57a. It is cleared afterwards so it can be
			// reused for message text.
			imgavLogotipo.setBitmap( Gx_msg );
			// Keeps a URL form of the same logo path next to the bitmap.
			AV74Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
			Gx_msg = "";
			// Starts as "N". E16VCB2 asks for the password through wcm0d only while this is "N",
			// and goes on to deletion only once it is "S".
			AV43SenhaTcha = "N";
			/* Using cursor W00CB3 */
			pr_default.execute(1, new Object[] {AV18Ec, AV22FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A25CMEmpCod = W00CB3_A25CMEmpCod[0];
				A993CMFilCli = W00CB3_A993CMFilCli[0];
				A1976CMFilModBo = W00CB3_A1976CMFilModBo[0];
				AV44CMFilCli = A993CMFilCli;
				AV63CMFilModBolBco = A1976CMFilModBo;
				break;
			}
			pr_default.close(1);
			// Branch client mode 3 leaves bttBtf7 enabled and disables bttBtf6; any other value
			// does the reverse. E15VCB2 and E16VCB2 do nothing while their button is disabled.
			if ( AV44CMFilCli != 3 )
			{
				bttBtf7.setGXEnabled( 0);
			}
			else
			{
				bttBtf6.setGXEnabled( 0);
			}
			// The CPF/CNPJ field starts empty and read-only.
			AV58CPFCNPJ = "";
			edtavCpfcnpj.setValue( AV58CPFCNPJ );
			edtavCpfcnpj.setEnabled( 0);
			// While this is "S", every E11VCB2 call runs S112 before the row is loaded.
			AV67ConsultarCRCli = "S";
		}

		/// <summary>
		/// Saves the current grid element and fills a fresh one from the variables through
		/// variablesToSubfile02. After appending it, the saved reference is restored, so the
		/// element other code points at is not replaced.
		/// </summary>
		public void loadToBuffer02( )
		{
			subwcr02m7__gridelement1 oldsubwcr02m7__gridelement1 = subwcr02m7__gridelement1;
			subwcr02m7__gridelement1 = new subwcr02m7__gridelement1();
			variablesToSubfile02();
			subGridelement1.addElement(subwcr02m7__gridelement1);
			subwcr02m7__gridelement1 = oldsubwcr02m7__gridelement1;
		}

		/// <summary>
		/// Per-load routine: it refreshes the customer lookup, updates the highest-installment
		/// tracker and asks the grid to load.
		/// </summary>
		private void E11VCB2( )
		{
			// The customer code is copied before S112 so that the subroutine sees the current
			// row's value.
			AV59CRMov3CodCliFor = A2841CRMov3CodC;
			if ( StringUtil.StrCmp(AV67ConsultarCRCli, "S") == 0 )
			{
				// If S112 sets returnInSub, the panel is cleaned up and the grid load command is
				// skipped.
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// Keeps a running maximum. With installments 1, 3 and 2 in that order the value ends
			// at 3, provided E12VCB2 has first reset it to 0.
			if ( AV45CRMov3Par_Ult < A2877CRMov3Par )
			{
				AV45CRMov3Par_Ult = A2877CRMov3Par;
			}
			subGridelement1.loadCommand();
		}

		protected void closeCursors02( )
		{
			// Only cursor 0 is closed here; E13VCB2 closes cursor 1 right after its single read.
			pr_default.close(0);
		}

		protected void E12VCB2( )
		{
			// Resets the tracker so the maximum in E11VCB2 is rebuilt from scratch.
			AV45CRMov3Par_Ult = 0;
		}

		protected void E14VCB2( )
		{
			/* 'BOTAO ENTER' Routine */
			eventLevelContext();
			// This program name is what the authorization check below, S122 or evlavo07a, is run
			// against.
			AV62SGPrgNom = "WCR02M7-1";
			// With AV61CfgAutPrg "S", S122 handles the authorization. Otherwise evlavo07a returns
			// AV32AcesOK, and nothing further happens unless that is "S".
			if ( StringUtil.StrCmp(AV61CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'GRAVA AUT' */
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV18Ec, AV62SGPrgNom, AV15UsuNom, AV32AcesOK};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV62SGPrgNom = (string)(args[1]) ;
					AV15UsuNom = (string)(args[2]) ;
					AV32AcesOK = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				edtavUsunom.setValue( AV15UsuNom );
				if ( StringUtil.StrCmp(AV32AcesOK, "S") == 0 )
				{
					// Branch mode 13 takes the bank-slip path, which needs row situation 6 and a
					// non-blank A9052CRMov3BolD. Other modes print through pcr08gl1.
					if ( AV63CMFilModBolBco == 13 )
					{
						if ( A2746CRMov2Sit == 6 )
						{
							if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A9052CRMov3BolD))) )
							{
								if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A9918CRMov3DirB))) )
								{
									// If the stored file path exists, it is opened through the
									// shell. A blank path or a missing file falls back to S132.
									AV64File.Source = A9918CRMov3DirB;
									if ( AV64File.Exists() )
									{
										// The shell return code is stored in AV65Ret and is not
										// checked afterwards.
										AV65Ret = (short)(GXUtil.Shell(A9918CRMov3DirB, 1)) ;
									}
									else
									{
										/* Execute user subroutine: 'BOLETO ANTIGO' */
										S132 ();
										if (returnInSub)
										{
											if (canCleanup())
											{
												returnInSub = true;
												cleanup();
											}
											return;
										}
									}
								}
								else
								{
									/* Execute user subroutine: 'BOLETO ANTIGO' */
									S132 ();
									if (returnInSub)
									{
										if (canCleanup())
										{
											returnInSub = true;
											cleanup();
										}
										return;
									}
								}
								// The refresh runs after either outcome, unless S132 asked for an
								// early return.
								GXRefresh();
							}
							else
							{
								// Notice shown through wcm08h1h; only position 5, the program
								// name, is read back.
								args = new Object[] {"NÃO É POSSÍVEL EMITIR SEGUNDA-VIA !!!", "BOLETO AINDA NÃO FOI EMITIDO !!!", "", "", "", AV70Pgmname};
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									AV70Pgmname = (string)(args[5]) ;
								}
								edtavPgmname.setValue( AV70Pgmname );
							}
						}
						else
						{
							args = new Object[] {"VENDA SELECIONADA NÃO", "É TIPO BOLETO BANCÁRIO !!!", "", "", "", AV70Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV70Pgmname = (string)(args[5]) ;
							}
							edtavPgmname.setValue( AV70Pgmname );
						}
					}
					else
					{
						// Sends the current row's key (company, branch, date, sequence,
						// installment) with AV23Imprimir and AV28V1 to pcr08gl1, and copies all
						// nine values back.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, AV21CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV23Imprimir, AV28V1, AV15UsuNom};
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 9 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV21CMEmpNomFa = (string)(args[2]) ;
							A2802CRMovDta = (DateTime)(args[3]) ;
							A2803CRMovSeq = (int)(args[4]) ;
							A2877CRMov3Par = (short)(args[5]) ;
							AV23Imprimir = (string)(args[6]) ;
							AV28V1 = (short)(args[7]) ;
							AV15UsuNom = (string)(args[8]) ;
						}
						// Grid cells are written back only when the grid is not loading. The
						// mustRepaint flag collects the changes so that the grid repaints once at
						// the end.
						if ( ! subGridelement1.isLoading() )
						{
							((subwcr02m7__gridelement1)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						edtCMFilCod.setValue( (long)(A26CMFilCod) );
						edtavCmempnomfa.setValue( AV21CMEmpNomFa );
						edtCRMovDta.setValue( A2802CRMovDta );
						edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
						if ( ! subGridelement1.isLoading() )
						{
							((subwcr02m7__gridelement1)(subGridelement1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						edtavV1.setValue( (long)(AV28V1) );
						edtavUsunom.setValue( AV15UsuNom );
						if (subGridelement1_mustRepaint)
						{
							subGridelement1.repaint();
							subGridelement1_mustRepaint = false;
						}
					}
				}
			}
		}

		protected void E15VCB2( )
		{
			/* 'BTF 6' Routine */
			eventLevelContext();
			// The button is enabled only when E13VCB2 found a branch client mode other than 3.
			if ( bttBtf6.getGXEnabled() == 1 )
			{
				// wcm0a returns a user name and a function flag that together decide authority.
				args = new Object[] {AV18Ec, AV38UsrNomAux, AV31CMUsuFun};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV38UsrNomAux = (string)(args[1]) ;
					AV31CMUsuFun = (string)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				// Either the name "SUPERVISOR" or a function flag of "S" is enough to run wcr52b
				// with "baixa" and "N", using today's date for both date arguments.
				if ( ( StringUtil.StrCmp(AV38UsrNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV31CMUsuFun, "S") == 0 ) )
				{
					args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, Gx_date, Gx_date, "baixa", "N", AV28V1, AV66Erro, AV15UsuNom};
					ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr52b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV18Ec = (short)(args[0]) ;
						AV22FilCod = (short)(args[1]) ;
						AV21CMEmpNomFa = (string)(args[2]) ;
						A26CMFilCod = (short)(args[3]) ;
						A2802CRMovDta = (DateTime)(args[4]) ;
						A2803CRMovSeq = (int)(args[5]) ;
						A2877CRMov3Par = (short)(args[6]) ;
						Gx_date = (DateTime)(args[7]) ;
						// Both returned dates go into Gx_date, so the value at position 8 is the
						// one that is kept.
						Gx_date = (DateTime)(args[8]) ;
						AV28V1 = (short)(args[11]) ;
						AV66Erro = (string)(args[12]) ;
						AV15UsuNom = (string)(args[13]) ;
					}
					edtavEc.setValue( (long)(AV18Ec) );
					edtavFilcod.setValue( (long)(AV22FilCod) );
					edtavCmempnomfa.setValue( AV21CMEmpNomFa );
					edtCMFilCod.setValue( (long)(A26CMFilCod) );
					edtCRMovDta.setValue( A2802CRMovDta );
					edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
					if ( ! subGridelement1.isLoading() )
					{
						((subwcr02m7__gridelement1)(subGridelement1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavToday.setValue( Gx_date );
					edtavToday.setValue( Gx_date );
					edtavV1.setValue( (long)(AV28V1) );
					edtavUsunom.setValue( AV15UsuNom );
					if (subGridelement1_mustRepaint)
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false;
					}
				}
				else
				{
					// Denial notice; nothing is read back from it.
					args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE !!!", "", ""};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
			}
			// Pairs with the eventLevelContext call at the start of this routine.
			eventLevelResetContext();
		}

		protected void E16VCB2( )
		{
			/* 'BTF 7' Routine */
			eventLevelContext();
			// The button is enabled only when E13VCB2 found branch client mode 3.
			if ( bttBtf7.getGXEnabled() == 1 )
			{
				// The password is asked for through wcm0d only while AV43SenhaTcha is "N". Once it
				// returns "S", later clicks skip the prompt, because only E13VCB2 sets it back to
				// "N".
				if ( StringUtil.StrCmp(AV43SenhaTcha, "N") == 0 )
				{
					args = new Object[] {AV18Ec, AV22FilCod, AV38UsrNomAux, AV70Pgmname, "T", AV43SenhaTcha, AV15UsuNom};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV18Ec = (short)(args[0]) ;
						AV22FilCod = (short)(args[1]) ;
						AV38UsrNomAux = (string)(args[2]) ;
						AV70Pgmname = (string)(args[3]) ;
						AV43SenhaTcha = (string)(args[5]) ;
						AV15UsuNom = (string)(args[6]) ;
					}
					edtavEc.setValue( (long)(AV18Ec) );
					edtavFilcod.setValue( (long)(AV22FilCod) );
					edtavPgmname.setValue( AV70Pgmname );
					edtavUsunom.setValue( AV15UsuNom );
					if ( StringUtil.StrCmp(AV43SenhaTcha, "S") == 0 )
					{
						args = new Object[] {(short)(97), "", "LIBERAÇÃO SENHA TCHA", "EFETUADA COM SUCESSO !!!", "As vendas podem ser alteradas Normalmente", "A partir de Agora ", "", AV70Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV70Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV70Pgmname );
					}
					else
					{
						args = new Object[] {(short)(99), "", "NÃO INFORMADO A SENHA TCHA !!!", "", "", "", "", AV70Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV70Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV70Pgmname );
					}
				}
				// This is not an else branch, so a password accepted just above goes straight on
				// to deletion in the same click.
				if ( StringUtil.StrCmp(AV43SenhaTcha, "S") == 0 )
				{
					// Only the highest installment recorded by E11VCB2 can be deleted. With a
					// tracker of 3 and a selected row of 2, the else branch shows both numbers
					// instead.
					if ( AV45CRMov3Par_Ult == A2877CRMov3Par )
					{
						GX_I = 1;
						// GX_I runs from 1 to 20 and clears indices 0 to 19 of the message array.
						while ( GX_I <= 20 )
						{
							AV42Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV42Mensagens[0] = "* A T E N Ç Ã O * ELIMINAR A PARCELA ?";
						refreshArray("Mensagens");
						// The sequence is shown trimmed from a 6-digit field, the date through
						// DToC format 4 with "/", and the value with 2 decimals.
						AV42Mensagens[1] = "VENDA : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + "  DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " VALOR: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
						refreshArray("Mensagens");
						AV42Mensagens[2] = "PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
						refreshArray("Mensagens");
						AV42Mensagens[3] = "[SIM] - ELIMINAR             [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						AV42Mensagens[16] = "";
						refreshArray("Mensagens");
						AV42Mensagens[17] = "";
						refreshArray("Mensagens");
						AV42Mensagens[18] = "";
						refreshArray("Mensagens");
						// Slot 19 carries the answer. It goes to wcm08h2 as "S", and after the
						// call a trimmed "S" there means the deletion was confirmed.
						AV42Mensagens[19] = "S";
						refreshArray("Mensagens");
						args = new Object[] {AV42Mensagens};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV42Mensagens = (string[])(args[0]) ;
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV42Mensagens[19]), "S") == 0 )
						{
							// Sends the selected installment's key with "R" to pcr29a5, then
							// writes the returned key fields back to the grid and the edit fields.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, "R", AV15UsuNom};
							ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29a5", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								A2877CRMov3Par = (short)(args[4]) ;
								AV15UsuNom = (string)(args[6]) ;
							}
							if ( ! subGridelement1.isLoading() )
							{
								((subwcr02m7__gridelement1)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							edtCMFilCod.setValue( (long)(A26CMFilCod) );
							edtCRMovDta.setValue( A2802CRMovDta );
							edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
							if ( ! subGridelement1.isLoading() )
							{
								((subwcr02m7__gridelement1)(subGridelement1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							edtavUsunom.setValue( AV15UsuNom );
							if (subGridelement1_mustRepaint)
							{
								subGridelement1.repaint();
								subGridelement1_mustRepaint = false;
							}
							// After the grid refresh, wcm08h1 is called with code 10. A declined
							// confirmation calls it with code 2 instead.
							GXRefresh();
							args = new Object[] {(short)(10), "", "", "", "", "", "", AV70Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV70Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV70Pgmname );
						}
						else
						{
							args = new Object[] {(short)(2), "", "", "", "", "", "", AV70Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV70Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV70Pgmname );
						}
					}
					else
					{
						// Builds the mismatch text, for example installment 2 against a last of 3
						// gives "TENTANDO ELIMINAR PARCELA =  2 ÚLTIMA =  3", because Str pads to
						// width 2.
						Gx_msg = "TENTANDO ELIMINAR PARCELA = " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " ÚLTIMA = " + StringUtil.Str( (decimal)(AV45CRMov3Par_Ult), 2, 0);
						args = new Object[] {(short)(99), "NÃO ESTÁ ELIMIANDO A ÚLTIMA PARCELA !!!", Gx_msg, "", "", "", "", AV70Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)(args[2]) ;
							AV70Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV70Pgmname );
					}
				}
			}
		}
	}

}

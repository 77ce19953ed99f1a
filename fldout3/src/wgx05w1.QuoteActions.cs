/*
 * Event handlers of a work panel that act on the quote row currently held in the A-prefixed fields
 * and shown in the subSf1 grid. Each handler calls external programs through ClassLoader.Execute
 * with a shared args array. It copies outputs back only when the returned array has the expected
 * length, then pushes changed values to edit controls and the current grid row. Confirmation
 * dialogs use the 20-slot AV87Mensagens array through wcm08h2, and the handler reads the answer
 * from slot 20. Grid writes set subSf1_mustRepaint so that one repaint follows a batch of row
 * updates.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wgx05w1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Moves the quote to another branch. When AV14CfgAutPrg is "S" only S122 runs and the
		/// transfer logic is never reached. Otherwise the access check in evlavo07a must return
		/// "S", a new branch code is read, and after a confirmation pcr45r performs the move.
		/// </summary>
		protected void E56V1HE2( )
		{
			eventLevelContext();
			// The program name is set first because evlavo07a receives it as args[1] and may
			// return a changed value.
			AV106SGPrgNom = "TTCR19A_A";
			if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
			{
				S122 ();
				// S122 can set returnInSub to end the event early; cleanup runs only when
				// canCleanup allows it.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// Positions matter: the four values are read back by index, so the order here must
				// match the order of the copy-back lines below.
				args = new Object[] {AV74Ec,AV106SGPrgNom,AV111UsuNom,AV5Acesso_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV106SGPrgNom = (string)(args[1]) ;
					AV111UsuNom = (string)(args[2]) ;
					AV5Acesso_OK = (string)(args[3]) ;
				}
				edtavEc.setValue( AV74Ec );
				edtavUsunom.setValue( AV111UsuNom );
				// Any answer other than exactly "S", including an empty one, ends the event with
				// no message.
				if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
				{
					// AV15Cha8 is seeded with a text that wcm08c1 receives and replaces with the
					// entered value.
					AV15Cha8 = "FILIAL";
					args = new Object[] {AV15Cha8} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08c1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV15Cha8 = (string)(args[0]) ;
					}
					// The entered text is parsed as a number and cast to short, so an entry of
					// "12" gives branch 12. A result of 0 is rejected just below.
					AV90NOVA_CMFilCod = (short)(NumberUtil.Val( AV15Cha8, "."));
					// Two guards stop the move: a zero code, or a code equal to the row's current
					// branch A26CMFilCod. Each shows a message through wcm08h1, and only
					// AV97Programa (args[7]) is taken back.
					if ( AV90NOVA_CMFilCod == 0 )
					{
						args = new Object[] {(short)99,"NOVA FILIAL INFORMADA","ESTÁ = 0","Processamento Não Executado !!!","","","",AV97Programa} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV97Programa = (string)(args[7]) ;
						}
					}
					else if ( AV90NOVA_CMFilCod == A26CMFilCod )
					{
						args = new Object[] {(short)99,"NOVA FILIAL INFORMADA","ESTÁ IGUAL A FILIAL ATUAL","Processamento Não Executado !!!","","","",AV97Programa} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV97Programa = (string)(args[7]) ;
						}
					}
					else
					{
						// All 20 slots are blanked first so that text from an earlier dialog
						// cannot carry into this one.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV87Mensagens[GX_I-1] = "";
							refreshArray("Mensagens") ;
							GX_I = (int)(GX_I+1);
						}
						// Slots 1 to 4 hold the visible lines and slots 17 to 20 carry settings.
						// Slot 20 is preset to "N" and is read back as the user's answer.
						AV87Mensagens[1-1] = "* A T E N Ç Ã O * TRANSFERIR";
						refreshArray("Mensagens") ;
						// TToC renders the quote timestamp with "/" and ":" separators, followed
						// by the trimmed client text.
						AV87Mensagens[2-1] = "O ORÇAMENTO: "+context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")+" "+StringUtil.Trim( A3783CROrc1Cli);
						refreshArray("Mensagens") ;
						// Str with length 3 and no decimals pads the code, so branch 7 shows as "
						// 7".
						AV87Mensagens[3-1] = "Para a Filial: "+StringUtil.Str( (decimal)(AV90NOVA_CMFilCod), 3, 0);
						refreshArray("Mensagens") ;
						AV87Mensagens[4-1] = "[SIM] - TRANSFERIR      [NÃO] - CANCELAR PROCESSAMENTO";
						refreshArray("Mensagens") ;
						AV87Mensagens[17-1] = "S";
						refreshArray("Mensagens") ;
						AV87Mensagens[18-1] = "";
						refreshArray("Mensagens") ;
						AV87Mensagens[19-1] = "";
						refreshArray("Mensagens") ;
						AV87Mensagens[20-1] = "N";
						refreshArray("Mensagens") ;
						args = new Object[] {AV87Mensagens} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV87Mensagens = (string[])(args[0]) ;
						}
						// Only a trimmed "S" in slot 20 triggers the move; any other value takes
						// the cancel path.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[20-1]), "S") == 0 )
						{
							// pcr45r receives the company, the current branch, the quote timestamp
							// and the new branch, and the returned key values replace the row's
							// fields.
							args = new Object[] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,AV90NOVA_CMFilCod} ;
							ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45r", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A3566CROrcDtaHo = (DateTime)(args[2]) ;
								AV90NOVA_CMFilCod = (short)(args[3]) ;
							}
							// Each grid write is skipped while the grid is loading. Otherwise it
							// updates the current element, refreshes the selected line and defers
							// the repaint.
							if ( ! subSf1.isLoading( ) )
							{
								((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							// A single repaint covers all three key updates above, and clearing
							// the flag keeps later writes from repainting twice.
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// After a successful move, message code 10 is shown and GXRefresh
							// reloads the panel.
							args = new Object[] {(short)10,"","","","","","",AV97Programa} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV97Programa = (string)(args[7]) ;
							}
							GXRefresh( ) ;
						}
						else
						{
							// On decline, message code 2 is shown through the same program.
							args = new Object[] {(short)2,"","","","","","",AV97Programa} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV97Programa = (string)(args[7]) ;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs the same access gate as the branch move but with program name TTCR01D1. On success
		/// wcr02yi runs, and when it returns a non-zero item ttcr19a6 follows as a second step.
		/// </summary>
		protected void E57V1HE2( )
		{
			eventLevelContext();
			AV106SGPrgNom = "TTCR01D1";
			if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				args = new Object[] {AV74Ec,AV106SGPrgNom,AV111UsuNom,AV5Acesso_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV106SGPrgNom = (string)(args[1]) ;
					AV111UsuNom = (string)(args[2]) ;
					AV5Acesso_OK = (string)(args[3]) ;
				}
				edtavEc.setValue( AV74Ec );
				edtavUsunom.setValue( AV111UsuNom );
				if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
				{
					// Company and branch are passed in but not copied back from this call; only
					// indices 2 to 6 are read.
					args = new Object[] {A25CMEmpCod,A26CMFilCod,AV20CMEmpNomFa,A3566CROrcDtaHo,AV54CROrc2Ite,AV56CROrc2ProCod,AV111UsuNom} ;
					ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yi", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV20CMEmpNomFa = (string)(args[2]) ;
						A3566CROrcDtaHo = (DateTime)(args[3]) ;
						AV54CROrc2Ite = (short)(args[4]) ;
						AV56CROrc2ProCod = (long)(args[5]) ;
						AV111UsuNom = (string)(args[6]) ;
					}
					edtavCmempnomfa.setValue( AV20CMEmpNomFa );
					if ( ! subSf1.isLoading( ) )
					{
						((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV111UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// A zero item from wcr02yi skips the second step entirely.
					if ( AV54CROrc2Ite != 0 )
					{
						// The literals at indices 6 to 8 are inputs only. The copy-back reads
						// indices 0 to 5 and 9, which is why AV111UsuNom comes from args[9].
						args = new Object[] {A25CMEmpCod,A26CMFilCod,AV20CMEmpNomFa,A3566CROrcDtaHo,AV54CROrc2Ite,AV56CROrc2ProCod,0L,"","FENRIREX",AV111UsuNom} ;
						ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a6", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 10 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV20CMEmpNomFa = (string)(args[2]) ;
							A3566CROrcDtaHo = (DateTime)(args[3]) ;
							AV54CROrc2Ite = (short)(args[4]) ;
							AV56CROrc2ProCod = (long)(args[5]) ;
							AV111UsuNom = (string)(args[9]) ;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavCmempnomfa.setValue( AV20CMEmpNomFa );
						if ( ! subSf1.isLoading( ) )
						{
							((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV111UsuNom );
						// This repaint also covers the company and branch writes made just above.
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls ttcr19a8 with no access check, passing 0L, 0 and 2 as fixed inputs at indices 4 to
		/// 6. The handler at E62V1HE2 is the same except that it passes 10 at index 6.
		/// </summary>
		protected void E58V1HE2( )
		{
			eventLevelContext();
			args = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,A3566CROrcDtaHo,0L,(short)0,(short)2,AV111UsuNom} ;
			ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a8", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV74Ec = (short)(args[0]) ;
				AV78FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (string)(args[2]) ;
				A3566CROrcDtaHo = (DateTime)(args[3]) ;
				// AV111UsuNom is taken from args[7] because indices 4 to 6 are not read back.
				AV111UsuNom = (string)(args[7]) ;
			}
			edtavEc.setValue( AV74Ec );
			edtavFilcod.setValue( AV78FilCod );
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			if ( ! subSf1.isLoading( ) )
			{
				((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV111UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Only sets the event context; no other step runs.
		/// </summary>
		protected void E59V1HE2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Asks whether to generate an NFE for the quote, but only after two checks: the value must
		/// be above zero and a client code must be set. A value of 0.00 or less shows the
		/// invalid-quote message, and a client code of 0 shows the missing-client message.
		/// </summary>
		protected void E60V1HE2( )
		{
			eventLevelContext();
			if ( A3926CROrc1VlrF <= Convert.ToDecimal( 0 ) )
			{
				args = new Object[] {(short)99,"ORÇAMENTO INVÁLIDO !!!","","","","","",AV134Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV134Pgmname = (string)(args[7]) ;
				}
				// The program name returned by wcm08h1 is shown in its edit control.
				edtavPgmname.setValue( AV134Pgmname );
			}
			else if ( A3785CROrc1CliC == 0 )
			{
				args = new Object[] {(short)99,"NÃO INFORMADO O CLIENTE DO ORÇAMENTO !!!","","","","","",AV134Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV134Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV134Pgmname );
			}
			else
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV87Mensagens[GX_I-1] = "";
					refreshArray("Mensagens") ;
					GX_I = (int)(GX_I+1);
				}
				AV87Mensagens[1-1] = "GERAR UMA  NFE DO ORÇAMENTO ?";
				refreshArray("Mensagens") ;
				AV87Mensagens[2-1] = "CLIENTE: "+A3783CROrc1Cli;
				refreshArray("Mensagens") ;
				// Str with length 12 and 2 decimals right-aligns the value, so 150.5 appears as
				// "150.50" padded to 12 characters.
				AV87Mensagens[3-1] = "VALOR: "+StringUtil.Str( A3926CROrc1VlrF, 12, 2);
				refreshArray("Mensagens") ;
				AV87Mensagens[4-1] = "[SIM] - GERAR NFE      [NÃO] - CANCELAR PROCESSAMENTO";
				refreshArray("Mensagens") ;
				AV87Mensagens[17-1] = "S";
				refreshArray("Mensagens") ;
				AV87Mensagens[18-1] = "";
				refreshArray("Mensagens") ;
				// Slot 19 differs between dialogs: empty for the branch move, "AZUL" here and
				// "VERDE ESCURO" for cloning.
				AV87Mensagens[19-1] = "AZUL";
				refreshArray("Mensagens") ;
				AV87Mensagens[20-1] = "N";
				refreshArray("Mensagens") ;
				args = new Object[] {AV87Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV87Mensagens = (string[])(args[0]) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[20-1]), "S") == 0 )
				{
					// pcr08bj receives 50 and "N" as fixed inputs at indices 3 and 4, which are
					// not read back; AV75Erro comes from index 5.
					args = new Object[] {AV74Ec,AV78FilCod,A3566CROrcDtaHo,(short)50,"N",AV75Erro,AV111UsuNom} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bj", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV74Ec = (short)(args[0]) ;
						AV78FilCod = (short)(args[1]) ;
						A3566CROrcDtaHo = (DateTime)(args[2]) ;
						AV75Erro = (string)(args[5]) ;
						AV111UsuNom = (string)(args[6]) ;
					}
					edtavEc.setValue( AV74Ec );
					edtavFilcod.setValue( AV78FilCod );
					if ( ! subSf1.isLoading( ) )
					{
						((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV111UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
				else
				{
					// On decline, message code 2 is shown with AV97Programa, as in the branch
					// move.
					args = new Object[] {(short)2,"","","","","","",AV97Programa} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV97Programa = (string)(args[7]) ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clones every selected quote in two passes over the grid. The first pass only detects
		/// whether any row has AV103Sel equal to "S". After a confirmation, the second pass calls
		/// pcr45o once for each selected row.
		/// </summary>
		protected void E61V1HE2( )
		{
			eventLevelContext();
			AV92OK = "N";
			java.util.Enumeration elements = subSf1.elements();
			while ( elements.hasMoreElements() )
			{
				// Each row is stored in the subwgx05w1__sf1 field before the parameterless copy
				// helpers run, and each row is written back and refreshed whether or not it is
				// selected.
				subwgx05w1__sf1 = (subwgx05w1__sf1)elements.nextElement();
				subfileToVariables62( ) ;
				if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
				{
					AV92OK = "S";
				}
				variablesToSubfile62( ) ;
				subSf1.refreshLineValueFEL(subwgx05w1__sf1);
			}
			// The event context is set again after the row loop, before the dialog is built.
			eventLevelContext();
			if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV87Mensagens[GX_I-1] = "";
					refreshArray("Mensagens") ;
					GX_I = (int)(GX_I+1);
				}
				AV87Mensagens[1-1] = "CLONAR TODOS ORÇAMENTOS MARCADOS ?";
				refreshArray("Mensagens") ;
				AV87Mensagens[2-1] = "";
				refreshArray("Mensagens") ;
				AV87Mensagens[3-1] = "";
				refreshArray("Mensagens") ;
				AV87Mensagens[4-1] = "[SIM] - CLONAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens") ;
				// Slot 16 carries AV97Programa, and slot 17 is left empty here, unlike the other
				// dialogs.
				AV87Mensagens[16-1] = AV97Programa;
				refreshArray("Mensagens") ;
				AV87Mensagens[17-1] = "";
				refreshArray("Mensagens") ;
				AV87Mensagens[18-1] = "";
				refreshArray("Mensagens") ;
				AV87Mensagens[19-1] = "VERDE ESCURO";
				refreshArray("Mensagens") ;
				AV87Mensagens[20-1] = "N";
				refreshArray("Mensagens") ;
				args = new Object[] {AV87Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV87Mensagens = (string[])(args[0]) ;
				}
				// AV84Linha is set to 1 whatever the answer.
				AV84Linha = 1;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[20-1]), "S") == 0 )
				{
					// Second pass: rows are walked again from the start, and only those with
					// AV103Sel equal to "S" are sent to pcr45o.
					java.util.Enumeration selected = subSf1.elements();
					while ( selected.hasMoreElements() )
					{
						subwgx05w1__sf1 = (subwgx05w1__sf1)selected.nextElement();
						subfileToVariables62( ) ;
						if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
						{
							// AV65DtaAux is both input and output, so a value returned for one row
							// is passed into the call for the next selected row.
							args = new Object[] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,AV65DtaAux,"X"} ;
							ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45o", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A3566CROrcDtaHo = (DateTime)(args[2]) ;
								AV65DtaAux = (DateTime)(args[3]) ;
							}
						}
						variablesToSubfile62( ) ;
						subSf1.refreshLineValueFEL(subwgx05w1__sf1);
					}
					eventLevelContext();
					// The grid is refreshed once after every row has been processed.
					subSf1.refresh();
				}
				else
				{
					args = new Object[] {(short)2,"","","","","","",AV97Programa} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV97Programa = (string)(args[7]) ;
					}
				}
			}
			else
			{
				// With no row selected, wcm08h1h shows the message. It takes six arguments, and
				// AV97Programa is read back from index 5.
				args = new Object[] {"NENHUM ORÇAMENTO SELECIONADO !!!","","","","",AV97Programa} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV97Programa = (string)(args[5]) ;
				}
			}
		}

		/// <summary>
		/// Same sequence as E58V1HE2, except that ttcr19a8 receives 10 instead of 2 at index 6.
		/// </summary>
		protected void E62V1HE2( )
		{
			eventLevelContext();
			args = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,A3566CROrcDtaHo,0L,(short)0,(short)10,AV111UsuNom} ;
			ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a8", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV74Ec = (short)(args[0]) ;
				AV78FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (string)(args[2]) ;
				A3566CROrcDtaHo = (DateTime)(args[3]) ;
				AV111UsuNom = (string)(args[7]) ;
			}
			edtavEc.setValue( AV74Ec );
			edtavFilcod.setValue( AV78FilCod );
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			if ( ! subSf1.isLoading( ) )
			{
				((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV111UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

	}

}

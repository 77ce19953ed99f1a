/*
 * Event handlers for a quote-list work panel. Each handler puts values into an object array, runs
 * a named program through ClassLoader.Execute, and copies back the slots it needs only when the
 * array returns with the expected length. Two handlers check access first: S132 runs when
 * AV14CfgAutPrg is "S", and evlavo07a runs otherwise and returns AV5Acesso_OK. Confirmations go
 * through the shared 20-slot AV87Mensagens array shown by wcm08h2, and notices go through wcm08h1.
 * When a call changes key fields of the current subfile row, the handler writes them into that row
 * and repaints the grid once, using the subSf1_mustRepaint flag.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wgx05w6 : GXWorkpanel
	{
		/// <summary>
		/// Moves the selected quote to another branch. After the access check it asks wcm08c1 for
		/// the new branch code and rejects 0 or a code equal to the current branch A26CMFilCod. It
		/// then asks for confirmation, and on "S" it runs pcr45r with the company, the current
		/// branch, the quote date-time and the new branch.
		/// </summary>
		protected void E55V1IL2( )
		{
			eventLevelContext();
			/* 'TRANSFERIR ORÇAMENTOS' */
			AV106SGPrgNom = "TTCR19A_A";
			// When the config flag is "S", access is handled by S132 instead of evlavo07a. If S132
			// sets returnInSub, the event stops before any prompt or transfer.
			if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
			{
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				// evlavo07a takes company, program name, user and access flag in that order. All
				// four are copied back, and company and user are shown on screen before the flag
				// is tested.
				args = new Object[] {(short)AV74Ec,(String)AV106SGPrgNom,(String)AV111UsuNom,(String)AV5Acesso_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV106SGPrgNom = (String)(args[1]) ;
					AV111UsuNom = (String)(args[2]) ;
					AV5Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV74Ec));
				edtavUsunom.setValue( AV111UsuNom);
				if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
				{
					// The "FILIAL" text goes in and is overwritten with whatever wcm08c1 returns,
					// and that reply is then parsed as the new branch code.
					AV15Cha8 = "FILIAL";
					args = new Object[] {(String)AV15Cha8} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV15Cha8 = (String)(args[0]) ;
					}
					// Example: a reply of "7" on a row of branch 3 gives 7 and reaches the
					// confirmation prompt. A reply that parses to 0 stops with a code-99 notice,
					// and a reply of "3" stops with the equal-branch notice.
					AV90NOVA_CMFilCod = (short)(NumberUtil.Val( AV15Cha8, "."));
					if ( AV90NOVA_CMFilCod == 0 )
					{
						args = new Object[] {(short)99,"NOVA FILIAL INFORMADA","ESTÁ = 0","Processamento Não Executado !!!","","","",(String)AV97Programa} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV97Programa = (String)(args[7]) ;
						}
					}
					else if ( AV90NOVA_CMFilCod == A26CMFilCod )
					{
						args = new Object[] {(short)99,"NOVA FILIAL INFORMADA","ESTÁ IGUAL A FILIAL ATUAL","Processamento Não Executado !!!","","","",(String)AV97Programa} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV97Programa = (String)(args[7]) ;
						}
					}
					else
					{
						// Blanks all 20 slots first so that text from an earlier prompt cannot
						// show. Slot n of the prompt sits at index n-1, so slot 20 is index 19.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV87Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV87Mensagens[1-1] = "* A T E N Ç Ã O * TRANSFERIR";
						refreshArray("Mensagens");
						AV87Mensagens[2-1] = "O ORÇAMENTO: " + context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " " + StringUtil.Trim( A3783CROrc1Cli);
						refreshArray("Mensagens");
						AV87Mensagens[3-1] = "Para a Filial: " + StringUtil.Str( (decimal)(AV90NOVA_CMFilCod), 3, 0);
						refreshArray("Mensagens");
						AV87Mensagens[4-1] = "[SIM] - TRANSFERIR      [NÃO] - CANCELAR PROCESSAMENTO";
						refreshArray("Mensagens");
						// Slot 20 is preset to "N", so the transfer runs only if wcm08h2 hands
						// back the array with slot 20 trimmed to "S". Anything else, including an
						// unchanged array, falls through to the code-2 cancel notice.
						AV87Mensagens[17-1] = "S";
						refreshArray("Mensagens");
						AV87Mensagens[18-1] = "";
						refreshArray("Mensagens");
						AV87Mensagens[19-1] = "";
						refreshArray("Mensagens");
						AV87Mensagens[20-1] = "N";
						refreshArray("Mensagens");
						args = new Object[] {AV87Mensagens} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV87Mensagens = (String[])(args[0]) ;
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[20-1]), "S") == 0 )
						{
							// pcr45r receives the old key and the new branch, and all four
							// returned values are copied back so the current row can show the
							// updated key.
							args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(short)AV90NOVA_CMFilCod} ;
							ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45r", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A3566CROrcDtaHo = (DateTime)(args[2]) ;
								AV90NOVA_CMFilCod = (short)(args[3]) ;
							}
							// Each key field is written to the current row only while the grid is
							// not loading. Each write sets the repaint flag, so the grid is
							// repainted once after all three writes rather than after each one.
							if ( ! subSf1.isLoading( ) )
							{
								((subwgx05w6__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod);
								subSf1.refreshLineValue( subSf1.getSelectedElement( ));
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwgx05w6__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod);
								subSf1.refreshLineValue( subSf1.getSelectedElement( ));
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwgx05w6__sf1)subSf1.getCurrentElement( )).setCROrcDtaHo( A3566CROrcDtaHo);
								subSf1.refreshLineValue( subSf1.getSelectedElement( ));
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint( );
								subSf1_mustRepaint = false;
							}
							// After a confirmed transfer a code-10 notice is shown, and GXRefresh
							// then refreshes the panel.
							args = new Object[] {(short)10,"","","","","","",(String)AV97Programa} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV97Programa = (String)(args[7]) ;
							}
							GXRefresh();
						}
						else
						{
							// A code-2 notice follows whenever the user does not confirm; the
							// clone and invoice handlers use the same code for a declined prompt.
							args = new Object[] {(short)2,"","","","","","",(String)AV97Programa} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV97Programa = (String)(args[7]) ;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs the same access check under program name TTCR01D1, then calls wcr02yi with the row
		/// key, company name, item, product and user. If the item that comes back in AV54CROrc2Ite
		/// is not zero, the same set of values is passed on to ttcr19a6.
		/// </summary>
		protected void E56V1IL2( )
		{
			eventLevelContext();
			AV106SGPrgNom = "TTCR01D1";
			if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
			{
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				args = new Object[] {(short)AV74Ec,(String)AV106SGPrgNom,(String)AV111UsuNom,(String)AV5Acesso_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV106SGPrgNom = (String)(args[1]) ;
					AV111UsuNom = (String)(args[2]) ;
					AV5Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV74Ec));
				edtavUsunom.setValue( AV111UsuNom);
				if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
				{
					// Company and branch go into wcr02yi but are not read back; only the name,
					// date-time, item, product and user are copied out of slots 2 to 6.
					args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV20CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(short)AV54CROrc2Ite,(long)AV56CROrc2ProCod,(String)AV111UsuNom} ;
					ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yi", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV20CMEmpNomFa = (String)(args[2]) ;
						A3566CROrcDtaHo = (DateTime)(args[3]) ;
						AV54CROrc2Ite = (short)(args[4]) ;
						AV56CROrc2ProCod = (long)(args[5]) ;
						AV111UsuNom = (String)(args[6]) ;
					}
					edtavCmempnomfa.setValue( AV20CMEmpNomFa);
					if ( ! subSf1.isLoading( ) )
					{
						((subwgx05w6__sf1)subSf1.getCurrentElement( )).setCROrcDtaHo( A3566CROrcDtaHo);
						subSf1.refreshLineValue( subSf1.getSelectedElement( ));
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV111UsuNom);
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint( );
						subSf1_mustRepaint = false;
					}
					// An item of 0 skips the second call, so the event ends after the first screen
					// update.
					if ( AV54CROrc2Ite != 0 )
					{
						// The long 0, the empty string and "FENRIREX" are fixed inputs for ttcr19a6.
						// Of the values returned, only the company, branch, name, date-time, item,
						// product and user are read back.
						args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV20CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(short)AV54CROrc2Ite,(long)AV56CROrc2ProCod,(long)0,"","FENRIREX",(String)AV111UsuNom} ;
						ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 10 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV20CMEmpNomFa = (String)(args[2]) ;
							A3566CROrcDtaHo = (DateTime)(args[3]) ;
							AV54CROrc2Ite = (short)(args[4]) ;
							AV56CROrc2ProCod = (long)(args[5]) ;
							AV111UsuNom = (String)(args[9]) ;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwgx05w6__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod);
							subSf1.refreshLineValue( subSf1.getSelectedElement( ));
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwgx05w6__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod);
							subSf1.refreshLineValue( subSf1.getSelectedElement( ));
							subSf1_mustRepaint = true;
						}
						edtavCmempnomfa.setValue( AV20CMEmpNomFa);
						if ( ! subSf1.isLoading( ) )
						{
							((subwgx05w6__sf1)subSf1.getCurrentElement( )).setCROrcDtaHo( A3566CROrcDtaHo);
							subSf1.refreshLineValue( subSf1.getSelectedElement( ));
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV111UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint( );
							subSf1_mustRepaint = false;
						}
					}
				}
			}
			// The event context is reset on every path that reaches this point, including when
			// access is denied; only the early return after S132 skips it.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs ttcr19a8 with the header company AV74Ec, branch AV78FilCod, company name, the row's
		/// quote date-time, fixed zeros and a fixed short 2, then shows the returned values on
		/// screen.
		/// </summary>
		protected void E57V1IL2( )
		{
			eventLevelContext();
			// The long 0, the short 0 and the short 2 are inputs only, because slots 4 to 6 are
			// never read back.
			args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(long)0,(short)0,(short)2,(String)AV111UsuNom} ;
			ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a8", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV74Ec = (short)(args[0]) ;
				AV78FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				A3566CROrcDtaHo = (DateTime)(args[3]) ;
				AV111UsuNom = (String)(args[7]) ;
			}
			edtavEc.setValue( (long)(AV74Ec));
			edtavFilcod.setValue( (long)(AV78FilCod));
			edtavCmempnomfa.setValue( AV20CMEmpNomFa);
			// Only the current row's date-time is written back to the grid; the returned company
			// and branch update the header fields, not the row.
			if ( ! subSf1.isLoading( ) )
			{
				((subwgx05w6__sf1)subSf1.getCurrentElement( )).setCROrcDtaHo( A3566CROrcDtaHo);
				subSf1.refreshLineValue( subSf1.getSelectedElement( ));
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV111UsuNom);
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint( );
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E58V1IL2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Generates an invoice from the selected quote after two checks. A value A3926CROrc1VlrF
		/// of zero or less, or a client code of 0, shows a code-99 notice and stops. Example: a
		/// value of 0.00 fails the first check even when a client is set, and a value of 150.00
		/// with client 0 fails the second.
		/// </summary>
		protected void E59V1IL2( )
		{
			eventLevelContext();
			if ( A3926CROrc1VlrF <= Convert.ToDecimal( 0 ) )
			{
				args = new Object[] {(short)99,"ORÇAMENTO INVÁLIDO !!!","","","","","",(String)AV164Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV164Pgmname = (String)(args[7]) ;
				}
				// The program-name field on screen is refreshed from the last slot wcm08h1
				// returns.
				edtavPgmname.setValue( AV164Pgmname);
			}
			else if ( A3785CROrc1CliC == 0 )
			{
				args = new Object[] {(short)99,"NÃO INFORMADO O CLIENTE DO ORÇAMENTO !!!","","","","","",(String)AV164Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV164Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV164Pgmname);
			}
			else
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV87Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV87Mensagens[1-1] = "GERAR UMA  NFE DO ORÇAMENTO ?";
				refreshArray("Mensagens");
				AV87Mensagens[2-1] = "CLIENTE: " + A3783CROrc1Cli;
				refreshArray("Mensagens");
				// The value is formatted in a 12-character field with 2 decimals, so 150.5 appears
				// as 150.50 with leading padding.
				AV87Mensagens[3-1] = "VALOR: " + StringUtil.Str( A3926CROrc1VlrF, 12, 2);
				refreshArray("Mensagens");
				AV87Mensagens[4-1] = "[SIM] - GERAR NFE      [NÃO] - CANCELAR PROCESSAMENTO";
				refreshArray("Mensagens");
				AV87Mensagens[17-1] = "S";
				refreshArray("Mensagens");
				AV87Mensagens[18-1] = "";
				refreshArray("Mensagens");
				// Slot 19 carries a color name here, while the transfer prompt leaves it blank;
				// slot 20 again defaults to "N".
				AV87Mensagens[19-1] = "AZUL";
				refreshArray("Mensagens");
				AV87Mensagens[20-1] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV87Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV87Mensagens = (String[])(args[0]) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[20-1]), "S") == 0 )
				{
					// pcr08bj receives the header company and branch, the row's date-time, a fixed
					// 50 and "N", the error variable AV75Erro and the user. Slots 3 and 4 are not
					// read back, and AV75Erro is copied back but not tested in this handler.
					args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(DateTime)A3566CROrcDtaHo,(short)50,"N",(String)AV75Erro,(String)AV111UsuNom} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bj", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV74Ec = (short)(args[0]) ;
						AV78FilCod = (short)(args[1]) ;
						A3566CROrcDtaHo = (DateTime)(args[2]) ;
						AV75Erro = (String)(args[5]) ;
						AV111UsuNom = (String)(args[6]) ;
					}
					edtavEc.setValue( (long)(AV74Ec));
					edtavFilcod.setValue( (long)(AV78FilCod));
					if ( ! subSf1.isLoading( ) )
					{
						((subwgx05w6__sf1)subSf1.getCurrentElement( )).setCROrcDtaHo( A3566CROrcDtaHo);
						subSf1.refreshLineValue( subSf1.getSelectedElement( ));
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV111UsuNom);
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint( );
						subSf1_mustRepaint = false;
					}
				}
				else
				{
					args = new Object[] {(short)2,"","","","","","",(String)AV97Programa} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV97Programa = (String)(args[7]) ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clones every marked row. A first pass over all rows sets AV92OK to "S" if any row has
		/// AV103Sel equal to "S". After confirmation, a second pass runs pcr45o once for each
		/// marked row, then the whole grid is refreshed. With no marked rows, a wcm08h1h notice is
		/// shown instead.
		/// </summary>
		protected void E60V1IL2( )
		{
			eventLevelContext();
			/* 'CLON' */
			AV92OK = "N";
			java.util.Enumeration rows = subSf1.elements( );
			while ( rows.hasMoreElements( ) )
			{
				// Loading each row into the variables and writing it back keeps the shared A and
				// AV fields in step with the row being visited. The write-back happens even when
				// the row is not marked.
				subwgx05w6__sf1 = (subwgx05w6__sf1)(rows.nextElement( ));
				subfileToVariables55( ) ;
				if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
				{
					AV92OK = "S";
				}
				variablesToSubfile55( ) ;
				subSf1.refreshLineValueFEL( (GXSubfileElement)subwgx05w6__sf1);
			}
			eventLevelContext();
			if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV87Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV87Mensagens[1-1] = "CLONAR TODOS ORÇAMENTOS MARCADOS ?";
				refreshArray("Mensagens");
				AV87Mensagens[2-1] = "";
				refreshArray("Mensagens");
				AV87Mensagens[3-1] = "";
				refreshArray("Mensagens");
				AV87Mensagens[4-1] = "[SIM] - CLONAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				// This is the only prompt that sets slot 16 to the program name, and slot 17 is
				// blank here instead of "S".
				AV87Mensagens[16-1] = AV97Programa;
				refreshArray("Mensagens");
				AV87Mensagens[17-1] = "";
				refreshArray("Mensagens");
				AV87Mensagens[18-1] = "";
				refreshArray("Mensagens");
				AV87Mensagens[19-1] = "VERDE ESCURO";
				refreshArray("Mensagens");
				AV87Mensagens[20-1] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV87Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV87Mensagens = (String[])(args[0]) ;
				}
				AV84Linha = 1;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[20-1]), "S") == 0 )
				{
					java.util.Enumeration selected = subSf1.elements( );
					while ( selected.hasMoreElements( ) )
					{
						subwgx05w6__sf1 = (subwgx05w6__sf1)(selected.nextElement( ));
						subfileToVariables55( ) ;
						if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
						{
							// pcr45o gets the marked row's key, AV65DtaAux and the fixed "X".
							// AV65DtaAux is read back and never reset inside the loop, so the
							// value returned for one marked row is what the next marked row's call
							// receives.
							args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(DateTime)AV65DtaAux,"X"} ;
							ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45o", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A3566CROrcDtaHo = (DateTime)(args[2]) ;
								AV65DtaAux = (DateTime)(args[3]) ;
							}
						}
						variablesToSubfile55( ) ;
						subSf1.refreshLineValueFEL( (GXSubfileElement)subwgx05w6__sf1);
					}
					eventLevelContext();
					// The whole grid is refreshed once, after all marked rows have been processed.
					subSf1.refresh( );
				}
				else
				{
					args = new Object[] {(short)2,"","","","","","",(String)AV97Programa} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV97Programa = (String)(args[7]) ;
					}
				}
			}
			else
			{
				// wcm08h1h takes six arguments with the message first and returns the program name
				// in slot 5, unlike the eight-argument wcm08h1, which returns it in slot 7.
				args = new Object[] {"NENHUM ORÇAMENTO SELECIONADO !!!","","","","",(String)AV97Programa} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV97Programa = (String)(args[5]) ;
				}
			}
		}

		/// <summary>
		/// Makes the same ttcr19a8 call and screen update as E57V1IL2, except that the seventh slot
		/// carries a fixed short 10 where E57V1IL2 passes 2.
		/// </summary>
		protected void E61V1IL2( )
		{
			eventLevelContext();
			args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(long)0,(short)0,(short)10,(String)AV111UsuNom} ;
			ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a8", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV74Ec = (short)(args[0]) ;
				AV78FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				A3566CROrcDtaHo = (DateTime)(args[3]) ;
				AV111UsuNom = (String)(args[7]) ;
			}
			edtavEc.setValue( (long)(AV74Ec));
			edtavFilcod.setValue( (long)(AV78FilCod));
			edtavCmempnomfa.setValue( AV20CMEmpNomFa);
			if ( ! subSf1.isLoading( ) )
			{
				((subwgx05w6__sf1)subSf1.getCurrentElement( )).setCROrcDtaHo( A3566CROrcDtaHo);
				subSf1.refreshLineValue( subSf1.getSelectedElement( ));
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV111UsuNom);
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint( );
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

	}

}

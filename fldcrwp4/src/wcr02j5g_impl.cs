/*
 * Event handlers for a screen that runs batch actions over the rows of the subfile subSf1, starts
 * a report and opens helper programs, updating the screen's edit controls with the results. Most
 * handlers first call eventLevelContext, and several check AV99CfgAutPrg: when it is "S" they run
 * S132 and leave early if it sets returnInSub, and otherwise they do the work. Helpers are called
 * by name through ClassLoader.Execute with an Object[] args array, and their outputs are copied
 * back only when args returns with the expected length. Confirmations fill the 20-slot
 * AV142Mensagens array, pass it to wcm08h2, and proceed only when slot 19 comes back as "S". Row
 * loops copy each row into the A-variables, call a process with the row key, then write the values
 * back and refresh that line.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wcr02j5g
	{
		/// <summary>
		/// Applies a tax percentage to every subfile row after asking for the percentage and
		/// getting a confirmation, then calls wcm08h1 with code 10 on success or 2 on cancel.
		/// </summary>
		protected void E80V11Y2( )
		{
			eventLevelContext();
			AV75SGPrgNom = "WCR02J2J";
			java.util.Enumeration i ;
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S132 */
				S132 ();
				// S132 sets returnInSub to end the event, so the return skips all remaining work
				// and cleanup runs first only if canCleanup allows it.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				// The current percentage goes in as the default, and whatever wcm08i returns in
				// args[1] replaces it.
				args = new Object[] {"INFORMAR O % IMPOSTO", AV213Percentual} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV213Percentual = (decimal)(args[1]) ;
				}
				// GX_I runs from 1 to 20 and indexes slot GX_I-1, so all slots 0 to 19 are cleared
				// and no text from an earlier prompt stays behind.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV142Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I++;
				}
				// Slots 0 to 3 hold the text lines, and slots 16 to 19 hold settings; slot 19
				// starts as "N" and carries the answer back.
				AV142Mensagens[0] = "LANÇAR OS IMPOSTOS";
				refreshArray("Mensagens");
				// Str with length 6 and 2 decimals shows, for example, 12.5 as 12.50.
				AV142Mensagens[1] = "% IMPOSTO: "+StringUtil.Str( AV213Percentual, 6, 2);
				refreshArray("Mensagens");
				AV142Mensagens[2] = "";
				refreshArray("Mensagens");
				AV142Mensagens[3] = "[SIM] - PROCESAR                    [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				AV142Mensagens[16] = "N";
				refreshArray("Mensagens");
				AV142Mensagens[17] = "";
				refreshArray("Mensagens");
				AV142Mensagens[18] = "AZUL";
				refreshArray("Mensagens");
				AV142Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV142Mensagens} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					// The array returned by wcm08h2 replaces the local one, so the answer in slot
					// 19 can be read.
					AV142Mensagens = (String[])(args[0]) ;
				}
				// The value is trimmed before the comparison, and any value other than "S" counts
				// as a cancel.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
				{
					i = subSf1.elements();
					while ( i.hasMoreElements() )
					{
						this.subwcr02j5g__sf1 = (subwcr02j5g__sf1)(i.nextElement());
						subfileToVariables37();
						// The row key, the percentage and the "%" mode go to pcr40c; because
						// AV213Percentual is read back on each pass, a value changed for one row
						// is used for the next row.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV213Percentual, "%"} ;
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr40c", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							AV213Percentual = (decimal)(args[4]) ;
						}
						// Writes the possibly changed key values back into the current row before
						// its line is redrawn.
						variablesToSubfile37();
						subSf1.refreshLineValueFEL(this.subwcr02j5g__sf1);
					}
					// Resets the event context after the loop and refreshes the screen before the
					// completion call.
					eventLevelContext();
					GXRefresh();
					args = new Object[] {(short)10, "", "", "", "", "", "", AV250Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV250Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV250Pgmname);
				}
				else
				{
					// AV170Erro is set to "X" to mark that the run was cancelled.
					AV170Erro = "X";
					args = new Object[] {(short)2, "", "", "", "", "", "", AV250Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV250Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV250Pgmname);
				}
			}
		}

		/// <summary>
		/// Asks for confirmation to print the report for AV18DatIni to AV19DatFim and, if it is
		/// confirmed, runs rrcr03aa.
		/// </summary>
		protected void E81V11Y2( )
		{
			eventLevelContext();
			AV75SGPrgNom = "WCR02J2J";
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV142Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I++;
				}
				AV142Mensagens[0] = "IMPRIMIR O RELATÓRIO";
				refreshArray("Mensagens");
				// Both dates are formatted by DToC with format 4 and "/" as the separator.
				AV142Mensagens[1] = "DO PERÍODO: "+context.localUtil.DToC( AV18DatIni, 4, "/")+" ATÉ "+context.localUtil.DToC( AV19DatFim, 4, "/");
				refreshArray("Mensagens");
				AV142Mensagens[2] = "";
				refreshArray("Mensagens");
				AV142Mensagens[3] = "[SIM] - PROCESAR                    [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				AV142Mensagens[16] = "N";
				refreshArray("Mensagens");
				AV142Mensagens[17] = "";
				refreshArray("Mensagens");
				AV142Mensagens[18] = "AZUL";
				refreshArray("Mensagens");
				AV142Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV142Mensagens} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV142Mensagens = (String[])(args[0]) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
				{
					// All seven values are passed in and read back in the same order, then shown
					// again in their edit controls.
					args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, AV21V1, AV22UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03aa", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV64FilCod = (short)(args[1]) ;
						AV54CMEmpNomFa = (String)(args[2]) ;
						AV18DatIni = (DateTime)(args[3]) ;
						AV19DatFim = (DateTime)(args[4]) ;
						AV21V1 = (short)(args[5]) ;
						AV22UsuNom = (String)(args[6]) ;
					}
					edtavEc.setValue( AV15Ec);
					edtavFilcod.setValue( AV64FilCod);
					edtavCmempnomfa.setValue( AV54CMEmpNomFa);
					edtavDatini.setValue( AV18DatIni);
					edtavDatfim.setValue( AV19DatFim);
					edtavV1.setValue( AV21V1);
					edtavUsunom.setValue( AV22UsuNom);
				}
				else
				{
					AV170Erro = "X";
					args = new Object[] {(short)2, "", "", "", "", "", "", AV250Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV250Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV250Pgmname);
				}
			}
			// This reset runs on every path except the early return after S132.
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr08g2 with the current filters and a timestamp, then shows the values it
		/// returns.
		/// </summary>
		protected void E82V11Y2( )
		{
			eventLevelContext();
			// The current date and time as text, built from DateTimeUtil.Now, which wcr08g2
			// receives by ref.
			AV227CRMov2IdxMT = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			AV75SGPrgNom = "WCR08G2";
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				// Direct call with ref arguments, so the variables are updated in place and no
				// args-length check is needed.
				new wcr08g2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV64FilCod, ref  AV54CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18DatIni, ref  AV19DatFim, ref  AV227CRMov2IdxMT, ref  AV21V1, ref  AV22UsuNom) ;
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV64FilCod);
				edtavCmempnomfa.setValue( AV54CMEmpNomFa);
				edtavFilini.setValue( AV16FilIni);
				edtavFilfin.setValue( AV17FilFin);
				edtavDatini.setValue( AV18DatIni);
				edtavDatfim.setValue( AV19DatFim);
				edtavV1.setValue( AV21V1);
				edtavUsunom.setValue( AV22UsuNom);
				// Enables bttBttipcxa1 only after wcr08g2 has returned.
				bttBttipcxa1.setGXEnabled(1);
				GXRefresh();
			}
		}

		/// <summary>
		/// Runs S232 and ends the event early if S232 sets returnInSub.
		/// </summary>
		protected void E83V11Y2( )
		{
			eventLevelContext();
			/* Execute user subroutine: S232 */
			S232 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Gets a cash type from wcx08i and turns it into the AV87CheOutIni to AV88CheOutFin range
		/// and the caption of bttBttipcxa.
		/// </summary>
		protected void S232( )
		{
			args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV144Caixa, AV22UsuNom} ;
			ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV64FilCod = (short)(args[1]) ;
				AV54CMEmpNomFa = (String)(args[2]) ;
				AV144Caixa = (String)(args[3]) ;
				AV22UsuNom = (String)(args[4]) ;
			}
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV64FilCod);
			edtavCmempnomfa.setValue( AV54CMEmpNomFa);
			edtavUsunom.setValue( AV22UsuNom);
			// A nonzero value selects that single type, so both ends of the range get the same
			// number; for example, "2" gives 2 to 2 with the caption "Telefone". Nonzero values
			// other than 1, 2 or 3 set the range but leave the caption as it was.
			if ( NumberUtil.Val( AV144Caixa, ".") != 0 )
			{
				AV87CheOutIni = (short)(NumberUtil.Val( AV144Caixa, "."));
				edtavCheoutini.setValue( AV87CheOutIni);
				AV88CheOutFin = (short)(NumberUtil.Val( AV144Caixa, "."));
				edtavCheoutfin.setValue( AV88CheOutFin);
				if ( AV87CheOutIni == 1 )
				{
					bttBttipcxa.setCaption( "Balcão");
				}
				else if ( AV87CheOutIni == 2 )
				{
					bttBttipcxa.setCaption( "Telefone");
				}
				else if ( AV87CheOutIni == 3 )
				{
					bttBttipcxa.setCaption( "Vendedor");
				}
			}
			else
			{
				// When the value evaluates to 0, the range widens to 0 to 999 and the caption goes
				// back to "Tipo Caixa".
				AV87CheOutIni = 0;
				edtavCheoutini.setValue( AV87CheOutIni);
				AV88CheOutFin = 999;
				edtavCheoutfin.setValue( AV88CheOutFin);
				bttBttipcxa.setCaption( "Tipo Caixa");
			}
			GXRefresh();
		}

		/// <summary>
		/// Runs pcr30b for one day only. It needs access granted by evlavo07a ("S"), AV21V1 equal to
		/// 0, equal start and end dates, and an explicit confirmation.
		/// </summary>
		protected void E84V11Y2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				// The program name is set in both branches; in the else branch it is the name
				// passed to evlavo07a.
				AV75SGPrgNom = "CR02J5_4";
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				AV75SGPrgNom = "CR02J5_4";
				// evlavo07a returns AV73AcesOk; any value other than "S" ends the event without a
				// message.
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (String)(args[1]) ;
					AV22UsuNom = (String)(args[2]) ;
					AV73AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec);
				edtavUsunom.setValue( AV22UsuNom);
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					if ( AV21V1 == 0 )
					{
						if ( AV18DatIni == AV19DatFim )
						{
							com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Cuidado, tem Certeza do que Está Fazendo ?", false);
							if ( com.genexus.GXutil.Confirmed )
							{
								// Only AV18DatIni is passed, because reaching this point requires
								// it to equal AV19DatFim.
								args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni} ;
								ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr30b", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV15Ec = (short)(args[0]) ;
									AV64FilCod = (short)(args[1]) ;
									AV18DatIni = (DateTime)(args[2]) ;
								}
								edtavEc.setValue( AV15Ec);
								edtavFilcod.setValue( AV64FilCod);
								edtavDatini.setValue( AV18DatIni);
								com.genexus.GXutil.msg( me(), "Processamento Terminado !!!");
								GXRefresh();
							}
							else
							{
								com.genexus.GXutil.msg( me(), "Não foi Confirmado o Processamento !!!");
							}
						}
						else
						{
							com.genexus.GXutil.msg( me(), "* E R R O * Somente Válido se Data Inicial = Data Final !!!");
						}
					}
					else
					{
						// Any nonzero AV21V1 is rejected with this message.
						com.genexus.GXutil.msg( me(), "* E R R O * Opção Ainda não Disponível !!!");
					}
				}
			}
		}

		/// <summary>
		/// For a supervisor, reprocesses every subfile row through pcr10b and then pcr40c, then
		/// calls wcm08h1 with code 10.
		/// </summary>
		protected void E85V11Y2( )
		{
			eventLevelContext();
			java.util.Enumeration i ;
			// wcm0b returns a user name and a message; only the name "SUPERVISOR" lets the loop
			// run, and anyone else sees the returned message.
			args = new Object[] {"N", AV83UsuNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV83UsuNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
			}
			else
			{
				i = subSf1.elements();
				while ( i.hasMoreElements() )
				{
					this.subwcr02j5g__sf1 = (subwcr02j5g__sf1)(i.nextElement());
					subfileToVariables37();
					// Shows the sequence number of the row being processed in the status bar.
					base.context.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0));
					// Set again on each row so that the value returned for one row does not go
					// into the call for the next row. It is sent as a decimal and read back with
					// Convert.ToInt64.
					AV155Linha = 9999999999L;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (decimal)(AV155Linha)} ;
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						AV155Linha = Convert.ToInt64(args[4]) ;
					}
					// pcr40c runs after pcr10b for the same row, with percentage 0 and an empty
					// mode; only the four key values are read back.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, 0m, ""} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr40c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
					}
					variablesToSubfile37();
					subSf1.refreshLineValueFEL(this.subwcr02j5g__sf1);
				}
				eventLevelContext();
				args = new Object[] {(short)10, "", "", "", "", "", "", AV250Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV250Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV250Pgmname);
			}
		}

		/// <summary>
		/// Passes the company, program name and user to evlavo07d and shows the values it returns.
		/// </summary>
		protected void E86V11Y2( )
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, AV250Pgmname, AV22UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV250Pgmname = (String)(args[1]) ;
				AV22UsuNom = (String)(args[2]) ;
			}
			edtavEc.setValue( AV15Ec);
			edtavPgmname.setValue( AV250Pgmname);
			edtavUsunom.setValue( AV22UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// For a supervisor who confirms, runs pcr10h on every subfile row; if the supervisor
		/// declines, it calls wcm08h1 with code 2.
		/// </summary>
		protected void E87V11Y2( )
		{
			eventLevelContext();
			java.util.Enumeration i ;
			args = new Object[] {"N", AV83UsuNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV83UsuNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
			}
			else
			{
				// The confirmation comes after the supervisor check, so a user who is not a
				// supervisor only sees the message from wcm0b.
				com.genexus.GXutil.confirm( me(), "CUIDADO - ATUALIZAR O PREÇO DE CUSTO ATUAL DOS PRODUTOS NAS VENDAS ?", false);
				if ( com.genexus.GXutil.Confirmed )
				{
					i = subSf1.elements();
					while ( i.hasMoreElements() )
					{
						this.subwcr02j5g__sf1 = (subwcr02j5g__sf1)(i.nextElement());
						subfileToVariables37();
						base.context.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0));
						// Only the four key fields of the row are sent to pcr10h, and they are the
						// only values read back.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
						}
						variablesToSubfile37();
						subSf1.refreshLineValueFEL(this.subwcr02j5g__sf1);
					}
					eventLevelContext();
					com.genexus.GXutil.msg( me(), "Processamento Terminado !!!");
				}
				else
				{
					args = new Object[] {(short)2, "", "", "", "", "", "", AV250Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV250Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV250Pgmname);
				}
			}
		}

		/// <summary>
		/// Opens wcm08t2 with the company data, the program name and the fixed screen code
		/// "WCR02J5", then shows the values it returns.
		/// </summary>
		protected void E88V11Y2( )
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV250Pgmname, "WCR02J5", "", "", "", "", "", AV22UsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only slots 0 to 3 and slot 10 are read back; the six empty strings in slots 4 to 9
			// are ignored on return.
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV64FilCod = (short)(args[1]) ;
				AV54CMEmpNomFa = (String)(args[2]) ;
				AV250Pgmname = (String)(args[3]) ;
				AV22UsuNom = (String)(args[10]) ;
			}
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV64FilCod);
			edtavCmempnomfa.setValue( AV54CMEmpNomFa);
			edtavPgmname.setValue( AV250Pgmname);
			edtavUsunom.setValue( AV22UsuNom);
			eventLevelResetContext();
		}

	}
}

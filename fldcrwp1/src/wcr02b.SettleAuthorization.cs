/*
 * Event handlers for a work panel that drives a grid of sales movement rows (subSf1) and hands
 * work to other programs. Most dynamic calls go through ClassLoader.Execute with an args array,
 * and values are copied back only when the returned array still has the expected length. Row loops
 * follow a fixed pattern: subfileToVariables02 loads a row into the A/AV fields, the row is
 * processed, then variablesToSubfile02 and refreshLineValueFEL write it back. Each handler opens
 * with eventLevelContext; E15, E16, E17 and E19 close with eventLevelResetContext.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class wcr02b : com.genexus.ui.GXWorkpanel {
		protected void E15V9S2()
		{
			eventLevelContext();
			// The current row counts as a selected movement only when it has both a date and a
			// positive sequence. Otherwise the else branch shows a message instead of calling
			// wcr02m2.
			if( ( A2802CRMovDta != DateTime.MinValue ) && ( A2803CRMovSeq > 0 ) )
			{
				args = new Object[] {A25CMEmpCod, AV39FilCod, A26CMFilCod, AV38CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV22UsuNom} ;
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				// A null array or one of a different length leaves every field unchanged, so the
				// later writes push back the values that were sent.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV39FilCod = (short)(args[1]) ;
					A26CMFilCod = (short)(args[2]) ;
					AV38CMEmpNomFa = (String)(args[3]) ;
					A2802CRMovDta = (DateTime)(args[4]) ;
					A2803CRMovSeq = (int)(args[5]) ;
					AV22UsuNom = (String)(args[6]) ;
				}
				// Writing into the current element is skipped while the grid is loading. The
				// repaint flag is only set here, so one repaint at the end covers all four column
				// updates.
				if ( !subSf1.isLoading( ) )
				{
					((subwcr02b__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavFilcod.setValue((long)(AV39FilCod));
				if ( !subSf1.isLoading( ) )
				{
					((subwcr02b__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavCmempnomfa.setValue(AV38CMEmpNomFa);
				if ( !subSf1.isLoading( ) )
				{
					((subwcr02b__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( !subSf1.isLoading( ) )
				{
					((subwcr02b__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavUsunom.setValue(AV22UsuNom);
				// Repainting once and clearing the flag keeps a later handler from repainting
				// again when nothing has changed.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else
			{
				args = new Object[] {"NENHUMA VENDA SELECIONADA !!!", "", "", "", "", AV166Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV166Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue(AV166Pgmname);
			}
			eventLevelResetContext();
		}

		protected void E16V9S2()
		{
			eventLevelContext();
			edtavCrmov2nronf.setEnabled(1);
			// The field is enabled and cleared to 0 before focus moves there, so the user types a
			// fresh value.
			AV85CRMov2NroNf = 0;
			edtavCrmov2nronf.setValue(AV85CRMov2NroNf);
			setFocus(edtavCrmov2nronf);
			eventLevelResetContext();
		}

		protected void E17V9S2()
		{
			eventLevelContext();
			// Constant arguments are staged in temporaries because wcr01ca takes every parameter
			// by ref. Only AV15Ec, AV39FilCod and AV67CRVenNom are shown on screen afterwards.
			GXt_char5 = "S";
			GXt_char3 = "X";
			new wcr01ca(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV39FilCod, ref  GXt_char5, ref  GXt_char3, ref  AV67CRVenNom) ;
			edtavEc.setValue((long)(AV15Ec));
			edtavFilcod.setValue((long)(AV39FilCod));
			edtavCrvennom.setValue(AV67CRVenNom);
			eventLevelResetContext();
		}

		protected void E18V9S2()
		{
			eventLevelContext();
			// The whole handler does nothing unless the bttF7 button is visible.
			if ( bttF7.getGXVisible() == 1 )
			{
				java.util.Enumeration l = subSf1.elements();
				while ( l.hasMoreElements() )
				{
					this.subwcr02b__sf1 = (subwcr02b__sf1)(l.nextElement());
					subfileToVariables02();
					// The first row with a nonzero A2807CRMov3CodB shows the warning once and ends
					// the scan. That row is not written back, and later rows are not read.
					if ( A2807CRMov3CodB != 0 )
					{
						com.genexus.GXutil.msg(me(), "* A T E N Ç Ã O * Existe Boleto Já Impresso, Estes Não Serão Impressos Novamente !!!");
						break;
					}
					variablesToSubfile02();
					subSf1.refreshLineValueFEL(this.subwcr02b__sf1);
				}
				eventLevelContext();
				// The print loop runs only when the user confirms. Declining leaves the grid as it
				// is, with no refresh.
				com.genexus.GXutil.confirm(me(), "* A T E N Ç Ã O * Iniciar Impressão dos Boletos ? [ Vai ser Perguntado Boleto a Boleto se Vai Ser Impresso Para Evitar que o Boleto se Enrole na Impressora ]", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					l = subSf1.elements();
					while ( l.hasMoreElements() )
					{
						this.subwcr02b__sf1 = (subwcr02b__sf1)(l.nextElement());
						subfileToVariables02();
						// Only rows with no code yet (0) and marked "S" in AV77Sel are sent to
						// pcr72. Rows whose code is already nonzero are still written back
						// unchanged.
						if ( ( A2807CRMov3CodB == 0 ) && ( StringUtil.StrCmp(AV77Sel, "S") == 0 ) )
						{
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV38CMEmpNomFa, (short)(AV47CRMov3CodBolBco), AV22UsuNom} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								AV38CMEmpNomFa = (String)(args[4]) ;
								AV47CRMov3CodBolBco = (short)(args[5]) ;
								AV22UsuNom = (String)(args[6]) ;
							}
						}
						variablesToSubfile02();
						subSf1.refreshLineValueFEL(this.subwcr02b__sf1);
					}
					eventLevelContext();
					GXRefresh();
				}
			}
		}

		protected void E19V9S2()
		{
			eventLevelContext();
			setFocus(edtavCrclides);
			eventLevelResetContext();
		}

		protected void E20V9S2()
		{
			eventLevelContext();
			// When AV80Usar_F12 is not "S", the handler only shows a message and returns.
			if ( StringUtil.StrCmp(AV80Usar_F12, "S") != 0 )
			{
				args = new Object[] {(short)(99), "NÃO HABILITADO NOS PARÂMETROS", "PARA USAR ESSA OPÇÃO !!", "VAI NA TELA DE BAIXA DE 1 PARCELA", "PARÂMETRO 54", "", "", AV166Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV166Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue(AV166Pgmname);
			}
			else
			{
				// For a user other than SUPERVISOR, wcm0a is called and may replace
				// AV78CMUsuNom_Aux. The next check reads the updated value, so a user who switches
				// to SUPERVISOR there goes on to the batch.
				if ( StringUtil.StrCmp(AV78CMUsuNom_Aux, "SUPERVISOR") != 0 )
				{
					args = new Object[] {AV15Ec, AV78CMUsuNom_Aux, ""} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV78CMUsuNom_Aux = (String)(args[1]) ;
					}
					edtavEc.setValue((long)(AV15Ec));
				}
				if ( StringUtil.StrCmp(AV78CMUsuNom_Aux, "SUPERVISOR") != 0 )
				{
					args = new Object[] {(short)(5), "Autorizaçao", "Confirma [ENTER] o Uso dos Parâmetros", "1.º PARAMETRO - Código do Usuário", "SE NÃO INFORMAR Usará o Código do Usuário", "Logado.", "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV166Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue(AV166Pgmname);
				}
				else
				{
					// This first pass only counts rows with flag "A" that are marked "S". The
					// total goes into the confirmation text and the progress messages.
					AV81CntTot = 0;
					java.util.Enumeration l = subSf1.elements();
					while ( l.hasMoreElements() )
					{
						this.subwcr02b__sf1 = (subwcr02b__sf1)(l.nextElement());
						subfileToVariables02();
						if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) && ( StringUtil.StrCmp(AV77Sel, "S") == 0 ) )
						{
							AV81CntTot = (long)(AV81CntTot+1);
						}
						variablesToSubfile02();
						subSf1.refreshLineValueFEL(this.subwcr02b__sf1);
					}
					eventLevelContext();
					// All 20 slots are cleared first so no text from an earlier call reaches
					// wcm08h2. Slots 0–3 hold the text, 15 the program name, 16, 17 and 18 the
					// values "S", "" and "", and 19 starts as "N".
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV76Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV76Mensagens[0] = "CUIDADO !!!";
					refreshArray("Mensagens");
					AV76Mensagens[1] = "REALMENTE BAIXAR TODAS PARCELAS";
					refreshArray("Mensagens");
					AV76Mensagens[2] = "SELECIONADAS ? TOTAL PARCELAS = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV81CntTot), 10, 0));
					refreshArray("Mensagens");
					AV76Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV76Mensagens[15] = AV166Pgmname;
					refreshArray("Mensagens");
					AV76Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV76Mensagens[17] = "";
					refreshArray("Mensagens");
					AV76Mensagens[18] = "";
					refreshArray("Mensagens");
					AV76Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {AV76Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV76Mensagens = (String[])(args[0]) ;
					}
					// wcm08h2 returns the answer in slot 19. Only a trimmed "S" processes the
					// rows; any other value takes the cancel branch.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV76Mensagens[19]), "S") == 0 )
					{
						AV65Cnt = 0;
						l = subSf1.elements();
						while ( l.hasMoreElements() )
						{
							this.subwcr02b__sf1 = (subwcr02b__sf1)(l.nextElement());
							subfileToVariables02();
							// This uses the same filter as the counting pass, so AV65Cnt ends
							// equal to AV81CntTot unless rows change in between.
							if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) && ( StringUtil.StrCmp(AV77Sel, "S") == 0 ) )
							{
								// The fixed arguments are staged in temporaries because wcr02e5
								// takes them by ref. Gx_date is passed as well.
								GXt_int4 = 0;
								GXt_char5 = "BAIXADO PELAS WCR02B";
								GXt_char3 = "";
								GXt_char6 = "S";
								GXt_char7 = "";
								GXt_char8 = "";
								new wcr02e5(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV39FilCod, ref  AV38CMEmpNomFa, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  GXt_int4, ref  GXt_char5, ref  GXt_char3, ref  GXt_char6, ref  Gx_date, ref  GXt_char7, ref  GXt_char8, ref  AV22UsuNom) ;
								base.context.msgStatus( "Aguarde Processando: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
								AV65Cnt = (long)(AV65Cnt+1);
								// This is true only when AV65Cnt is a multiple of 10. For example,
								// with AV81CntTot = 25, progress pauses at 10 and 20 with "10 de
								// 25" and "20 de 25", and the last five rows pass without a pause.
								if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV65Cnt/ (decimal)(10)))) == AV65Cnt/ (decimal)(10) )
								{
									Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV65Cnt), 10, 0)) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV81CntTot), 10, 0)) + " PARCELAS !!!";
									args = new Object[] {(short)(97), "JÁ BAIXADO", Gx_msg, "", "", "(PRESSIONAR ENTER PARA CONTINAR)", "", AV166Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										Gx_msg = (String)(args[2]) ;
										AV166Pgmname = (String)(args[7]) ;
									}
								}
							}
							variablesToSubfile02();
							subSf1.refreshLineValueFEL(this.subwcr02b__sf1);
						}
						eventLevelContext();
						// After the loop the grid is refreshed, and a closing message with code 10
						// is shown.
						GXRefresh();
						args = new Object[] {(short)(10), "NENHUMA VENDA SELECIONADA !!!", "", "", "", "", "", AV166Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV166Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue(AV166Pgmname);
					}
					else
					{
						args = new Object[] {(short)(2), "* * * C A N C E L A D O * * *", "", "", "", "", "", AV166Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV166Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue(AV166Pgmname);
					}
				}
			}
		}

	}
}

using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcr02b6 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Enables the NroNf edit field, zeroes AV75CRMov2NroNf, shows that zero in the field and
		/// moves focus there so a new value can be typed in.
		/// </summary>
		protected void E16V1GN2( )
		{
			/* 'Reset NroNf' Routine */
			eventLevelContext();
			edtavCrmov2nronf.setEnabled(1);
			AV75CRMov2NroNf = 0;
			edtavCrmov2nronf.setValue(AV75CRMov2NroNf);
			setFocus( edtavCrmov2nronf);
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls wcr01ca with the literal flags "S" and "X" in temporaries, then copies whatever it
		/// left in AV5Ec, AV29FilCod and AV57CRVenNom into their screen fields.
		/// </summary>
		protected void E17V1GN2( )
		{
			/* 'Reset Vendedor' Routine */
			eventLevelContext();
			// The flags go through GXt_ temporaries because execute takes every argument by ref
			// and literals cannot be passed that way.
			GXt_char3 = "S";
			GXt_char2 = "X";
			new wcr01ca(context, remoteHandle, base.context).execute( ref  AV5Ec, ref  AV29FilCod, ref  GXt_char3, ref  GXt_char2, ref  AV57CRVenNom) ;
			edtavEc.setValue(AV5Ec);
			edtavFilcod.setValue(AV29FilCod);
			edtavCrvennom.setValue(AV57CRVenNom);
			eventLevelResetContext();
		}

		protected void E18V1GN2( )
		{
			eventLevelContext();
			// Runs only while the F7 button is visible; otherwise the event does nothing.
			if ( bttF7.getGXVisible() == 1 )
			{
				// First pass over the subfile is a warning check only. At the first row whose
				// A2807CRMov3CodB is non-zero it shows the notice and stops scanning. Printing can
				// still go ahead after that.
				java.util.Enumeration iterator1 = subSf1.elements() ;
				while ( iterator1.hasMoreElements( ) )
				{
					subwcr02b6__sf1 = (GeneXus.Programs.subwcr02b6__sf1)iterator1.nextElement();
					subfileToVariables02( ) ;
					if ( A2807CRMov3CodB != 0 )
					{
						com.genexus.GXutil.msg( me( ), "* A T E N Ç Ã O * Existe Boleto Já Impresso, Estes Não Serão Impressos Novamente !!!");
						break;
					}
					variablesToSubfile02( ) ;
					subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(subwcr02b6__sf1));
				}
				eventLevelContext();
				// Asks once to start, and then again after each printed row. This lets the user
				// pause between slips.
				com.genexus.GXutil.confirm( me( ), "* A T E N Ç Ã O * Iniciar Impressão dos Boletos ? [ Vai ser Perguntado Boleto a Boleto se Vai Ser Impresso Para Evitar que o Boleto se Enrole na Impressora ]", true) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					java.util.Enumeration iterator2 = subSf1.elements() ;
					while ( iterator2.hasMoreElements( ) )
					{
						subwcr02b6__sf1 = (GeneXus.Programs.subwcr02b6__sf1)iterator2.nextElement();
						subfileToVariables02( ) ;
						// Only rows with A2807CRMov3CodB equal to zero are sent to pcr08gl3, so
						// rows found by the first pass are skipped here.
						if ( A2807CRMov3CodB == 0 )
						{
							// The nine values go in an object array because pcr08gl3 is loaded and
							// run by name. They are copied back into the row and screen variables
							// only if the array comes back with the same nine entries.
							args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV37CRMov3CodBolBco, AV38DtaIni, AV9DatFim, AV12UsuNom} ;
							ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl3", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 9 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								A2877CRMov3Par = (short)(args[4]) ;
								AV37CRMov3CodBolBco = (long)(args[5]) ;
								AV38DtaIni = (DateTime)(args[6]) ;
								AV9DatFim = (DateTime)(args[7]) ;
								AV12UsuNom = (string)(args[8]) ;
							}
							com.genexus.GXutil.confirm( me( ), "Continuar Impressão dos Boletos ? ", true) ;
							if ( com.genexus.GXutil.Confirmed )
							{
							}
							else
							{
								// Declining stops the loop at once, so the remaining rows are
								// neither printed nor written back.
								break;
							}
						}
						variablesToSubfile02( ) ;
						subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(subwcr02b6__sf1));
					}
					eventLevelContext();
					GXRefresh( ) ;
				}
			}
		}

		protected void E19V1GN2( )
		{
			/* 'Processar Total' Routine */
			eventLevelContext();
			// Batch settlement is allowed only when AV70Usar_F12 is exactly "S". Any other value
			// shows a message through wcm08h1 and returns.
			if ( StringUtil.StrCmp(AV70Usar_F12, "S") != 0 )
			{
				args = new object[] {(short)99, "NÃO HABILITADO NOS PARÂMETROS", "PARA USAR ESSA OPÇÃO !!", "VAI NA TELA DE BAIXA DE 1 PARCELA", "PARÂMETRO 54", "", "", AV135Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV135Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV135Pgmname);
			}
			else
			{
				// A non-supervisor is first sent to wcm0a, which may return a different AV5Ec and
				// AV68CMUsuNom_Aux. The name is then tested again, and if it is still not
				// SUPERVISOR the event ends after another wcm08h1 message.
				if ( StringUtil.StrCmp(AV68CMUsuNom_Aux, "SUPERVISOR") != 0 )
				{
					args = new object[] {AV5Ec, AV68CMUsuNom_Aux, ""} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV5Ec = (short)(args[0]) ;
						AV68CMUsuNom_Aux = (string)(args[1]) ;
					}
					edtavEc.setValue(AV5Ec);
				}
				if ( StringUtil.StrCmp(AV68CMUsuNom_Aux, "SUPERVISOR") != 0 )
				{
					args = new object[] {(short)5, "", "", "", "", "", "", AV135Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV135Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV135Pgmname);
				}
				else
				{
					// Counts rows whose A2748CRMov2Flag is "A" and whose AV67Sel is "S", as loaded
					// for each row. The same test is used in the settlement loop below, so the
					// total matches the number of rows to be processed.
					AV71CntTot = 0;
					java.util.Enumeration iterator3 = subSf1.elements() ;
					while ( iterator3.hasMoreElements( ) )
					{
						subwcr02b6__sf1 = (GeneXus.Programs.subwcr02b6__sf1)iterator3.nextElement();
						subfileToVariables02( ) ;
						if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) && ( StringUtil.StrCmp(AV67Sel, "S") == 0 ) )
						{
							AV71CntTot = (long)(AV71CntTot+1);
						}
						variablesToSubfile02( ) ;
						subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(subwcr02b6__sf1));
					}
					eventLevelContext();
					// All 20 message slots are cleared before the four text lines and the control
					// entries in slots 15 to 19 are filled, so nothing from an earlier dialog is
					// left over.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV66Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV66Mensagens[0] = "CUIDADO !!!";
					refreshArray("Mensagens");
					AV66Mensagens[1] = "REALMENTE BAIXAR TODAS PARCELAS";
					refreshArray("Mensagens");
					AV66Mensagens[2] = "SELECIONADAS ? TOTAL PARCELAS = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV71CntTot), 10, 0));
					refreshArray("Mensagens");
					AV66Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV66Mensagens[15] = AV135Pgmname;
					refreshArray("Mensagens");
					AV66Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV66Mensagens[17] = "";
					refreshArray("Mensagens");
					AV66Mensagens[18] = "";
					refreshArray("Mensagens");
					AV66Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new object[] {AV66Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV66Mensagens = (string[])(args[0]) ;
					}
					// wcm08h2 returns the array, and an "S" in its last slot (index 19), after
					// trimming, means the user confirmed. Any other value takes the cancel branch.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV66Mensagens[19]), "S") == 0 )
					{
						AV55Cnt = 0;
						java.util.Enumeration iterator4 = subSf1.elements() ;
						while ( iterator4.hasMoreElements( ) )
						{
							subwcr02b6__sf1 = (GeneXus.Programs.subwcr02b6__sf1)iterator4.nextElement();
							subfileToVariables02( ) ;
							if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) && ( StringUtil.StrCmp(AV67Sel, "S") == 0 ) )
							{
								// Each selected row is settled through wcr02e5 using its keys, the
								// fixed text "BAIXADO PELAS WCR02B", the flag "S" and Gx_date.
								// Literal arguments are again passed through GXt_ temporaries
								// because they are taken by ref.
								GXt_int4 = 0;
								GXt_char3 = "BAIXADO PELAS WCR02B";
								GXt_char2 = "";
								GXt_char5 = "S";
								GXt_char6 = "";
								GXt_char7 = "";
								new wcr02e5(context, remoteHandle, base.context).execute( ref  AV5Ec, ref  AV29FilCod, ref  AV28CMEmpNomFa, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  GXt_int4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char5, ref  Gx_date, ref  GXt_char6, ref  GXt_char7, ref  AV12UsuNom) ;
								base.context.msgStatus( "Aguarde Processando: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
								AV55Cnt = (long)(AV55Cnt+1);
								// Shows a progress dialog on every tenth row: the count divided by
								// 10 equals its integer part only for multiples of 10. For
								// example, 20 gives 2 = 2.0, but 15 gives 1 against 1.5.
								if ( Convert.ToDecimal( NumberUtil.Int( (long)((decimal)(AV55Cnt)/ (decimal)(10)))) == (decimal)(AV55Cnt)/ (decimal)(10) )
								{
									Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV55Cnt), 10, 0))+" de "+StringUtil.Trim( StringUtil.Str( (decimal)(AV71CntTot), 10, 0))+" PARCELAS !!!";
									args = new object[] {(short)97, "JÁ BAIXADO", Gx_msg, "", "", "(PRESSIONAR ENTER PARA CONTINAR)", "", AV135Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										Gx_msg = (string)(args[2]) ;
										AV135Pgmname = (string)(args[7]) ;
									}
								}
							}
							variablesToSubfile02( ) ;
							subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(subwcr02b6__sf1));
						}
						eventLevelContext();
						// Redraws the grid after all rows are settled, then shows a closing
						// wcm08h1 message; the cancel branch shows a different one.
						GXRefresh( ) ;
						args = new object[] {(short)10, "", "", "", "", "", "", AV135Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV135Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue(AV135Pgmname);
					}
					else
					{
						args = new object[] {(short)2, "", "", "", "", "", "", AV135Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV135Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue(AV135Pgmname);
					}
				}
			}
		}

	}

}

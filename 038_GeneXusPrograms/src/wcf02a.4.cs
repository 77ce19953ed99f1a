using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	public partial class wcf02a : com.genexus.ui.GXWorkpanel {

		protected void S112( )
		{
			/* 'CARREGA NOMES' Routine */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV49SGPrgNom)) )
			{
				new evlavo07d(context ).execute( ref  AV7Ec, ref  AV49SGPrgNom, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec);
				edtavUsunom.setValue( AV6UsuNom);
			}
		}

		protected void S132( )
		{
			/* 'MANUTENCAO TIPO STA PONTO' Routine */
			if ( StringUtil.StrCmp(AV9CMUsuNom, "") == 0 )
			{
				new wcm08h1h(context ).execute(  "NÃO INFORMADO PARA QUAL USUÁRIO",  "VAI REALIZAR O PROCEDIMENTO !!!",  "",  "",  "",  out  AV70Pgmname) ;
				edtavPgmname.setValue( AV70Pgmname);
			}
			else
			{
				// The form's start and end dates are copied into working variables, because
				// wcm08k2 and evlavo02a1 take the start date by reference and may rewrite it; the
				// copies keep AV10DtaIni and AV11DtaFin as the user typed them.
				AV51DataAuxIni = AV10DtaIni;
				AV56DataFimAux = AV11DtaFin;
				new wcm08k2(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV51DataAuxIni,  AV56DataFimAux,  1,  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec);
				edtavFilcod.setValue( AV8FilCod);
				edtavUsunom.setValue( AV6UsuNom);
				new wcm08ko(context ).execute( ref  AV7Ec, ref  AV8FilCod,  AV5CMEmpNomFa,  AV54Horario,  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec);
				edtavFilcod.setValue( AV8FilCod);
				// Each call below takes AV7Ec, AV8FilCod and AV6UsuNom by reference and may change
				// them, so the matching fields are pushed back to the screen after every call to
				// keep the form in step with the variables.
				edtavCmempnomfa.setValue( AV5CMEmpNomFa);
				edtavUsunom.setValue( AV6UsuNom);
				new wcm08kk(context ).execute( ref  AV7Ec, ref  AV8FilCod, out  AV52Tipo,  "",  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec);
				edtavFilcod.setValue( AV8FilCod);
				edtavUsunom.setValue( AV6UsuNom);
				// Extra text is fetched only for types "A" and "L". Every other type is posted
				// with empty text.
				if ( ( StringUtil.StrCmp(AV52Tipo, "A") == 0 ) || ( StringUtil.StrCmp(AV52Tipo, "L") == 0 ) )
				{
					new wcm08kl(context ).execute( ref  AV7Ec, ref  AV8FilCod, out  AV53Texto,  AV52Tipo,  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavUsunom.setValue( AV6UsuNom);
				}
				else
				{
					AV53Texto = "";
				}
				// Nothing is written until the user confirms. Declining only shows a "not
				// processed" message.
				com.genexus.GXutil.confirm( me(), "Confirmar Lançamento de Status do Ponto ?", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					new evlavo02a1(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV9CMUsuNom, ref  AV51DataAuxIni, ref  AV56DataFimAux,  AV52Tipo,  AV53Texto,  AV54Horario) ;
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmusunom.setValue( AV9CMUsuNom);
					new wcm08h1e(context ).execute(  "",  out  AV70Pgmname) ;
					edtavPgmname.setValue( AV70Pgmname);
					GXRefresh();
				}
				else
				{
					new wcm08h1g(context ).execute(  "PROCESSAMENTO NÃO REALIZADO !!!",  "",  "",  "",  "",  out  AV70Pgmname) ;
					edtavPgmname.setValue( AV70Pgmname);
				}
			}
		}

		protected void S142( )
		{
			/* 'EXCLUIR CARTOES REALIZADOS' Routine */
			new wcm0b(context ).execute(  "N", ref  AV21UsuNomAux, out  Gx_msg) ;
			// Deletion goes ahead only when the name returned from the password prompt is exactly
			// "SUPERVISOR". Any other result shows an error and stops the routine before anything
			// is deleted.
			if ( StringUtil.StrCmp(AV21UsuNomAux, "SUPERVISOR") != 0 )
			{
				new wcm08h1(context ).execute(  (short)(99),  "",  "Senha Informada Está Errada !!!",  "O Processo de Exclusão",  "Não Foi Realizado !!!",  "",  "",  out  AV70Pgmname) ;
				edtavPgmname.setValue( AV70Pgmname);
				return  ;
			}
			// This reuses AV51DataAuxIni and AV56DataFimAux as they were left by earlier code on
			// this screen. If the status posting has not run first, they still hold their initial
			// values.
			new wcm08k2(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV51DataAuxIni,  AV56DataFimAux,  1,  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec);
			edtavFilcod.setValue( AV8FilCod);
			edtavUsunom.setValue( AV6UsuNom);
			new pcf01d(context ).execute( ref  AV7Ec, ref  AV8FilCod, out  Gx_date, ref  AV51DataAuxIni, ref  AV56DataFimAux,  "",  "D",  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec);
			edtavFilcod.setValue( AV8FilCod);
			edtavToday.setValue( Gx_date);
			edtavUsunom.setValue( AV6UsuNom);
			new wcm08h1(context ).execute(  (short)(10),  "",  "",  "",  "",  "",  "",  out  AV70Pgmname) ;
			edtavPgmname.setValue( AV70Pgmname);
		}

		protected void S152( )
		{
			/* 'LAÇA STATUS TODOS PERIODOS SEL USUÁRIO' Routine */
			if ( subGrd_1.getColumn(1).getGXVisible() == 0 )
			{
				subGrd_1.getColumn(1).setGXVisible(1);
				subGrd_1.getColumn(1).setEnabled(1);
			}
			else
			{
				// The first pass only checks whether any row is ticked with "S". Each row is
				// loaded into the variables and then written back, so the grid keeps its values.
				AV12OK = "N";
				java.util.Enumeration l;
				l = subGrd_1.elements();
				while ( l.hasMoreElements() )
				{
					subwcf02a__grd_1 = (subwcf02a__grd_1)(l.nextElement());
					subfileToVariables27( ) ;
					if ( StringUtil.StrCmp(AV58Sel, "S") == 0 )
					{
						AV12OK = "S";
					}
					variablesToSubfile27( ) ;
					subGrd_1.refreshLineValueFEL(subwcf02a__grd_1) ;
				}
				// Row processing switches the context to a grid line, so the event-level context
				// is restored before form variables are used again.
				eventLevelContext();
				// With no row ticked, a warning is shown and the type prompt and confirmation
				// never appear.
				if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
				{
					new wcm08kk(context ).execute( ref  AV7Ec, ref  AV8FilCod, out  AV52Tipo,  "",  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavUsunom.setValue( AV6UsuNom);
					com.genexus.GXutil.confirm( me(), "Confirmar Processamento Para Usuários Selecionados ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						l = subGrd_1.elements();
						while ( l.hasMoreElements() )
						{
							subwcf02a__grd_1 = (subwcf02a__grd_1)(l.nextElement());
							subfileToVariables27( ) ;
							if ( StringUtil.StrCmp(AV58Sel, "S") == 0 )
							{
								// The grid row's own date is passed as both the start and the end
								// of the range, so each selected user is posted for that single
								// day only. Empty text and a zero schedule are passed instead of
								// the form's values.
								new evlavo02a1(context ).execute( ref  AV8FilCod, ref  AV7Ec, ref  A848CMUsuNom, ref  A1674CMUsHDta, ref  A1674CMUsHDta,  AV52Tipo,  "",  (short)(0)) ;
							}
							variablesToSubfile27( ) ;
							subGrd_1.refreshLineValueFEL(subwcf02a__grd_1) ;
						}
						eventLevelContext();
						new wcm08h1e(context ).execute(  "",  out  AV70Pgmname) ;
						edtavPgmname.setValue( AV70Pgmname);
						GXRefresh();
					}
					else
					{
						new wcm08h1g(context ).execute(  "PROCESSAMENTO NÃO CONFIRMADO !!!",  "",  "",  "",  "",  out  AV70Pgmname) ;
						edtavPgmname.setValue( AV70Pgmname);
					}
				}
				else
				{
					new wcm08h1h(context ).execute(  "NENHUM USUÁRIO SELECIONADO !!!",  "",  "",  "",  "",  out  AV70Pgmname) ;
					edtavPgmname.setValue( AV70Pgmname);
				}
			}
		}

		protected void S122( )
		{
			/* 'ZERA VARIAVEIS' Routine */
		}

		/// <summary>
		/// Closes the screen when the framework allows it. returnInSub is set so any running
		/// routine stops early.
		/// </summary>
		protected void E36VKJ2( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds the action menu, shows it, and sends the chosen entry to its routine. Return
		/// values 1 to 3 match menu slots 0 to 2; any other value falls through and does nothing.
		/// </summary>
		protected void E37VKJ2( )
		{
			eventLevelContext();
			GX_I = 1;
			// Both arrays are cleared for all 100 slots, so the arrays need at least 100 elements
			// or this loop throws.
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV29V_Eventos[0] = "Lançar Trab\\Atestado\\Afas\\Folga\\Falta\\Férias\\Feriado";
			refreshArray("V_eventos");
			AV29V_Eventos[1] = "Deletar Faltas Geradas Automaticamente (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV29V_Eventos[2] = "Lançar Status (Todos Períodos do Dia) Selecionado Usuário";
			refreshArray("V_eventos");
			// Slots 3 to 21 are cleared again one by one, although the loop above has already
			// cleared them.
			AV29V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[21] = "";
			refreshArray("V_eventos");
			new wmodelo4(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa,  AV29V_Eventos, ref  AV28Programa_Autoridade,  "HORÁRIOS", out  AV27Evento_Retorno, out  AV16V1, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec);
			edtavFilcod.setValue( AV8FilCod);
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavV1.setValue( AV16V1);
			edtavUsunom.setValue( AV6UsuNom);
			if ( AV27Evento_Retorno == 1 )
			{
				/* Execute user subroutine: 'MANUTENCAO TIPO STA PONTO' */
				S132 ();
				// returnInSub is set when a routine has asked the screen to close; the screen is
				// cleaned up and the event ends without resetting the context.
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV27Evento_Retorno == 2 )
			{
				/* Execute user subroutine: 'EXCLUIR CARTOES REALIZADOS' */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV27Evento_Retorno == 3 )
			{
				/* Execute user subroutine: 'LAÇA STATUS TODOS PERIODOS SEL USUÁRIO' */
				S152 ();
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}
	}

}

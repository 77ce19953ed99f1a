/*
 * A partial workpanel class that runs a small action menu for status entries on a user's record.
 * E37VKJ2 clears two 100-slot arrays, labels the first three event slots and calls wmodelo4. The
 * value wmodelo4 returns in AV27Evento_Retorno picks one routine: S132 for a single user over a
 * date range, S142 behind a supervisor check, or S152 for users ticked in the grid. The called
 * procedures take screen variables by reference, so each call is followed by setValue on the
 * matching edit fields. Writes only happen after a confirm dialog, and every outcome is reported
 * through a wcm08h1-family call that also fills AV70Pgmname.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	public partial class wcf02a : com.genexus.ui.GXWorkpanel {

		/// <summary>
		/// Runs only when AV49SGPrgNom is not blank after right-trimming, so a value of spaces only
		/// does nothing. evlavo07d may rewrite AV7Ec and AV6UsuNom, and both are then pushed back
		/// to their fields.
		/// </summary>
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
				// An empty AV9CMUsuNom shows a message through wcm08h1h, and nothing else in S132
				// runs.
				GXt_s1 = "NÃO INFORMADO PARA QUAL USUÁRIO"; GXt_s2 = "VAI REALIZAR O PROCEDIMENTO !!!"; GXt_s3 = ""; GXt_s4 = ""; GXt_s5 = ""; new wcm08h1h(context ).execute( ref  GXt_s1, ref  GXt_s2, ref  GXt_s3, ref  GXt_s4, ref  GXt_s5, ref  AV70Pgmname) ;
				edtavPgmname.setValue( AV70Pgmname);
			}
			else
			{
				// The form's start and end dates are copied into working variables, because
				// wcm08k2 and evlavo02a1 take the start date by reference and may rewrite it; the
				// copies keep AV10DtaIni and AV11DtaFin as the user typed them.
				AV51DataAuxIni = AV10DtaIni;
				AV56DataFimAux = AV11DtaFin;
				// GXt_i1 is shared scratch space passed by reference, so it is set to 1 right
				// before each use.
				GXt_i1 = 1; new wcm08k2(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV51DataAuxIni, ref  AV56DataFimAux, ref  GXt_i1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec);
				edtavFilcod.setValue( AV8FilCod);
				edtavUsunom.setValue( AV6UsuNom);
				// AV5CMEmpNomFa and AV54Horario filled here are passed on to evlavo02a1 after
				// confirmation.
				new wcm08ko(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV54Horario, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec);
				edtavFilcod.setValue( AV8FilCod);
				edtavCmempnomfa.setValue( AV5CMEmpNomFa);
				edtavUsunom.setValue( AV6UsuNom);
				// wcm08kk yields AV52Tipo. The scratch string is reset first so no text left from
				// an earlier call goes in.
				GXt_s1 = ""; new wcm08kk(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV52Tipo, ref  GXt_s1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec);
				edtavFilcod.setValue( AV8FilCod);
				edtavUsunom.setValue( AV6UsuNom);
				// Only types "A" and "L" fetch a text through wcm08kl. Any other type, including
				// empty, clears AV53Texto so a text from an earlier run is not sent.
				if ( ( StringUtil.StrCmp(AV52Tipo, "A") == 0 ) || ( StringUtil.StrCmp(AV52Tipo, "L") == 0 ) )
				{
					new wcm08kl(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV53Texto, ref  AV52Tipo, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavUsunom.setValue( AV6UsuNom);
				}
				else
				{
					AV53Texto = "";
				}
				// The Confirmed flag read right after the dialog decides the branch. Declining
				// writes nothing and shows a "not processed" message through wcm08h1g.
				com.genexus.GXutil.confirm( me(), "Confirmar Lançamento de Status do Ponto ?", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					new evlavo02a1(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV9CMUsuNom, ref  AV51DataAuxIni, ref  AV56DataFimAux, ref  AV52Tipo, ref  AV53Texto, ref  AV54Horario) ;
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmusunom.setValue( AV9CMUsuNom);
					GXt_s1 = ""; new wcm08h1e(context ).execute( ref  GXt_s1, ref  AV70Pgmname) ;
					edtavPgmname.setValue( AV70Pgmname);
					GXRefresh();
				}
				else
				{
					GXt_s1 = "PROCESSAMENTO NÃO REALIZADO !!!"; GXt_s2 = ""; GXt_s3 = ""; GXt_s4 = ""; GXt_s5 = ""; new wcm08h1g(context ).execute( ref  GXt_s1, ref  GXt_s2, ref  GXt_s3, ref  GXt_s4, ref  GXt_s5, ref  AV70Pgmname) ;
					edtavPgmname.setValue( AV70Pgmname);
				}
			}
		}

		/// <summary>
		/// wcm0b is called with "N" and fills AV21UsuNomAux. Any value other than exactly
		/// "SUPERVISOR" shows the wrong-password message with code 99 and returns before pcf01d
		/// runs.
		/// </summary>
		protected void S142( )
		{
			/* 'EXCLUIR CARTOES REALIZADOS' Routine */
			GXt_s1 = "N"; new wcm0b(context ).execute( ref  GXt_s1, ref  AV21UsuNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV21UsuNomAux, "SUPERVISOR") != 0 )
			{
				GXt_i1 = (short)(99); GXt_s1 = ""; GXt_s2 = "Senha Informada Está Errada !!!"; GXt_s3 = "O Processo de Exclusão"; GXt_s4 = "Não Foi Realizado !!!"; GXt_s5 = ""; GXt_s6 = ""; new wcm08h1(context ).execute( ref  GXt_i1, ref  GXt_s1, ref  GXt_s2, ref  GXt_s3, ref  GXt_s4, ref  GXt_s5, ref  GXt_s6, ref  AV70Pgmname) ;
				edtavPgmname.setValue( AV70Pgmname);
				return  ;
			}
			GXt_i1 = 1; new wcm08k2(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV51DataAuxIni, ref  AV56DataFimAux, ref  GXt_i1, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec);
			edtavFilcod.setValue( AV8FilCod);
			edtavUsunom.setValue( AV6UsuNom);
			// pcf01d receives the current date Gx_date, the working date range and "D" as its flag
			// argument. Gx_date is then shown in edtavToday.
			GXt_s1 = ""; GXt_s2 = "D"; new pcf01d(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  Gx_date, ref  AV51DataAuxIni, ref  AV56DataFimAux, ref  GXt_s1, ref  GXt_s2, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec);
			edtavFilcod.setValue( AV8FilCod);
			edtavToday.setValue( Gx_date);
			edtavUsunom.setValue( AV6UsuNom);
			// Code 10 with all texts empty is passed to wcm08h1 once pcf01d has finished.
			GXt_i1 = (short)(10); GXt_s1 = ""; GXt_s2 = ""; GXt_s3 = ""; GXt_s4 = ""; GXt_s5 = ""; GXt_s6 = ""; new wcm08h1(context ).execute( ref  GXt_i1, ref  GXt_s1, ref  GXt_s2, ref  GXt_s3, ref  GXt_s4, ref  GXt_s5, ref  GXt_s6, ref  AV70Pgmname) ;
			edtavPgmname.setValue( AV70Pgmname);
		}

		/// <summary>
		/// Works in two steps. While grid column 1 is hidden, a call only shows and enables that
		/// column. The next call processes the rows whose AV58Sel is "S".
		/// </summary>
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
				// The first loop only checks whether any row is selected. Each row is loaded into
				// variables by subfileToVariables27 and written back by variablesToSubfile27, even
				// though nothing changes.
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
				eventLevelContext();
				if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
				{
					// wcm08kk supplies one AV52Tipo, which is applied to every selected user in
					// the loop below.
					GXt_s1 = ""; new wcm08kk(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV52Tipo, ref  GXt_s1, ref  AV6UsuNom) ;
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
								// For each selected row, the row's A848CMUsuNom is passed, and
								// A1674CMUsHDta serves as both start and end date, so each user
								// gets a one-day range. The text is empty and the last argument is
								// 0, unlike the values S132 passes.
								GXt_s1 = ""; GXt_i1 = 0; new evlavo02a1(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  A848CMUsuNom, ref  A1674CMUsHDta, ref  A1674CMUsHDta, ref  AV52Tipo, ref  GXt_s1, ref  GXt_i1) ;
							}
							variablesToSubfile27( ) ;
							subGrd_1.refreshLineValueFEL(subwcf02a__grd_1) ;
						}
						eventLevelContext();
						GXt_s1 = ""; new wcm08h1e(context ).execute( ref  GXt_s1, ref  AV70Pgmname) ;
						edtavPgmname.setValue( AV70Pgmname);
						GXRefresh();
					}
					else
					{
						GXt_s1 = "PROCESSAMENTO NÃO CONFIRMADO !!!"; GXt_s2 = ""; GXt_s3 = ""; GXt_s4 = ""; GXt_s5 = ""; new wcm08h1g(context ).execute( ref  GXt_s1, ref  GXt_s2, ref  GXt_s3, ref  GXt_s4, ref  GXt_s5, ref  AV70Pgmname) ;
						edtavPgmname.setValue( AV70Pgmname);
					}
				}
				else
				{
					// No row marked "S" shows this message through wcm08h1h, and no confirm dialog
					// is opened.
					GXt_s1 = "NENHUM USUÁRIO SELECIONADO !!!"; GXt_s2 = ""; GXt_s3 = ""; GXt_s4 = ""; GXt_s5 = ""; new wcm08h1h(context ).execute( ref  GXt_s1, ref  GXt_s2, ref  GXt_s3, ref  GXt_s4, ref  GXt_s5, ref  AV70Pgmname) ;
					edtavPgmname.setValue( AV70Pgmname);
				}
			}
		}

		/// <summary>
		/// The body is empty, so a call to S122 has no effect.
		/// </summary>
		protected void S122( )
		{
			/* 'ZERA VARIAVEIS' Routine */
		}

		/// <summary>
		/// Closes the panel only when canCleanup allows it, and sets returnInSub before cleanup.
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
		/// The menu event. It builds the option list, lets wmodelo4 pick an option and dispatches
		/// on the result.
		/// </summary>
		protected void E37VKJ2( )
		{
			eventLevelContext();
			// Every one of the 100 slots in both arrays is cleared, and refreshArray runs after
			// each write so the bound display follows the array.
			GX_I = 1;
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
			// Only slots 0 to 2 get labels, and they describe the routines run below for return
			// values 1, 2 and 3. Slots 3 to 21 are set to "" again, although the loop above has
			// already cleared them.
			AV29V_Eventos[0] = "Lançar Trab\\Atestado\\Afas\\Folga\\Falta\\Férias\\Feriado";
			refreshArray("V_eventos");
			AV29V_Eventos[1] = "Deletar Faltas Geradas Automaticamente (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV29V_Eventos[2] = "Lançar Status (Todos Períodos do Dia) Selecionado Usuário";
			refreshArray("V_eventos");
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
			// wmodelo4 receives both arrays and "HORÁRIOS" in scratch GXt_s1. It returns the
			// chosen option in AV27Evento_Retorno and may also update AV16V1 and the header
			// fields.
			GXt_s1 = "HORÁRIOS"; new wmodelo4(context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV29V_Eventos, ref  AV28Programa_Autoridade, ref  GXt_s1, ref  AV27Evento_Retorno, ref  AV16V1, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec);
			edtavFilcod.setValue( AV8FilCod);
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavV1.setValue( AV16V1);
			edtavUsunom.setValue( AV6UsuNom);
			// A return value other than 1, 2 or 3 runs no routine and goes straight to
			// eventLevelResetContext.
			if ( AV27Evento_Retorno == 1 )
			{
				/* Execute user subroutine: 'MANUTENCAO TIPO STA PONTO' */
				S132 ();
				// If returnInSub is set once the routine returns, the event cleans up when
				// allowed. It then returns without resetting the event context.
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
			// Reached only when no routine set returnInSub.
			eventLevelResetContext();
		}
	}

}

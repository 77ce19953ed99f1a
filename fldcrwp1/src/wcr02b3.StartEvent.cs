/*
 * Runs the start event and the button events of a work panel that lists customer and instalment
 * lines in the grid subSf1. Each handler opens with eventLevelContext, and most of them call other
 * programs through ClassLoader.Execute, passing panel variables by position in an args array.
 * Values are copied back from args only when the array returns with the expected length, and then
 * they are pushed into the matching edit controls. Confirmation dialogs share the 20-slot
 * AV88Mensagens array: slots 0 to 3 hold text, slot 15 holds the program name, and slot 19 starts
 * as "N", where "S" means the user confirmed. The routines that walk the grid load each line into
 * variables, act on it, and then write the line back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr02b3 : GXWorkpanel {
		protected void S192( )
		{
			// Emptied so the loop runs at least once. The loop calls pcr16a again and again, and
			// it ends only when that program puts "S" into args[5].
			AV65Termino = "";
			while ( StringUtil.StrCmp(AV65Termino, "S") != 0 )
			{
				args = new Object[] {AV15Ec, AV23FilCod, AV22CMEmpNomFa, AV18V1, AV66CXCxaCheOut, AV65Termino, AV19UsuNom} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If args comes back null or with a length other than seven, the variables keep
				// their earlier values, and the controls are refreshed with those.
				if ( args != null && args.Length == 7 )
				{
					AV15Ec = (short)(args[0]) ;
					AV23FilCod = (short)(args[1]) ;
					AV22CMEmpNomFa = (string)(args[2]) ;
					AV18V1 = (short)(args[3]) ;
					AV66CXCxaCheOut = (short)(args[4]) ;
					AV65Termino = (string)(args[5]) ;
					AV19UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV23FilCod);
				edtavCmempnomfa.setValue( AV22CMEmpNomFa);
				edtavV1.setValue( AV18V1);
				edtavUsunom.setValue( AV19UsuNom);
			}
		}

		protected void E39V9W2( )
		{
			/* Start Routine */
			eventLevelContext();
			// Finds the first day of the current month by going back by the day number and then
			// forward one day. For example, on the 17th, subtracting 17 lands on the last day of
			// the previous month, and adding 1 gives the 1st.
			AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
			edtavDatini.setValue( AV16DatIni);
			// The default range covers the whole current month, and the cursor is placed on the
			// end date.
			AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
			edtavDatfim.setValue( AV17DatFim);
			setFocus( edtavDatfim);
			eventLevelResetContext();
		}

		protected void E40V9W2( )
		{
			/* 'AlteraEmpresaFilial' Routine */
			eventLevelContext();
			// The current branch code is passed to wcr02eg2 both through AV23FilCod and through
			// this separate ref slot.
			AV75CRTipCodAux1 = AV23FilCod;
			new wcr02eg2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV23FilCod, ref  AV22CMEmpNomFa, ref  AV75CRTipCodAux1, ref  AV18V1, ref  AV19UsuNom) ;
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV23FilCod);
			edtavCmempnomfa.setValue( AV22CMEmpNomFa);
			edtavV1.setValue( AV18V1);
			edtavUsunom.setValue( AV19UsuNom);
			eventLevelResetContext();
		}

		protected void E41V9W2( )
		{
			/* 'CortaLuzNorsatix' Routine */
			eventLevelContext();
			// When the flag is "N", wcm0d runs in mode "T" and may change the flag. The test on
			// the next block reads the updated value, so a value other than "N" returned from
			// wcm0d leads to the else branch in this same event. The literal in args[4] is not
			// read back.
			if ( StringUtil.StrCmp(AV76Senha_Norsatix, "N") == 0 )
			{
				args = new Object[] {AV15Ec, AV23FilCod, AV67CMUsuNomAux, AV127Pgmname, "T", AV76Senha_Norsatix, AV19UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 7 )
				{
					AV15Ec = (short)(args[0]) ;
					AV23FilCod = (short)(args[1]) ;
					AV67CMUsuNomAux = (string)(args[2]) ;
					AV127Pgmname = (string)(args[3]) ;
					AV76Senha_Norsatix = (string)(args[5]) ;
					AV19UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV23FilCod);
				edtavPgmname.setValue( AV127Pgmname);
				edtavUsunom.setValue( AV19UsuNom);
			}
			if ( StringUtil.StrCmp(AV76Senha_Norsatix, "N") == 0 )
			{
				// The flag is still "N" after the prompt, so dialog code 99 shows the refusal
				// text. Only the program name is read back from this call.
				args = new Object[] {(short)(99), "", "SENHA INVÁLIDA !!!", "APENAS USUÁRIO TCHÁ", "PODE ACESSAR ESSE PROGRAMA !!!", "", "", AV127Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV127Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV127Pgmname);
			}
			else
			{
				// Any value other than "N" is normalised to "S". Because both password checks in
				// this document test only for "N", later runs of this event and of S222 skip the
				// prompt.
				AV76Senha_Norsatix = "S";
				// pcr99d receives the company and the current line's code, description and
				// quantity. Each returned value is written into the current grid line only while
				// the grid is not loading, and the grid is repainted once at the end.
				args = new Object[] {AV15Ec, A2747CRMov2CodC, A1420CRMov2DesC, A6051CRCliQtdPa} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr99d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)(args[0]) ;
					A2747CRMov2CodC = (long)(args[1]) ;
					A1420CRMov2DesC = (string)(args[2]) ;
					A6051CRCliQtdPa = (short)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec);
				if ( ! subSf1.isLoading() )
				{
					((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRMov2CodC( A2747CRMov2CodC);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// The n-prefixed flags for the code and the quantity are set to false together
				// with their values. The description has no such flag here.
				n2747CRMov2CodC = false;
				if ( ! subSf1.isLoading() )
				{
					((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRMov2DesC( A1420CRMov2DesC);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRCliQtdPa( A6051CRCliQtdPa);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n6051CRCliQtdPa = false;
				// The grid repaints only when at least one setter above ran. The flag is then
				// reset so that the next event starts from false.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		protected void E42V9W2( )
		{
			/* 'PlanilhaExcell' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'CMPLAN' */
			S202 ();
			// When the subroutine set returnInSub, cleanup runs if canCleanup allows it, and the
			// handler returns.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void S202( )
		{
			/* 'CMPLAN' Routine */
			GXt_int10 = AV41Ret;
			// GXt_int10 carries AV41Ret through the object array, and the result of the delete
			// comes back in args[1]. The file at AV94Planilha is passed to pdeletaarquivo before
			// the confirmation dialog, so this step happens whether the user then confirms or
			// cancels.
			args = new Object[] {AV94Planilha, GXt_int10} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 2 )
			{
				AV94Planilha = (string)(args[0]) ;
				GXt_int10 = (short)(args[1]) ;
			}
			AV41Ret = GXt_int10;
			// GX_I counts from 1 to 20 and indexes GX_I-1, which clears slots 0 to 19.
			// refreshArray runs after every write so that the bound array shown on screen stays in
			// step.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV88Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV88Mensagens[0] = "GERAR EXCELL DOS CLIENTES PRESENTES NA TELA";
			refreshArray("Mensagens");
			AV88Mensagens[1] = "A ORDEM TEM QUE ESTAR POR CÓDIGO DE CLIENTE !!!";
			refreshArray("Mensagens");
			AV88Mensagens[2] = "";
			refreshArray("Mensagens");
			AV88Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV88Mensagens[15] = AV127Pgmname;
			refreshArray("Mensagens");
			AV88Mensagens[16] = "";
			refreshArray("Mensagens");
			AV88Mensagens[17] = "";
			refreshArray("Mensagens");
			AV88Mensagens[18] = "";
			refreshArray("Mensagens");
			// Slot 19 is the answer slot. It is preset to "N", so a dialog that returns without
			// changing it counts as a cancel.
			AV88Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new Object[] {AV88Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				AV88Mensagens = (string[])(args[0]) ;
			}
			// The value is trimmed so that a padded "S" still counts as a confirmation.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV88Mensagens[19]), "S") == 0 )
			{
				// Opens and clears the workbook, then writes the two column titles in row 1.
				// AutoFit is on only while the titles are written.
				AV35PExcell.Open( AV94Planilha);
				AV35PExcell.Clear();
				AV35PExcell.AutoFit = 1;
				AV36Linha = 1;
				AV35PExcell.get_Cells((int)(AV36Linha), 1, 1, 1).Text = "Cliente";
				AV35PExcell.get_Cells((int)(AV36Linha), 2, 1, 1).Text = "Versão do Programa Instalado";
				AV35PExcell.AutoFit = 0;
				bool primeiraLinha = true;
				java.util.Enumeration subfileLines = subSf1.elements();
				while ( subfileLines.hasMoreElements() )
				{
					this.subwcr02b3__sf1 = (subwcr02b3__sf1)(subfileLines.nextElement());
					subfileToVariables42( ) ;
					if ( primeiraLinha || ! ( AV37CRCliCod == A2747CRMov2CodC ) )
					{
						primeiraLinha = false;
						AV37CRCliCod = A2747CRMov2CodC;
						AV36Linha = (long)(AV36Linha+1);
						AV35PExcell.get_Cells((int)(AV36Linha), 1, 1, 1).Text = StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0) + " - " + A1420CRMov2DesC;
						// The second column is AV84Versao formatted to three digits, taken as it
						// stands when the row is written.
						AV35PExcell.get_Cells((int)(AV36Linha), 2, 1, 1).Text = StringUtil.Str( (decimal)(AV84Versao), 3, 0);
					}
					/* End For each line of Subfile */
					variablesToSubfile42( ) ;
					// Each line is written back from the variables and refreshed, so any change
					// made to those variables during the loop reaches the grid.
					subSf1.refreshLineValueFEL(this.subwcr02b3__sf1);
				}
				// After the loop the event context is opened again, and then the workbook is
				// shown, unbound and closed in that order.
				eventLevelContext();
				AV36Linha = (long)(AV36Linha+2);
				AV35PExcell.Show();
				AV35PExcell.Unbind();
				AV35PExcell.Close();
			}
			else
			{
				// On cancel, dialog code 2 is shown, and only the program name is read back.
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV127Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV127Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV127Pgmname);
			}
		}

		protected void E43V9W2( )
		{
			/* 'FildePAGTO' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'CMCHECAPAGTOOUTRAFIL' */
			S212 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void S212( )
		{
			/* 'CMCHECAPAGTOOUTRAFIL' Routine */
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV88Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV88Mensagens[0] = "MOSTRAR AS PARCELAS PAGAS EM OUTRA";
			refreshArray("Mensagens");
			AV88Mensagens[1] = "FILIAL QUE NÃO SEJA DA FILIAL DE ORIGEM DA PARCELA ?";
			refreshArray("Mensagens");
			AV88Mensagens[2] = "(CONSISTE AS PARCELAS PRESENTES NA TELA)";
			refreshArray("Mensagens");
			AV88Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV88Mensagens[15] = AV127Pgmname;
			refreshArray("Mensagens");
			AV88Mensagens[16] = "";
			refreshArray("Mensagens");
			AV88Mensagens[17] = "";
			refreshArray("Mensagens");
			AV88Mensagens[18] = "";
			refreshArray("Mensagens");
			AV88Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new Object[] {AV88Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				AV88Mensagens = (string[])(args[0]) ;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV88Mensagens[19]), "S") == 0 )
			{
				java.util.Enumeration subfileLines = subSf1.elements();
				while ( subfileLines.hasMoreElements() )
				{
					this.subwcr02b3__sf1 = (subwcr02b3__sf1)(subfileLines.nextElement());
					subfileToVariables42( ) ;
					// A line is reported only when its branch A1014CRTipCod differs from the
					// paying branch A3169CRMov3FilP and its flag is "F". For example, branch 12
					// paid at branch 3 with flag "F" is shown, but branch 12 paid at branch 12 is
					// skipped.
					if ( ( A1014CRTipCod != A3169CRMov3FilP ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
					{
						// Each match opens its own code 98 dialog, so the user steps through the
						// matches one at a time. The amount uses a width of 12 with 2 decimals,
						// and the dates use DToC format 4 with "/" as the separator.
						AV85Mensagem1 = StringUtil.Trim( A1420CRMov2DesC) + " R$: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " PAGAMENTO: " + context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
						AV86Mensagem2 = "PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " VENCIMENTO: " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
						AV87Mensagem3 = "FILIAL DA PARCELA (CRTIPCOD): " + StringUtil.Str( (decimal)(A1014CRTipCod), 4, 0) + " PAGA NA FILIAL: " + StringUtil.Str( (decimal)(A3169CRMov3FilP), 3, 0);
						args = new Object[] {(short)(98), AV85Mensagem1, AV86Mensagem2, AV87Mensagem3, "", "", "", AV127Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV85Mensagem1 = (string)(args[1]) ;
							AV86Mensagem2 = (string)(args[2]) ;
							AV87Mensagem3 = (string)(args[3]) ;
							AV127Pgmname = (string)(args[7]) ;
						}
					}
					/* End For each line of Subfile */
					variablesToSubfile42( ) ;
					subSf1.refreshLineValueFEL(this.subwcr02b3__sf1);
				}
				eventLevelContext();
				// The code 10 dialog follows the loop even when no line matched.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV127Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV127Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV127Pgmname);
			}
			else
			{
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV127Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV127Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV127Pgmname);
			}
		}

		protected void E44V9W2( )
		{
			/* 'AbreContasReceber' Routine */
			eventLevelContext();
			// The customer code is taken from the current grid line and passed with mode "L" to
			// wcr02v1. The returned values are copied back, but args[4] is not.
			AV37CRCliCod = A2747CRMov2CodC;
			args = new Object[] {AV15Ec, AV23FilCod, AV22CMEmpNomFa, AV37CRCliCod, "L", AV18V1, AV19UsuNom} ;
			ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 7 )
			{
				AV15Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (string)(args[2]) ;
				AV37CRCliCod = (long)(args[3]) ;
				AV18V1 = (short)(args[5]) ;
				AV19UsuNom = (string)(args[6]) ;
			}
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV23FilCod);
			edtavCmempnomfa.setValue( AV22CMEmpNomFa);
			edtavV1.setValue( AV18V1);
			edtavUsunom.setValue( AV19UsuNom);
			eventLevelResetContext();
		}

		protected void E45V9W2( )
		{
			/* 'ApagaVendaCompleta' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'APAGAVENDACOMPLETA' */
			S222 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void S222( )
		{
			/* 'APAGAVENDACOMPLETA' Routine */
			if ( StringUtil.StrCmp(AV76Senha_Norsatix, "N") == 0 )
			{
				// This is the same password gate as in the CortaLuzNorsatix event, but this
				// routine never sets the flag to "S" itself, so it relies on the value that wcm0d
				// returns.
				args = new Object[] {AV15Ec, AV23FilCod, AV67CMUsuNomAux, AV127Pgmname, "T", AV76Senha_Norsatix, AV19UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 7 )
				{
					AV15Ec = (short)(args[0]) ;
					AV23FilCod = (short)(args[1]) ;
					AV67CMUsuNomAux = (string)(args[2]) ;
					AV127Pgmname = (string)(args[3]) ;
					AV76Senha_Norsatix = (string)(args[5]) ;
					AV19UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV23FilCod);
				edtavPgmname.setValue( AV127Pgmname);
				edtavUsunom.setValue( AV19UsuNom);
			}
			if ( StringUtil.StrCmp(AV76Senha_Norsatix, "N") == 0 )
			{
				args = new Object[] {(short)(99), "", "SENHA INVÁLIDA !!!", "APENAS USUÁRIO TCHÁ", "PODE ACESSAR ESSE PROGRAMA !!!", "", "", AV127Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV127Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV127Pgmname);
			}
			else
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV88Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV88Mensagens[0] = "ELIMINAR TODA A VENDA ?";
				refreshArray("Mensagens");
				AV88Mensagens[1] = A1420CRMov2DesC;
				refreshArray("Mensagens");
				// The confirmation shows the current line's value, its CRTipCod branch and its
				// CMFilCod side by side, so the user can see both branch codes.
				AV88Mensagens[2] = "VALOR: " + StringUtil.Str( A2842CRMov3VlrO, 12, 2) + " FILIAL: " + StringUtil.Str( (decimal)(A1014CRTipCod), 4, 0) + " CMFILCOD: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
				refreshArray("Mensagens");
				AV88Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				AV88Mensagens[15] = AV127Pgmname;
				refreshArray("Mensagens");
				AV88Mensagens[16] = "";
				refreshArray("Mensagens");
				AV88Mensagens[17] = "";
				refreshArray("Mensagens");
				AV88Mensagens[18] = "";
				refreshArray("Mensagens");
				AV88Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV88Mensagens} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 1 )
				{
					AV88Mensagens = (string[])(args[0]) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV88Mensagens[19]), "S") == 0 )
				{
					// pcr09b1 receives the key of the current line (company, branch, date and
					// sequence) together with the user. The key it returns is written back into
					// the current grid line while the grid is not loading.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV19UsuNom} ;
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						AV19UsuNom = (string)(args[4]) ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV19UsuNom);
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// After the deletion call the code 10 dialog is shown. On cancel, code 2 is
					// shown instead.
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV127Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV127Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV127Pgmname);
				}
				else
				{
					args = new Object[] {(short)(2), "", "", "", "", "", "", AV127Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV127Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV127Pgmname);
				}
			}
		}

		/// <summary>
		/// Runs S232 and applies the same returnInSub handling as the other button events.
		/// </summary>
		protected void E46V9W2( )
		{
			/* 'RetiraPAGTO' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'RETIRAPAGTO' */
			S232 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

	}
}

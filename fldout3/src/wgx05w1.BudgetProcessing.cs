/*
 * Turns the budgets selected in the panel's grid into sales, renewed budgets or both, and reloads
 * a grid row's keys from another program. Both batch events check the forecast-date field and ask
 * for confirmation. CheckSelectedBudgets then runs the budget process in mode "V" on each selected
 * row and counts the selections. ProcessSelectedBudgets runs only if the shared AV75Erro flag is
 * still "N" after that check. Every external call goes through CallProgram, which leaves the
 * exchanged array in the shared args field. Callers read results back from args only when the call
 * reports success.
 */
using System;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wgx05w1 : GXWorkpanel
	{

		/// <summary>
		/// Sale event. It first requires AV94PerGerVdaDir to be "S", then runs the same checks as
		/// E54V1HE2 and processes with generateSale true, so the mode "G" process runs before each
		/// renewal.
		/// </summary>
		protected void E53V1HE2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV94PerGerVdaDir, "S") != 0 )
			{
				ShowMessage( 99, "", "", "OPERAÇÃO NÃO HABILITADA !!!", "");
			}
			else
			{
				if ( edtavCrorc1dtaprvvda.getEnabled() == 0 )
				{
					ShowMessage( 99, "", "", "NÃO HABILITADO DATA PREVISÃO DE VENDA !!!", "");
				}
				else
				{
					if ( (DateTime.MinValue==AV41CROrc1DtaPrvVda) )
					{
						ShowMessage( 99, "", "NÃO INFORMADO DATA PREVISÃO DE VENDA !!!", "(É Necessário para Filtrar os Orçamentos )", "");
						setFocus( edtavCrorc1dtaprvvda);
					}
					else
					{
						if ( ! ConfirmProcessing( "Gerar Venda dos Orçamentos Selecionados ?", "(Já dá baixa no Estoque)") )
						{
							ShowMessage( 2, "", "", "", "");
						}
						else
						{
							CheckSelectedBudgets( ) ;
							if ( StringUtil.StrCmp(AV75Erro, "N") == 0 )
							{
								ProcessSelectedBudgets( true) ;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Renewal-only event. Unlike E53V1HE2 it has no permission check and passes false, so
		/// selected rows are only renewed through RenewBudget.
		/// </summary>
		protected void E54V1HE2( )
		{
			eventLevelContext();
			if ( edtavCrorc1dtaprvvda.getEnabled() == 0 )
			{
				ShowMessage( 99, "", "", "NÃO HABILITADO DATA PREVISÃO DE VENDA !!!", "");
			}
			else
			{
				if ( (DateTime.MinValue==AV41CROrc1DtaPrvVda) )
				{
					ShowMessage( 99, "", "NÃO INFORMADO DATA PREVISÃO DE VENDA !!!", "(É Necessário para Filtrar os Orçamentos )", "");
					setFocus( edtavCrorc1dtaprvvda);
				}
				else
				{
					if ( ! ConfirmProcessing( "Gerar Novo(s) Orçamento(s) ?", "(Não Gera Venda nem Baixa o Estoque)") )
					{
						ShowMessage( 2, "", "", "", "");
					}
					else
					{
						CheckSelectedBudgets( ) ;
						if ( StringUtil.StrCmp(AV75Erro, "N") == 0 )
						{
							ProcessSelectedBudgets( false) ;
						}
					}
				}
			}
		}

		protected void E55V1HE2( )
		{
			eventLevelContext();
			// The callee writes its results into the same array, so each value is copied back only
			// when CallProgram succeeds.
			if ( CallProgram( "fldcrwp4", "GeneXus.Programs.wcr02ma2", new object[] {A25CMEmpCod, A26CMFilCod, AV20CMEmpNomFa, A3566CROrcDtaHo, (short)0, 0L, 0m, (short)4, AV111UsuNom}) )
			{
				A25CMEmpCod = (short)args[0];
				A26CMFilCod = (short)args[1];
				AV20CMEmpNomFa = (string)args[2];
				A3566CROrcDtaHo = (DateTime)args[3];
				AV111UsuNom = (string)args[8];
			}
			// Row values are written only while the grid is not loading. The single repaint at the
			// end covers all three writes.
			if ( ! subSf1.isLoading( ) )
			{
				((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
				subSf1.refreshLineValue( subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
				subSf1.refreshLineValue( subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV20CMEmpNomFa);
			if ( ! subSf1.isLoading( ) )
			{
				((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo);
				subSf1.refreshLineValue( subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV111UsuNom);
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		private bool CallProgram( string assemblyName ,
		                          string className ,
		                          object[] parameters )
		{
			// args is set to the caller's array before the call so the callee can fill it in
			// place. Callers later read their outputs from args.
			args = parameters;
			ClassLoader.Execute( assemblyName, className, new object[] {context, remoteHandle, base.context}, "execute", args);
			// The call counts as successful only if args is still non-null and has the same number
			// of slots as were sent.
			return ( args != null ) && ( args.Length == parameters.Length ) ;
		}

		private bool ShowMessage( short messageType ,
		                          string line1 ,
		                          string line2 ,
		                          string line3 ,
		                          string line4 )
		{
			// AV97Programa goes out in slot 7 and is read back from it, so its value carries from
			// one message to the next.
			if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {messageType, "", line1, line2, line3, line4, "", AV97Programa}) )
			{
				AV97Programa = (string)args[7];
				return true ;
			}
			return false ;
		}

		private bool ConfirmProcessing( string question ,
		                                string note )
		{
			// All 20 slots are cleared first so text from an earlier prompt cannot show in this
			// one.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV87Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV87Mensagens[0] = "* A T E N Ç Ã O *";
			refreshArray("Mensagens");
			AV87Mensagens[1] = question;
			refreshArray("Mensagens");
			AV87Mensagens[2] = note;
			refreshArray("Mensagens");
			AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			// Slots 15 to 19 hold control values. Slot 19 starts as "N", so a dialog that leaves
			// it unchanged counts as a cancel.
			AV87Mensagens[15] = AV97Programa;
			refreshArray("Mensagens");
			AV87Mensagens[16] = "S";
			refreshArray("Mensagens");
			AV87Mensagens[17] = "";
			refreshArray("Mensagens");
			AV87Mensagens[18] = "";
			refreshArray("Mensagens");
			AV87Mensagens[19] = "N";
			refreshArray("Mensagens");
			if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {AV87Mensagens}) )
			{
				AV87Mensagens = (string[])args[0];
			}
			// Only a trimmed "S" in slot 19 means yes. Any other value, or a failed call, returns
			// false.
			return StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 ;
		}

		private void RunBudgetProcess( string mode )
		{
			// The mode picks what the process does: "V" for checking, "G" for generating. Slot 5
			// returns the error flag. If the call fails, AV75Erro keeps its previous value.
			if ( CallProgram( "fldcrpro1", "GeneXus.Programs.pcr08bj", new object[] {AV74Ec, AV78FilCod, A3566CROrcDtaHo, (short)50, mode, AV75Erro, AV111UsuNom}) )
			{
				AV74Ec = (short)args[0];
				AV78FilCod = (short)args[1];
				A3566CROrcDtaHo = (DateTime)args[2];
				AV75Erro = (string)args[5];
				AV111UsuNom = (string)args[6];
			}
		}

		private void RenewBudget( )
		{
			// The renewal date is the next-billing date plus the row's day count. For example, a
			// day count of 30 gives the date thirty days after A5411CROrc1DtaP.
			AV65DtaAux = DateTimeUtil.DAdd( A5411CROrc1DtaP, (int)(A5442CROrc1DiaP));
			if ( CallProgram( "fldcrpro3", "GeneXus.Programs.pcr45o", new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV65DtaAux, AV86Manter_Orcamento_Antigo}) )
			{
				A25CMEmpCod = (short)args[0];
				A26CMFilCod = (short)args[1];
				A3566CROrcDtaHo = (DateTime)args[2];
				AV65DtaAux = (DateTime)args[3];
				AV86Manter_Orcamento_Antigo = (string)args[4];
			}
		}

		private void CheckSelectedBudgets( )
		{
			// The counter and flag are reset so results from a previous run don't carry over.
			AV100QTDSel = 0;
			AV75Erro = "N" ;
			java.util.Enumeration rows = subSf1.elements();
			while ( rows.hasMoreElements() )
			{
				this.subwgx05w1__sf1 = (subwgx05w1__sf1)rows.nextElement();
				subfileToVariables62( ) ;
				if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
				{
					RunBudgetProcess( "V") ;
					if ( StringUtil.StrCmp(AV75Erro, "S") == 0 )
					{
						// On the first error the loop stops. That row is not counted or written
						// back, and later rows are not checked.
						break;
					}
					AV100QTDSel = (long)(AV100QTDSel+1);
				}
				variablesToSubfile62( ) ;
				subSf1.refreshLineValueFEL( this.subwgx05w1__sf1);
			}
			eventLevelContext();
			// No valid selection sets the flag to "S", which stops ProcessSelectedBudgets from
			// running.
			if ( AV100QTDSel == 0 )
			{
				ShowMessage( 99, "NÃO FOI SELECIONADO NENHUM ORÇAMENTO !!!", "", "", "");
				AV75Erro = "S" ;
			}
		}

		private void ProcessSelectedBudgets( bool generateSale )
		{
			java.util.Enumeration rows = subSf1.elements();
			while ( rows.hasMoreElements() )
			{
				this.subwgx05w1__sf1 = (subwgx05w1__sf1)rows.nextElement();
				subfileToVariables62( ) ;
				if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
				{
					// A row with no day count or no billing date gets a message naming it and is
					// skipped. That row is neither sold nor renewed.
					if ( (0==A5442CROrc1DiaP) || (DateTime.MinValue==A5411CROrc1DtaP) )
					{
						Gx_msg = "ORÇAMENTO: " + context.localUtil.TToC( AV57CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ") + StringUtil.Trim( A3783CROrc1Cli);
						if ( (0==A5442CROrc1DiaP) )
						{
							if ( ShowMessage( 99, "DIAS DO PRÓXIMO FATURAMENTO", "NÃO FOI INFORMADO !!!", Gx_msg, "(Não Gerado a Venda !!!)") )
							{
								// args[4] is the third text line of the message, which was Gx_msg
								// itself.
								Gx_msg = (string)args[4];
							}
						}
						else
						{
							if ( ShowMessage( 99, "DATA PRÓXIMO FATURAMENTO", "NÃO FOI INFORMADO !!!", Gx_msg, "(Não Gerado a Venda !!!)") )
							{
								Gx_msg = (string)args[4];
							}
						}
					}
					else
					{
						if ( generateSale )
						{
							RunBudgetProcess( "G") ;
						}
						// A row is renewed only while AV75Erro is still "N". In renewal-only mode
						// that is the value left by CheckSelectedBudgets.
						if ( StringUtil.StrCmp(AV75Erro, "N") == 0 )
						{
							RenewBudget( ) ;
						}
					}
				}
				variablesToSubfile62( ) ;
				subSf1.refreshLineValueFEL( this.subwgx05w1__sf1);
			}
			eventLevelContext();
			// The final message is shown after every selected row has been handled. GXRefresh then
			// reloads the grid.
			ShowMessage( 10, "", "", "", "");
			GXRefresh();
		}

	}
}

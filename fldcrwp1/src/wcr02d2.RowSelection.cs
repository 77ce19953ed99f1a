/*
 * Handles the row-selection events of a grid (subSf1): marking or clearing every row, acting on
 * the selected rows, checking installment order, and toggling a date-range filter. A row counts as
 * selected when AV43Sel holds "S". Each loop loads a row into the shared fields with
 * subfileToVariables29, changes those fields, then writes them back with variablesToSubfile29 and
 * redraws the row with refreshLineValueFEL. Any edit to a row's fields must sit between that load
 * and store pair, or it is lost. Other programs are run through ClassLoader.Execute with an args
 * array, and values are copied back only when the returned array has the expected length.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr02d2 : GXWorkpanel
	{
		/// <summary>
		/// When AV152AltObsVda is not "S", the observation field shows three stored parts joined
		/// together. When it is "S", the editor is locked and only the first part is shown.
		/// </summary>
		protected void E26VA62( )
		{
			/* Btnobs_Isvalid Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV152AltObsVda, "S") != 0 )
			{
				// Each part is trimmed, then the parts are joined with single spaces, so empty
				// parts still add their separators. For example, "A", "" and "C" give "A  C", with
				// two spaces.
				AV120CRMov2Obs = StringUtil.Trim( A2745CRMov2Obs) + " " + StringUtil.Trim( A2749CRMov2Obs1) + " " + StringUtil.Trim( A2750CRMov2Obs2);
				edtavCrmov2obs.setValue( AV120CRMov2Obs );
			}
			else
			{
				// The editor is disabled and the button caption changed only if the editor is
				// enabled now. A repeated call therefore leaves the controls as they are and only
				// reloads the value.
				if ( edtavCrmov2obs.getEnabled() == 1 )
				{
					edtavCrmov2obs.setEnabled( 0 );
					bttBtnobs.setCaption( "<= Alterar" );
				}
				AV120CRMov2Obs = StringUtil.Trim( A2745CRMov2Obs);
				edtavCrmov2obs.setValue( AV120CRMov2Obs );
			}
		}

		/// <summary>
		/// Marks every row as selected and rebuilds the four totals from scratch. The totals are
		/// zeroed first so that rows counted by an earlier pass are not added twice.
		/// </summary>
		protected void E27VA62( )
		{
			/* 'Marcall' Routine */
			eventLevelContext();
			AV45BxaVlrJrs = 0;
			edtavBxavlrjrs.setValue( AV45BxaVlrJrs );
			AV52BxaVlrDsc = 0;
			edtavBxavlrdsc.setValue( AV52BxaVlrDsc );
			AV44BxaVlrPar = 0;
			edtavBxavlrpar.setValue( AV44BxaVlrPar );
			AV46BxaVlrTot = 0;
			edtavBxavlrtot.setValue( AV46BxaVlrTot );
			java.util.Enumeration rows = subSf1.elements();
			while ( rows.hasMoreElements() )
			{
				this.subwcr02d2__sf1 = (subwcr02d2__sf1)rows.nextElement();
				subfileToVariables29();
				// Every row is marked, whatever it held before, so every row's amounts go into the
				// sums below.
				AV43Sel = "S";
				// Interest is truncated, not rounded, to two decimals before it is added. For
				// example, 1.239 adds 1.23.
				AV45BxaVlrJrs = (decimal)(AV45BxaVlrJrs+NumberUtil.Trunc( AV35VlrJrs, (long)(2)));
				edtavBxavlrjrs.setValue( AV45BxaVlrJrs );
				AV52BxaVlrDsc = (decimal)(AV52BxaVlrDsc+AV50VlrDsc);
				edtavBxavlrdsc.setValue( AV52BxaVlrDsc );
				AV44BxaVlrPar = (decimal)(AV44BxaVlrPar+A2843CRMov3VlAb);
				edtavBxavlrpar.setValue( AV44BxaVlrPar );
				// The total is recomputed from the running sums on each row, so after the last row
				// it equals interest plus installment minus discount. For example, 1.23 + 100 - 5
				// = 96.23.
				AV46BxaVlrTot = (decimal)(AV45BxaVlrJrs+AV44BxaVlrPar-AV52BxaVlrDsc);
				edtavBxavlrtot.setValue( AV46BxaVlrTot );
				variablesToSubfile29();
				subSf1.refreshLineValueFEL( this.subwcr02d2__sf1 );
			}
			eventLevelContext();
		}

		/// <summary>
		/// Clears the selection on every row and zeroes the totals. Unlike E27VA62, it does not
		/// recompute any sums.
		/// </summary>
		protected void E28VA62( )
		{
			/* 'Desmarcall' Routine */
			eventLevelContext();
			AV45BxaVlrJrs = 0;
			edtavBxavlrjrs.setValue( AV45BxaVlrJrs );
			AV52BxaVlrDsc = 0;
			edtavBxavlrdsc.setValue( AV52BxaVlrDsc );
			AV44BxaVlrPar = 0;
			edtavBxavlrpar.setValue( AV44BxaVlrPar );
			AV46BxaVlrTot = 0;
			edtavBxavlrtot.setValue( AV46BxaVlrTot );
			java.util.Enumeration rows = subSf1.elements();
			while ( rows.hasMoreElements() )
			{
				this.subwcr02d2__sf1 = (subwcr02d2__sf1)rows.nextElement();
				subfileToVariables29();
				AV43Sel = "";
				variablesToSubfile29();
				subSf1.refreshLineValueFEL( this.subwcr02d2__sf1 );
			}
			eventLevelContext();
		}

		/// <summary>
		/// Sends each selected row to pcr46c and then, if at least one row was selected, opens a
		/// choice dialog and runs the program matching the returned option. If no row is selected,
		/// it shows a message instead.
		/// </summary>
		protected void E29VA62( )
		{
			/* 'Ok' Routine */
			eventLevelContext();
			// AV94OK stays "N" unless the loop finds a selected row. It decides which half of the
			// routine runs after the loop.
			AV94OK = "N";
			// The timestamp is formatted once before the loop, so every call gets the same value
			// unless a called program returns a changed one in args[5].
			AV53CRMov3Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			java.util.Enumeration rows = subSf1.elements();
			while ( rows.hasMoreElements() )
			{
				this.subwcr02d2__sf1 = (subwcr02d2__sf1)rows.nextElement();
				subfileToVariables29();
				if ( StringUtil.StrCmp(AV43Sel, "S") == 0 )
				{
					AV94OK = "S";
					if ( true )
						args = new object[] {(short)(AV15Ec),(short)(A26CMFilCod),(DateTime)(A2802CRMovDta),(int)(A2803CRMovSeq),(short)(A2877CRMov3Par),(string)AV53CRMov3Idx} ;
					// Values copied back from the call go into the row's fields before
					// variablesToSubfile29. Any change the called program makes to the key
					// therefore lands in that row.
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46c", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( true && ( args != null ) && ( args.Length == 6 ) )
					{
						AV15Ec = (short)((short)args[0]) ;
						A26CMFilCod = (short)((short)args[1]) ;
						A2802CRMovDta = (DateTime)((DateTime)args[2]) ;
						A2803CRMovSeq = (int)((int)args[3]) ;
						A2877CRMov3Par = (short)((short)args[4]) ;
						AV53CRMov3Idx = (string)args[5] ;
					}
				}
				// Unselected rows are still stored back and redrawn, so every row is rewritten by
				// the loop.
				variablesToSubfile29();
				subSf1.refreshLineValueFEL( this.subwcr02d2__sf1 );
			}
			eventLevelContext();
			if ( StringUtil.StrCmp(AV94OK, "S") == 0 )
			{
				// Only slots 0, 1, 2 and 98 of the array are set here. The other slots keep
				// whatever they held before.
				AV143V_Conteudo[0] = "1 - 40 Colunas Modo Gráfico";
				refreshArray("V_conteudo");
				AV143V_Conteudo[1] = "2 - 40 Colunas Modo Texto";
				refreshArray("V_conteudo");
				AV143V_Conteudo[2] = "3 - 80 Colunas Modo Gráfico";
				refreshArray("V_conteudo");
				AV143V_Conteudo[98] = "Imprimir Parcelas Selecionadas";
				refreshArray("V_conteudo");
				if ( true )
					args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),(string[])AV143V_Conteudo,(short)(AV142Relatorio),(string)AV192Pgmname,(string)AV18UsuNom} ;
				// AV142Relatorio comes back from this call and picks the branch below: 99, 1, 2 or
				// 3. Any other value runs nothing further.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( true && ( args != null ) && ( args.Length == 6 ) )
				{
					AV15Ec = (short)((short)args[0]) ;
					AV16FilCod = (short)((short)args[1]) ;
					AV143V_Conteudo = (string[])args[2] ;
					AV142Relatorio = (short)((short)args[3]) ;
					AV192Pgmname = (string)args[4] ;
					AV18UsuNom = (string)args[5] ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV16FilCod );
				edtavPgmname.setValue( AV192Pgmname );
				edtavUsunom.setValue( AV18UsuNom );
				// In this branch only the last argument is read back. The fixed value 7 and the
				// empty strings are passed in.
				if ( AV142Relatorio == 99 )
				{
					if ( true )
						args = new object[] {(short)(7),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV192Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( true && ( args != null ) && ( args.Length == 8 ) )
					{
						AV192Pgmname = (string)args[7] ;
					}
					edtavPgmname.setValue( AV192Pgmname );
				}
				else if ( AV142Relatorio == 1 )
				{
					// Options 1, 2 and 3 pass the same company, branch, client, timestamp and user
					// values to different programs. Option 3 also passes AV144CMFilOutPut.
					if ( true )
						args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),(long)(AV25CRCliCod),(string)AV53CRMov3Idx,(string)AV18UsuNom} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g6h", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( true && ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)((short)args[0]) ;
						AV16FilCod = (short)((short)args[1]) ;
						AV25CRCliCod = (long)((long)args[2]) ;
						AV53CRMov3Idx = (string)args[3] ;
						AV18UsuNom = (string)args[4] ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCrclicod.setValue( AV25CRCliCod );
					edtavUsunom.setValue( AV18UsuNom );
				}
				else if ( AV142Relatorio == 2 )
				{
					if ( true )
						args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),(long)(AV25CRCliCod),(string)AV53CRMov3Idx,(string)AV18UsuNom} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g6h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( true && ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)((short)args[0]) ;
						AV16FilCod = (short)((short)args[1]) ;
						AV25CRCliCod = (long)((long)args[2]) ;
						AV53CRMov3Idx = (string)args[3] ;
						AV18UsuNom = (string)args[4] ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCrclicod.setValue( AV25CRCliCod );
					edtavUsunom.setValue( AV18UsuNom );
				}
				else if ( AV142Relatorio == 3 )
				{
					if ( true )
						args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),(long)(AV25CRCliCod),(string)AV53CRMov3Idx,(string)AV144CMFilOutPut,(string)AV18UsuNom} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g6h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( true && ( args != null ) && ( args.Length == 6 ) )
					{
						AV15Ec = (short)((short)args[0]) ;
						AV16FilCod = (short)((short)args[1]) ;
						AV25CRCliCod = (long)((long)args[2]) ;
						AV53CRMov3Idx = (string)args[3] ;
						AV144CMFilOutPut = (string)args[4] ;
						AV18UsuNom = (string)args[5] ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCrclicod.setValue( AV25CRCliCod );
					edtavUsunom.setValue( AV18UsuNom );
				}
			}
			else
			{
				// No row was selected, so none of the report options is offered. A two-line
				// message is shown instead.
				if ( true )
					args = new object[] {(string)"NENHUMA PARCELA FOI SELECIONADA",(string)"SELECIONE PARA PROCEGUIR COM A IMPRESSÃO",(string)"",(string)"",(string)"",(string)AV192Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( true && ( args != null ) && ( args.Length == 6 ) )
				{
					AV192Pgmname = (string)args[5] ;
				}
				edtavPgmname.setValue( AV192Pgmname );
			}
			// The routine ends with eventLevelResetContext, while the loops above use
			// eventLevelContext.
			eventLevelResetContext();
		}

		/// <summary>
		/// Shows or hides the start-date and end-date fields and their label. Only the exact value
		/// "N" hides them. Any other value, including an empty one, shows them and moves focus to
		/// the start date.
		/// </summary>
		protected void E30VA62( )
		{
			/* 'Trata_Vencimento' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV128Tratar_Vencimento, "N") == 0 )
			{
				lblCvct.setGXVisible( 0 );
				edtavDtaini.setVisible( 0 );
				edtavDtafin.setVisible( 0 );
			}
			else
			{
				lblCvct.setGXVisible( 1 );
				edtavDtaini.setVisible( 1 );
				edtavDtafin.setVisible( 1 );
				setFocus(edtavDtaini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Enforces installment order within one sale, keyed by the *_Ant fields. If a row is
		/// marked, every earlier installment of that sale must already be marked. If a row is
		/// unmarked, no later installment may still be marked. AV87Erro ends as "S" when the rule
		/// is broken and "N" otherwise.
		/// </summary>
		protected void S122( )
		{
			/* 'VALIDA_PARCELAS_ANTERIORES' Routine */
			AV87Erro = "N";
			// AV43Sel is read here before the loop overwrites it row by row, so the branch follows
			// the value the field held on entry.
			if ( StringUtil.StrCmp(AV43Sel, "S") == 0 )
			{
				java.util.Enumeration rows = subSf1.elements();
				while ( rows.hasMoreElements() )
				{
					this.subwcr02d2__sf1 = (subwcr02d2__sf1)rows.nextElement();
					subfileToVariables29();
					// Matches an earlier installment of the same sale that is not marked. For
					// example, marking installment 3 while installment 2 is unmarked matches
					// installment 2.
					if ( ( A25CMEmpCod == AV158CMEmpCod_Ant ) && ( A26CMFilCod == AV159CMFilCod_Ant ) && ( A2802CRMovDta == AV160CRMovDta_Ant ) && ( A2803CRMovSeq == AV161CRMovSeq_Ant ) && ( A2877CRMov3Par < AV157CRMov3Par_Ant ) && ( StringUtil.StrCmp(AV43Sel, "S") != 0 ) )
					{
						AV87Erro = "S";
						AV123Mensagem1 = "PARCELA ANTERIOR ESTÁ EM ABERTA !!!";
						AV124Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
						AV125Mensagem3 = "DATA VENDA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
						AV162Mensagem4 = "PARCELA ANTERIOR: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
						AV163Mensagem5 = "PRECISA 1° MARCAR A PARCELA ANTERIOR !!!";
						if ( true )
							args = new object[] {(short)(99),(string)AV123Mensagem1,(string)AV124Mensagem2,(string)AV125Mensagem3,(string)AV162Mensagem4,(string)AV163Mensagem5,(string)"",(string)AV192Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( true && ( args != null ) && ( args.Length == 8 ) )
						{
							AV123Mensagem1 = (string)args[1] ;
							AV124Mensagem2 = (string)args[2] ;
							AV125Mensagem3 = (string)args[3] ;
							AV162Mensagem4 = (string)args[4] ;
							AV163Mensagem5 = (string)args[5] ;
							AV192Pgmname = (string)args[7] ;
						}
						// The first violation shows one message and leaves the loop. That row is
						// not stored back, and later rows are not visited.
						break;
					}
					variablesToSubfile29();
					subSf1.refreshLineValueFEL( this.subwcr02d2__sf1 );
				}
				eventLevelContext();
			}
			else
			{
				java.util.Enumeration rows = subSf1.elements();
				while ( rows.hasMoreElements() )
				{
					this.subwcr02d2__sf1 = (subwcr02d2__sf1)rows.nextElement();
					subfileToVariables29();
					// Matches a later installment of the same sale that is still marked. For
					// example, unmarking installment 2 while installment 3 is marked matches
					// installment 3.
					if ( ( A25CMEmpCod == AV158CMEmpCod_Ant ) && ( A26CMFilCod == AV159CMFilCod_Ant ) && ( A2802CRMovDta == AV160CRMovDta_Ant ) && ( A2803CRMovSeq == AV161CRMovSeq_Ant ) && ( A2877CRMov3Par > AV157CRMov3Par_Ant ) && ( StringUtil.StrCmp(AV43Sel, "S") == 0 ) )
					{
						AV87Erro = "S";
						AV123Mensagem1 = "EXISTE PARCELA DEPOIS DESSA EM ABERTA !!!";
						AV124Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
						AV125Mensagem3 = "DATA VENDA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
						AV162Mensagem4 = "PARCELA POSTERIOR: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
						AV163Mensagem5 = "PRECISA 1° DESMARCAR A PARCELA POSTERIOR !!!";
						if ( true )
							args = new object[] {(short)(99),(string)AV123Mensagem1,(string)AV124Mensagem2,(string)AV125Mensagem3,(string)AV162Mensagem4,(string)AV163Mensagem5,(string)"",(string)AV192Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( true && ( args != null ) && ( args.Length == 8 ) )
						{
							AV123Mensagem1 = (string)args[1] ;
							AV124Mensagem2 = (string)args[2] ;
							AV125Mensagem3 = (string)args[3] ;
							AV162Mensagem4 = (string)args[4] ;
							AV163Mensagem5 = (string)args[5] ;
							AV192Pgmname = (string)args[7] ;
						}
						break;
					}
					variablesToSubfile29();
					subSf1.refreshLineValueFEL( this.subwcr02d2__sf1 );
				}
				eventLevelContext();
			}
		}

		/// <summary>
		/// Stamps a new timestamp and sends each selected row to pcr46c. If every selected row
		/// passes, it then reloads the client's open amounts and computes the overdue days and the
		/// remaining credit.
		/// </summary>
		protected void S142( )
		{
			/* 'FORMAS_DE_COBRANCA' Routine */
			AV53CRMov3Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			AV87Erro = "N";
			java.util.Enumeration rows = subSf1.elements();
			while ( rows.hasMoreElements() )
			{
				this.subwcr02d2__sf1 = (subwcr02d2__sf1)rows.nextElement();
				subfileToVariables29();
				if ( StringUtil.StrCmp(AV43Sel, "S") == 0 )
				{
					// A row whose A2794CRMov2ComV is "2" stops the whole pass. Selected rows
					// before it have already been sent to pcr46c, and rows after it are neither
					// sent nor stored back.
					if ( StringUtil.StrCmp(A2794CRMov2ComV, "2") == 0 )
					{
						Gx_msg = "DATA VENDA = " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " VENCIMENTO = " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
						if ( true )
							args = new object[] {(short)(99),(string)"ESSA PARCELA PERTENCE A UMA",(string)"VENDA QUE FOI GERADA UM RESUMO",(string)"FAVOR DAR BAIXA NA VENDA RESUMO !!!",(string)Gx_msg,(string)"",(string)"",(string)AV192Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( true && ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)args[4] ;
							AV192Pgmname = (string)args[7] ;
						}
						AV87Erro = "S";
						if (true) break;
					}
					else
					{
						if ( true )
							args = new object[] {(short)(AV15Ec),(short)(A26CMFilCod),(DateTime)(A2802CRMovDta),(int)(A2803CRMovSeq),(short)(A2877CRMov3Par),(string)AV53CRMov3Idx} ;
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46c", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( true && ( args != null ) && ( args.Length == 6 ) )
						{
							AV15Ec = (short)((short)args[0]) ;
							A26CMFilCod = (short)((short)args[1]) ;
							A2802CRMovDta = (DateTime)((DateTime)args[2]) ;
							A2803CRMovSeq = (int)((int)args[3]) ;
							A2877CRMov3Par = (short)((short)args[4]) ;
							AV53CRMov3Idx = (string)args[5] ;
						}
					}
				}
				// Every visited row is stored back, so key values returned by pcr46c reach the
				// grid.
				variablesToSubfile29();
				subSf1.refreshLineValueFEL( this.subwcr02d2__sf1 );
			}
			eventLevelContext();
			// The follow-up calls run only when no row stopped the loop.
			if ( StringUtil.StrCmp(AV87Erro, "N") == 0 )
			{
				if ( true )
					args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),(long)(AV25CRCliCod),(decimal)(AV56VlrAbe),(decimal)(AV59VlrAbeJrs),(decimal)(AV47VlrDesAux),(decimal)(AV110TotVlrAbeCobJrs),(DateTime)(AV96DtaPriAbe),(DateTime)(AV97DtaUltCom),(string)"S",(short)(AV17V1),(DateTime)(Gx_date),(string)"Y",(string)AV53CRMov3Idx} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( true && ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)((short)args[0]) ;
					AV16FilCod = (short)((short)args[1]) ;
					AV25CRCliCod = (long)((long)args[2]) ;
					AV56VlrAbe = (decimal)((decimal)args[3]) ;
					AV59VlrAbeJrs = (decimal)((decimal)args[4]) ;
					AV47VlrDesAux = (decimal)((decimal)args[5]) ;
					AV110TotVlrAbeCobJrs = (decimal)((decimal)args[6]) ;
					AV96DtaPriAbe = (DateTime)((DateTime)args[7]) ;
					AV97DtaUltCom = (DateTime)((DateTime)args[8]) ;
					AV17V1 = (short)((short)args[10]) ;
					Gx_date = (DateTime)((DateTime)args[11]) ;
					AV53CRMov3Idx = (string)args[13] ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV16FilCod );
				edtavCrclicod.setValue( AV25CRCliCod );
				edtavV1.setValue( AV17V1 );
				edtavToday.setValue( Gx_date );
				if ( true )
					args = new object[] {(short)(AV15Ec),(long)(AV25CRCliCod),(string)AV94OK,(decimal)(AV54CRTipVVlr),(DateTime)(AV116CRTipVDtaVct)} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( true && ( args != null ) && ( args.Length == 5 ) )
				{
					AV15Ec = (short)((short)args[0]) ;
					AV25CRCliCod = (long)((long)args[1]) ;
					AV94OK = (string)args[2] ;
					AV54CRTipVVlr = (decimal)((decimal)args[3]) ;
					AV116CRTipVDtaVct = (DateTime)((DateTime)args[4]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavCrclicod.setValue( AV25CRCliCod );
				// Overdue days are the day difference between Gx_date and AV96DtaPriAbe, both as
				// returned by pcr18a.
				AV104QtdDiaAtr = (int)(DateTimeUtil.DDiff(Gx_date,AV96DtaPriAbe));
				// A zero credit limit gives a balance of 0, not a negative one. Otherwise, for
				// example, 1000 - 300 - 200 = 500.
				if ( AV109CRCliLimCre != Convert.ToDecimal( 0 ) )
				{
					AV106Saldo = (decimal)(AV109CRCliLimCre-AV59VlrAbeJrs-AV54CRTipVVlr);
				}
				else
				{
					AV106Saldo = 0;
				}
			}
		}

		/// <summary>
		/// Sets the caption of the view-all toggle button from AV49VerTodFil. Only "S" gets the
		/// first caption, and any other value, including an empty one, gets the second.
		/// </summary>
		protected void S112( )
		{
			/* 'SELECIONAR_P_VISUALIZAR_TODAS' Routine */
			if ( StringUtil.StrCmp(AV49VerTodFil, "S") == 0 )
			{
				bttBtvertodfil.setCaption( "Somente Parcelas da Filial" );
			}
			else
			{
				bttBtvertodfil.setCaption( "Ver Todas Parcelas das Filiais" );
			}
		}

		/// <summary>
		/// Runs only when AV103SGPrgNom is not empty after trailing spaces are trimmed. The
		/// returned company and user values are shown in their edit fields.
		/// </summary>
		protected void S132( )
		{
			/* 'BUSCAR_SUBPROGRAMA_DO_PROGRAMA' Routine */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103SGPrgNom)) )
			{
				if ( true )
					args = new object[] {(short)(AV15Ec),(string)AV103SGPrgNom,(string)AV18UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( true && ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)((short)args[0]) ;
					AV103SGPrgNom = (string)args[1] ;
					AV18UsuNom = (string)args[2] ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV18UsuNom );
			}
		}

		/// <summary>
		/// Cleanup runs only when canCleanup allows it. In that case returnInSub is set to true
		/// before cleanup is called.
		/// </summary>
		protected void E31VA62( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

}

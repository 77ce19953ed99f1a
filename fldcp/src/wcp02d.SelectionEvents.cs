/*
 * Event handlers for a workpanel that lists installment rows in subGrid1 and lets the user select
 * rows, toggle a row field, run other programs and shift a date range. Most handlers pass the
 * current row's key fields and header variables by ref to an external procedure, then copy the
 * results back into the edit controls and into the current grid row, repainting the grid once at
 * the end. Handlers that act on the whole grid walk every element, loading each row into the
 * shared A/AV fields with subfileToVariables30 and writing it back with variablesToSubfile30. The
 * running total AV84Valor_Selecionado is kept by the row-select and select-all handlers and
 * checked before a posting starts. After each user subroutine call, a set returnInSub ends the
 * handler early.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class wcp02d : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Load handler: wcp02e fills the company, branch, client and user variables, which are
		/// then shown. S112 runs next, and the panel either shows a message or refreshes, depending
		/// on whether a client description is present.
		/// </summary>
		protected void E20V7T2( )
		{
			/* Load Routine */
			eventLevelContext();
			// GXt_char1 is a scratch value passed by ref, so it is set right before each call that
			// uses it rather than trusted from an earlier one.
			GXt_char1 = "S";
			new wcp02e(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV39FilCod, ref  AV35CMEmpNomFa, ref  AV56CPCliCod, ref  GXt_char1, ref  AV22UsuNom ) ;
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV39FilCod) );
			edtavCmempnomfa.setValue( AV35CMEmpNomFa );
			edtavCpclicod.setValue( AV56CPCliCod );
			edtavUsunom.setValue( AV22UsuNom );
			S112 ();
			// A subroutine that sets returnInSub ends this handler here, and cleanup runs only
			// when canCleanup allows it; the same pattern follows every user subroutine call in
			// this file.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// An empty AV57CPCliDes at this point shows the message instead of refreshing the
			// panel.
			if ( StringUtil.StrCmp(AV57CPCliDes, "") == 0 )
			{
				// Message calls pass an 8-slot array whose first slot is a numeric code (99 here).
				// wcm08h1 is resolved by name at run time, and only slot 7 is copied back, and
				// only when the array still has 8 elements.
				args = new Object[] {(short)(99), "", "FORNECEDOR NÃO SELECIONADO !!!", "", "", "", "", AV101Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV101Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV101Pgmname );
			}
			else
			{
				GXRefresh();
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Toggles a row field after a confirmation: a current value of "N" sends an empty string
		/// to pcp03f, and any other value sends "N". The row key travels by ref.
		/// </summary>
		protected void E21V7T2( )
		{
			/* 'Inverter Campo' Routine */
			eventLevelContext();
			com.genexus.GXutil.confirm( (Object)(me()), "Inverter o Campo se a Duplicata já Chegou ?", true) ;
			if ( com.genexus.GXutil.Confirmed )
			{
				if ( StringUtil.StrCmp(A5633CPMov3Rec, "N") == 0 )
				{
					AV60CPMov3RecAUX = "";
				}
				else
				{
					AV60CPMov3RecAUX = "N";
				}
				new pcp03f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV60CPMov3RecAUX ) ;
				// Each row setter is skipped while the grid is loading. subGrid1_mustRepaint
				// collects the changes so the grid repaints only once, below.
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMovDta( A681CPMovDta );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
				GXRefresh();
				// After the update, a code-10 message is shown; a cancelled confirmation shows a
				// code-2 message instead.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV101Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV101Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV101Pgmname );
			}
			else
			{
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV101Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV101Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV101Pgmname );
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Runs wcp02i1 with the current row key and header values, then mirrors every ref output
		/// into the controls and the current row. It ends by resetting the event context instead of
		/// refreshing the panel.
		/// </summary>
		protected void E22V7T2( )
		{
			/* 'Gerar 1 Rec' Routine */
			eventLevelContext();
			new wcp02i1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV39FilCod, ref  A26CMFilCod, ref  AV35CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV21V1, ref  AV22UsuNom ) ;
			if ( ! subGrid1.isLoading() )
			{
				((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavFilcod.setValue( (long)(AV39FilCod) );
			if ( ! subGrid1.isLoading() )
			{
				((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMFilCod( A26CMFilCod );
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV35CMEmpNomFa );
			if ( ! subGrid1.isLoading() )
			{
				((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMovDta( A681CPMovDta );
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! subGrid1.isLoading() )
			{
				((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavV1.setValue( (long)(AV21V1) );
			edtavUsunom.setValue( AV22UsuNom );
			if ( subGrid1_mustRepaint )
			{
				subGrid1.repaint();
				subGrid1_mustRepaint = false;
			}
			eventLevelResetContext();
			/*  Sending Event outputs  */
		}

		protected void E23V7T2( )
		{
			/* 'Bx Recebimento' Routine */
			eventLevelContext();
			// Reset before any call so it stays "N" unless wcr02l2 returns "S" in slot 11.
			AV87Baixou_Chq = "N";
			// A row flag of "F" skips all selection checks and opens wcr02l8 with the current
			// row's branch and date. Slots 5 and 6 are fixed zeros that are not read back.
			if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
			{
				args = new Object[] {AV15Ec, AV39FilCod, AV35CMEmpNomFa, A26CMFilCod, A2513CPMov3DtaP, 0, (short)(0), AV56CPCliCod, AV57CPCliDes, AV22UsuNom} ;
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02l8", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV39FilCod = (short)(args[1]) ;
					AV35CMEmpNomFa = (string)(args[2]) ;
					A26CMFilCod = (short)(args[3]) ;
					A2513CPMov3DtaP = (DateTime)(args[4]) ;
					AV56CPCliCod = (long)(args[7]) ;
					AV57CPCliDes = (string)(args[8]) ;
					AV22UsuNom = (string)(args[9]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV39FilCod) );
				edtavCmempnomfa.setValue( AV35CMEmpNomFa );
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMov3DtaP( A2513CPMov3DtaP );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavCpclicod.setValue( AV56CPCliCod );
				edtavCpclides.setValue( AV57CPCliDes );
				edtavUsunom.setValue( AV22UsuNom );
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
			}
			else
			{
				// Otherwise at least one row must be selected; a zero total only shows a message.
				if ( AV84Valor_Selecionado == Convert.ToDecimal(0) )
				{
					args = new Object[] {(short)(99), "NÃO SELECIONADO NENHUMA DUPLICATA !!!", "", "", "", "", "", AV101Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV101Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV101Pgmname );
				}
				else
				{
					// First pass: a selected row whose flag is not "A" sets AV61OK to "N" and
					// stops the walk. The break skips writing that row back to the grid.
					AV61OK = "S";
					java.util.Enumeration gridElements = subGrid1.elements();
					while ( gridElements.hasMoreElements() )
					{
						subwcp02d__grid1 = (subwcp02d__grid1)(gridElements.nextElement());
						subfileToVariables30();
						if ( ( StringUtil.StrCmp(AV62Sel, "S") == 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "A") != 0 ) )
						{
							// Builds the message detail: Str(...,3,0) right-pads the installment
							// number to width 3 (2 becomes "  2"), and the value is formatted with
							// 2 decimals and trimmed (1500.5 becomes "1500.50").
							Gx_msg = "PARCELA: " + StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0) + " VENCIMENTO: " + context.localUtil.DToC( A2512CPMov3DtaV, 4, "/") + " VALOR: " + StringUtil.Trim( StringUtil.Str( AV44CPMov3VlrOrg, 12, 2));
							args = new Object[] {(short)(99), "FOI SELECIONADO UMA DUPLICATA", "QUE NÃO SE ENCONTRA EM ABERTO !!!", Gx_msg, "", "", "", AV101Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								Gx_msg = (string)(args[3]) ;
								AV101Pgmname = (string)(args[7]) ;
							}
							AV61OK = "N";
							break;
						}
						variablesToSubfile30();
						subGrid1.refreshLineValueFEL(this.subwcp02d__grid1);
					}
					eventLevelContext();
					if ( StringUtil.StrCmp(AV61OK, "S") == 0 )
					{
						AV85AData = DateTime.MinValue;
						// Second pass, reached only when every selected row passed the check.
						// Every row gets a pcp21d1 call: selected rows pass AV86CPMov3Idx, and
						// unselected rows pass an empty string.
						java.util.Enumeration selectedElements = subGrid1.elements();
						while ( selectedElements.hasMoreElements() )
						{
							subwcp02d__grid1 = (subwcp02d__grid1)(selectedElements.nextElement());
							subfileToVariables30();
							if ( StringUtil.StrCmp(AV62Sel, "S") == 0 )
							{
								new pcp21d1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV86CPMov3Idx) ;
							}
							else
							{
								// Reset on every unselected row, because the previous ref call may
								// have changed it.
								GXt_char1 = "";
								new pcp21d1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_char1) ;
							}
							variablesToSubfile30();
							subGrid1.refreshLineValueFEL(this.subwcp02d__grid1);
						}
						eventLevelContext();
						// Opens wcr02l2 with today's date, the selected total, a zero amount and
						// AV87Baixou_Chq. Values are copied back only when all 13 slots are still
						// there.
						args = new Object[] {AV15Ec, AV39FilCod, AV35CMEmpNomFa, A26CMFilCod, Gx_date, 0, (short)(0), AV56CPCliCod, AV57CPCliDes, AV84Valor_Selecionado, 0m, AV87Baixou_Chq, AV22UsuNom} ;
						ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02l2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 13 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV39FilCod = (short)(args[1]) ;
							AV35CMEmpNomFa = (string)(args[2]) ;
							A26CMFilCod = (short)(args[3]) ;
							Gx_date = (DateTime)(args[4]) ;
							AV56CPCliCod = (long)(args[7]) ;
							AV57CPCliDes = (string)(args[8]) ;
							AV84Valor_Selecionado = (decimal)(args[9]) ;
							AV87Baixou_Chq = (string)(args[11]) ;
							AV22UsuNom = (string)(args[12]) ;
						}
						edtavEc.setValue( (long)(AV15Ec) );
						edtavFilcod.setValue( (long)(AV39FilCod) );
						edtavCmempnomfa.setValue( AV35CMEmpNomFa );
						if ( ! subGrid1.isLoading() )
						{
							((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMFilCod( A26CMFilCod );
							subGrid1.refreshLineValue(subGrid1.getSelectedElement());
							subGrid1_mustRepaint = true;
						}
						edtavToday.setValue( Gx_date );
						edtavCpclicod.setValue( AV56CPCliCod );
						edtavCpclides.setValue( AV57CPCliDes );
						edtavValor_selecionado.setValue( AV84Valor_Selecionado );
						edtavUsunom.setValue( AV22UsuNom );
						if ( subGrid1_mustRepaint )
						{
							subGrid1.repaint();
							subGrid1_mustRepaint = false;
						}
						// When wcr02l2 returns "S", S132 runs after the grid and controls are
						// updated.
						if ( StringUtil.StrCmp(AV87Baixou_Chq, "S") == 0 )
						{
							/* Execute user subroutine: 'ATUALIZA BORDERÔ' */
							S132 ();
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
					}
				}
			}
		}

		/// <summary>
		/// Runs S122 for each selected row while the row's values are loaded. If no row was
		/// selected, S122 runs once after the walk, while the fields still hold the last row's
		/// values.
		/// </summary>
		protected void E24V7T2( )
		{
			/* 'Gerar Rec' Routine */
			eventLevelContext();
			AV61OK = "N";
			java.util.Enumeration gridElements = subGrid1.elements();
			while ( gridElements.hasMoreElements() )
			{
				subwcp02d__grid1 = (subwcp02d__grid1)(gridElements.nextElement());
				subfileToVariables30();
				if ( StringUtil.StrCmp(AV62Sel, "S") == 0 )
				{
					/* Execute user subroutine: 'FOI SELECIONADO UMA BAIXA' */
					S122 ();
					// An early return here leaves later rows unvisited and the current row not
					// written back.
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					AV61OK = "S";
				}
				variablesToSubfile30();
				subGrid1.refreshLineValueFEL(this.subwcp02d__grid1);
			}
			// The event context is set again once the walk over rows ends, as in the other
			// grid-walking handlers.
			eventLevelContext();
			if ( StringUtil.StrCmp(AV61OK, "N") == 0 )
			{
				/* Execute user subroutine: 'FOI SELECIONADO UMA BAIXA' */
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
			/*  Sending Event outputs  */
		}

		protected void E25V7T2( )
		{
			/* 'Bx Histórico Cancelado' Routine */
			eventLevelContext();
			// Installment 0 skips ttcp01g entirely, but the context is still reset.
			if ( A2532CPMov3Par != 0 )
			{
				new ttcp01g(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV39FilCod, ref  A26CMFilCod, ref  AV35CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV22UsuNom ) ;
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavFilcod.setValue( (long)(AV39FilCod) );
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV35CMEmpNomFa );
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMovDta( A681CPMovDta );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV22UsuNom );
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Runs S132 alone. E23 runs the same subroutine after a posting that returns "S".
		/// </summary>
		protected void E26V7T2( )
		{
			/* 'Lançar Bx Rec' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'ATUALIZA BORDERÔ' */
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Runs S142 alone, with the usual early return.
		/// </summary>
		protected void E27V7T2( )
		{
			/* 'Relaciona MOVFLD DUPLICATAS COM PEDIDOS' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'RELACIONA REC NO FLD_DUPLICATAS' */
			S142 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Runs S152 alone, with the usual early return.
		/// </summary>
		protected void E28V7T2( )
		{
			/* 'Ok' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'LANÇA DEVOLUÇÕES' */
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Runs S162 alone, with the usual early return.
		/// </summary>
		protected void E29V7T2( )
		{
			/* 'Ligar Completas' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'LIGARA PARCELAS COMPLETAS' */
			S162 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			/*  Sending Event outputs  */
		}

		protected void E30V7T2( )
		{
			/* 'Proxima Data Fim' Routine */
			eventLevelContext();
			// Moves the end date one month forward and refreshes the panel; the start date is left
			// unchanged.
			AV29DatFim = DateTimeUtil.AddMth( AV29DatFim, 1);
			edtavDatfim.setValue( AV29DatFim );
			GXRefresh();
			/*  Sending Event outputs  */
		}

		protected void E31V7T2( )
		{
			/* 'Anterior Data Fim' Routine */
			eventLevelContext();
			// Moves the end date one month back and refreshes the panel; the start date is left
			// unchanged.
			AV29DatFim = DateTimeUtil.AddMth( AV29DatFim, -1);
			edtavDatfim.setValue( AV29DatFim );
			GXRefresh();
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Inverts the selection of every row rather than selecting all. The total restarts at zero
		/// and adds only the rows that end up selected. For example, a selected row of 100 and an
		/// unselected row of 50 give a total of 50.
		/// </summary>
		protected void E32V7T2( )
		{
			/* 'Sele Desele Todos' Routine */
			eventLevelContext();
			AV84Valor_Selecionado = 0;
			edtavValor_selecionado.setValue( AV84Valor_Selecionado );
			java.util.Enumeration gridElements = subGrid1.elements();
			while ( gridElements.hasMoreElements() )
			{
				subwcp02d__grid1 = (subwcp02d__grid1)(gridElements.nextElement());
				subfileToVariables30();
				if ( StringUtil.StrCmp(AV62Sel, "S") == 0 )
				{
					AV62Sel = "N";
				}
				else
				{
					AV62Sel = "S";
					// AV44CPMov3VlrOrg holds the value of the row that subfileToVariables30 just
					// loaded.
					AV84Valor_Selecionado = (decimal)(AV84Valor_Selecionado+AV44CPMov3VlrOrg);
					edtavValor_selecionado.setValue( AV84Valor_Selecionado );
				}
				variablesToSubfile30();
				subGrid1.refreshLineValueFEL(this.subwcp02d__grid1);
			}
			eventLevelContext();
			/*  Sending Event outputs  */
		}

		protected void E33V7T2( )
		{
			/* Gridsec_Rowsel Routine */
			eventLevelContext();
			// Toggles the clicked row and keeps the total in step. For example, a total of 300 and
			// an unselected row of 120 give "S" and 420, and a second click returns the total to
			// 300.
			if ( StringUtil.StrCmp(AV62Sel, "S") == 0 )
			{
				AV62Sel = "N";
				AV84Valor_Selecionado = (decimal)(AV84Valor_Selecionado-AV44CPMov3VlrOrg);
				edtavValor_selecionado.setValue( AV84Valor_Selecionado );
			}
			else
			{
				AV62Sel = "S";
				AV84Valor_Selecionado = (decimal)(AV84Valor_Selecionado+AV44CPMov3VlrOrg);
				edtavValor_selecionado.setValue( AV84Valor_Selecionado );
			}
			eventLevelResetContext();
			/*  Sending Event outputs  */
		}

		protected void E34V7T2( )
		{
			/* 'Limpar Filtro' Routine */
			eventLevelContext();
			// Only refreshes the panel; no filter variable is changed here.
			GXRefresh();
			/*  Sending Event outputs  */
		}

		protected void E35V7T2( )
		{
			/* 'Este Mês' Routine */
			eventLevelContext();
			// Sets both start and end to Gx_date.
			AV28DatIni = Gx_date;
			edtavDatini.setValue( AV28DatIni );
			AV29DatFim = Gx_date;
			edtavDatfim.setValue( AV29DatFim );
			eventLevelResetContext();
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Enter moves the range one month back, based on which date field has the cursor.
		/// </summary>
		protected void E36V7T2( )
		{
			/* Enter Routine */
			eventLevelContext();
			if ( GXCursor("AV28DatIni") )
			{
				// A start date that is not day 1 snaps to the first day of today's month: today 17
				// Mar minus 17 days is the last day of Feb, plus 1 is 1 Mar. The end date becomes
				// the end of that month.
				if ( DateTimeUtil.Day( AV28DatIni) != 1 )
				{
					AV28DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDatini.setValue( AV28DatIni );
					AV29DatFim = DateTimeUtil.DateEndOfMonth( AV28DatIni);
					edtavDatfim.setValue( AV29DatFim );
				}
				else
				{
					// A start date already on day 1 moves back a month: 1 Mar becomes 1 Feb, and
					// the end date becomes the last day of Feb.
					AV28DatIni = DateTimeUtil.AddMth( AV28DatIni, -1);
					edtavDatini.setValue( AV28DatIni );
					AV29DatFim = DateTimeUtil.DateEndOfMonth( AV28DatIni);
					edtavDatfim.setValue( AV29DatFim );
				}
			}
			else if ( GXCursor("AV29DatFim") )
			{
				// The end date is first snapped to its month end, then moved back a month and
				// snapped again. For example, 10 Apr becomes 30 Apr, then 30 Mar, then 31 Mar. The
				// second snap is what yields 31.
				AV29DatFim = DateTimeUtil.DateEndOfMonth( AV29DatFim);
				edtavDatfim.setValue( AV29DatFim );
				AV29DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV29DatFim, -1));
				edtavDatfim.setValue( AV29DatFim );
				// Keeps start no later than end: with start 1 Apr and end 31 Mar, start becomes
				// the first day of end's month, 1 Mar.
				if ( AV29DatFim < AV28DatIni )
				{
					AV28DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV29DatFim, -DateTimeUtil.Day( AV29DatFim)), 1);
					edtavDatini.setValue( AV28DatIni );
				}
			}
			eventLevelResetContext();
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Same as the Enter handler but moves forward a month. A start date that is not day 1
		/// still snaps to today's month, not to the next one.
		/// </summary>
		protected void E37V7T2( )
		{
			/* Enter_Control Routine */
			eventLevelContext();
			if ( GXCursor("AV28DatIni") )
			{
				if ( DateTimeUtil.Day( AV28DatIni) != 1 )
				{
					AV28DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDatini.setValue( AV28DatIni );
					AV29DatFim = DateTimeUtil.DateEndOfMonth( AV28DatIni);
					edtavDatfim.setValue( AV29DatFim );
				}
				else
				{
					AV28DatIni = DateTimeUtil.AddMth( AV28DatIni, 1);
					edtavDatini.setValue( AV28DatIni );
					AV29DatFim = DateTimeUtil.DateEndOfMonth( AV28DatIni);
					edtavDatfim.setValue( AV29DatFim );
				}
			}
			else if ( GXCursor("AV29DatFim") )
			{
				AV29DatFim = DateTimeUtil.DateEndOfMonth( AV29DatFim);
				edtavDatfim.setValue( AV29DatFim );
				// For example, an end date of 30 Apr becomes 30 May and then 31 May.
				AV29DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV29DatFim, 1));
				edtavDatfim.setValue( AV29DatFim );
				// Start may be later than end before this handler runs, so the same guard pulls
				// start back to the first day of end's month.
				if ( AV29DatFim < AV28DatIni )
				{
					AV28DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV29DatFim, -DateTimeUtil.Day( AV29DatFim)), 1);
					edtavDatini.setValue( AV28DatIni );
				}
			}
			eventLevelResetContext();
			/*  Sending Event outputs  */
		}

		protected void E38V7T2( )
		{
			/* VSEG Routine */
			eventLevelContext();
			// Makes the range a single day by copying the start date into the end date, then moves
			// focus to the end field.
			AV29DatFim = AV28DatIni;
			edtavDatfim.setValue( AV29DatFim );
			setFocus(edtavDatfim);
			eventLevelResetContext();
			/*  Sending Event outputs  */
		}

		protected void E39V7T2( )
		{
			/* VANT Routine */
			eventLevelContext();
			// Only moves focus to the start date field; no value changes.
			setFocus(edtavDatini);
			eventLevelResetContext();
			/*  Sending Event outputs  */
		}
	}
}

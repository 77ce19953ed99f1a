/*
 * Validates the installments selected in a grid before a boleto number is assigned, reads a
 * branch's next code, closes the panel on request, and loads event and authority arrays through an
 * external program. S122 walks every grid row and, for selected rows, checks whether a boleto was
 * already issued; it reports problems through wcm08h1 and otherwise calls pcr29f1. AV61Erro
 * carries the outcome: "X" when nothing was selected, "N" when the check passed, and "S" when a
 * row was blocked or pcr29f1 reported failure. S112 loads AV40CRMov3CodB, which S122 later passes
 * to pcr29f1.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs{
	public partial class wcr02d3 : GXWorkpanel
	{
		/// <summary>
		/// Recomputes the panel by calling GXRefresh inside the event context.
		/// </summary>
		protected void E21VA72( )
		{
			eventLevelContext();
			GXRefresh();
		}

		protected void S122( )
		{
			// "X" is a sentinel that only a selected row can replace, so it still being "X" after
			// the loop means no row was marked.
			AV61Erro = "X";
			java.util.Enumeration gridElements = subGridelement1.elements();
			while ( gridElements.hasMoreElements() )
			{
				subwcr02d3__gridelement1 = (subwcr02d3__gridelement1)gridElements.nextElement();
				subfileToVariables25( ) ;
				// Rows not marked "S" are only copied back to the grid unchanged.
				if ( StringUtil.StrCmp(AV38Selecionar, "S") == 0 )
				{
					// A nonzero boleto code means this installment already has one. For example, a
					// selected row with code 0 sets "N" and the walk continues, but a later
					// selected row with a nonzero code turns the result into "S" and stops the
					// walk.
					if ( A2807CRMov3CodB != 0 )
					{
						Gx_msg = "PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " VENCIMENTO: " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") + " VALOR: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2));
						args = new Object[] {(short)(99), "JÁ EMITIDO O BOLETO PARA A PARCELA", Gx_msg, "É NECESSÁRIO ZERAR O N° DO BOLETO !!!", "Apertar F12 !!!", "", "", AV89Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// The callee can change values in args, so fields 2 and 7 are copied back,
						// but only when all eight are present.
						if ( args != null && args.Length == 8 )
						{
							Gx_msg = (string)args[2];
							AV89Pgmname = (string)args[7];
						}
						AV61Erro = "S";
						// Leaving here skips writing this row back to the grid and leaves later
						// rows unvisited.
						if (true) break;
					}
					else
					{
						AV61Erro = "N";
					}
				}
				variablesToSubfile25( ) ;
				subGridelement1.refreshLineValueFEL( (com.genexus.ui.GXSubfileElement )subwcr02d3__gridelement1);
			}
			// Sets the event context again after the grid walk, before the result in AV61Erro is
			// checked.
			eventLevelContext();
			if ( StringUtil.StrCmp(AV61Erro, "X") == 0 )
			{
				args = new Object[] {(short)(99), "", "NÃO SELECIONADO NENHUMA PARCELA !!!", "", "", "", "", AV89Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV89Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV89Pgmname );
			}
			else if ( StringUtil.StrCmp(AV61Erro, "N") == 0 )
			{
				// Runs only when Erro is "N"; an issued slip leaves Erro at "S" after the break,
				// so this call is skipped.
				args = new Object[] {AV15Ec, AV16FilCod, AV25CRCliCod, AV40CRMov3CodB, Gx_msg, AV62Status};
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29f1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV15Ec = (short)args[0];
					AV16FilCod = (short)args[1];
					AV25CRCliCod = (long)args[2];
					AV40CRMov3CodB = (long)args[3];
					Gx_msg = (string)args[4];
					AV62Status = (string)args[5];
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV16FilCod );
				edtavCrclicod.setValue( AV25CRCliCod );
				edtavCrmov3codb.setValue( AV40CRMov3CodB );
				// A returned status of "N" turns the result into "S", so the check reports failure
				// even though every selected row passed.
				if ( StringUtil.StrCmp(AV62Status, "N") == 0 )
				{
					AV61Erro = "S";
				}
			}
		}

		/// <summary>
		/// Only the first row of cursor 4, filtered by company and branch, is read. Status 101
		/// means no row was found, and AV40CRMov3CodB then keeps its previous value.
		/// </summary>
		protected void S112( )
		{
			/* Using cursor W00A76 */
			pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A26CMFilCod = W00A76_A26CMFilCod[0] ;
				A25CMEmpCod = W00A76_A25CMEmpCod[0] ;
				A1904CMFilPrxCo = W00A76_A1904CMFilPrxCo[0] ;
				AV40CRMov3CodB = A1904CMFilPrxCo;
				edtavCrmov3codb.setValue( AV40CRMov3CodB );
				if (true) break;
			}
			// Closing cursor 4 lets it be executed again on a later call.
			pr_default.close(4);
			setFocus( edtavCrmov3codb );
		}

		protected void E22VA72( )
		{
			eventLevelContext();
			// The panel is closed only when canCleanup allows it. returnInSub marks that the event
			// ended early.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
				if (true) return;
			}
		}

		protected void E23VA72( )
		{
			eventLevelContext();
			// Each of the 100 authority entries is set to empty before the call.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV74Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV75V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// The first 22 event entries are set to empty again, each followed by a refresh.
			AV75V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV75V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV75V_Eventos, AV74Programa_Autoridade, AV89Pgmname, AV73Evento_Retorno, AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// All nine values, including both arrays, are copied back only when wmodelo4 returns
			// nine of them. The edit fields are then updated from these variables.
			if ( args != null && args.Length == 9 )
			{
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV24CMEmpNomFa = (string)args[2];
				AV75V_Eventos = (string[])args[3];
				AV74Programa_Autoridade = (string[])args[4];
				AV89Pgmname = (string)args[5];
				AV73Evento_Retorno = (short)args[6];
				AV17V1 = (short)args[7];
				AV18UsuNom = (string)args[8];
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			edtavPgmname.setValue( AV89Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

	}

}

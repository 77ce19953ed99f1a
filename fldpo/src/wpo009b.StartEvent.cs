/*
 * Holds three event handlers of a GeneXus workpanel that move values between called programs,
 * screen edit fields and the current row of grid subGrid1. E29VSB2, the start routine, runs
 * program wcr02j5g by name, copies its returned arguments back and shows them. E30VSB2 runs
 * cleanup when allowed. E31VSB2, the refresh routine, fills two 100-slot string arrays, passes
 * them to program wmodelo4 and then acts on the code it returns in AV45Evento_Retorno. The
 * handlers share the reused args array, the returnInSub flag and the subGrid1_mustRepaint flag.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class wpo009b : com.genexus.ui.GXWorkpanel
	{
		protected void E29VSB2( )
		{
			// Opens the event context, which eventLevelResetContext closes at the end of this
			// handler.
			eventLevelContext();
			/* Start Routine */
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV44DtaNul,AV67POCF1DCx,(short)0,AV20POCF1Usu,AV10V1,AV6UsuNom};
			// ClassLoader.Execute finds the class by assembly and type name and calls its execute
			// method with the args array, so results come back through the entries of that same
			// array.
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5g", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Values are copied back only when args still holds exactly nine entries; otherwise
			// every variable keeps the value it had before the call.
			if ( args != null && args.Length == 9 )
			{
				// Update variables	for this parameter	.
				this.AV7Ec = (short) args[0];
				this.AV8FilCod = (short) args[1];
				this.AV5CMEmpNomFa = (String) args[2];
				this.AV44DtaNul = (DateTime) args[3];
				this.AV67POCF1DCx = (DateTime) args[4];
				// Slot 5 was passed as the literal (short)0 and has no variable behind it, so it
				// is not read back.
				this.AV20POCF1Usu = (String) args[6];
				this.AV10V1 = (short) args[7];
				this.AV6UsuNom = (String) args[8];
			}
			// Writes the returned values into the screen fields so the display matches the
			// variables.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPocf1dcx.setValue( AV67POCF1DCx );
			edtavPocf1usu.setValue( AV20POCF1Usu );
			edtavV1.setValue( AV10V1 );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		protected void E30VSB2( )
		{
			eventLevelContext();
			// returnInSub is set before cleanup so that any code checking the flag stops further
			// work in this event.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E31VSB2( )
		{
			eventLevelContext();
			/* Refresh Routine */
			GX_I = 1;
			// GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are cleared; this needs
			// arrays of at least 100 elements. refreshArray runs after each store.
			while ( GX_I <= 100 )
			{
				AV46Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV47V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// After the clearing loop, only slots 0 to 9 hold text. Slots 10 to 21 are set empty
			// again below, and slots 22 to 99 stay empty from the loop.
			AV47V_Eventos[0] = "TROCAR TIPO MOVIMENTO";
			refreshArray("V_eventos");
			AV47V_Eventos[1] = "Lança Despesas";
			refreshArray("V_eventos");
			AV47V_Eventos[2] = "Venda Crédito Loja Conveniência";
			refreshArray("V_eventos");
			AV47V_Eventos[3] = "Venda Débito Loja Conveniência";
			refreshArray("V_eventos");
			AV47V_Eventos[4] = "Venda Alelo Loja Conveniência";
			refreshArray("V_eventos");
			AV47V_Eventos[5] = "Mudar Tipo do Cartão da Venda a Vista";
			refreshArray("V_eventos");
			AV47V_Eventos[6] = "Excluir Todos Movimentos Cancelados (APENAS BELNOVO)";
			refreshArray("V_eventos");
			AV47V_Eventos[7] = "Excluir Movimento (APENAS BELNOVO)";
			refreshArray("V_eventos");
			AV47V_Eventos[8] = "Recebimentos CRMov6";
			refreshArray("V_eventos");
			AV47V_Eventos[9] = "Lançar Desconto no Movimento Cartão";
			refreshArray("V_eventos");
			AV47V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Both arrays go to wmodelo4 along with AV70Pgmname and AV45Evento_Retorno. The
			// copy-back below can replace the arrays and sets the return code that the branches
			// test.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV47V_Eventos,AV46Programa_Autoridade,AV70Pgmname,AV45Evento_Retorno,AV10V1,AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				// Update variables	for this parameter	.
				this.AV7Ec = (short) args[0];
				this.AV8FilCod = (short) args[1];
				this.AV5CMEmpNomFa = (String) args[2];
				this.AV47V_Eventos = (String[]) args[3];
				this.AV46Programa_Autoridade = (String[]) args[4];
				this.AV70Pgmname = (String) args[5];
				this.AV45Evento_Retorno = (short) args[6];
				this.AV10V1 = (short) args[7];
				this.AV6UsuNom = (String) args[8];
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV70Pgmname );
			edtavV1.setValue( AV10V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// Each return code from 1 to 10 runs one branch. Any other value, such as 0, runs
			// nothing more after the field updates.
			if ( AV45Evento_Retorno == 1 )
			{
				// Passes the grid-row values to wpo013c and reads back the possibly changed values
				// when args still has three entries.
				args = new Object[] {A5018POEmpCod,A6945POCF1Tst,A7047POCF1Regis};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wpo013c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					// Update variables	for this parameter	.
					this.A5018POEmpCod = (short) args[0];
					this.A6945POCF1Tst = (DateTime) args[1];
					this.A7047POCF1Regis = (long) args[2];
				}
				// The current grid element is changed only when the subfile is not loading. Each
				// change marks the grid for repaint, so repaint runs once for all three values.
				if ( ! ( (com.genexus.ui.GXSubfileBase) subGrid1).isLoading() )
				{
					((subwpo009b__grid1)((com.genexus.ui.GXSubfileBase) subGrid1).getCurrentElement()).setPOEmpCod(A5018POEmpCod);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subGrid1).getSelectedElement()) ;
					subGrid1_mustRepaint = true;
				}
				if ( ! ( (com.genexus.ui.GXSubfileBase) subGrid1).isLoading() )
				{
					((subwpo009b__grid1)((com.genexus.ui.GXSubfileBase) subGrid1).getCurrentElement()).setPOCF1Tst(A6945POCF1Tst);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subGrid1).getSelectedElement()) ;
					subGrid1_mustRepaint = true;
				}
				if ( ! ( (com.genexus.ui.GXSubfileBase) subGrid1).isLoading() )
				{
					((subwpo009b__grid1)((com.genexus.ui.GXSubfileBase) subGrid1).getCurrentElement()).setPOCF1Regis(A7047POCF1Regis);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subGrid1).getSelectedElement()) ;
					subGrid1_mustRepaint = true;
				}
				// Repaints once and resets the flag so the next change starts clean.
				if ( subGrid1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase) subGrid1).repaint();
					subGrid1_mustRepaint = false;
				}
				GXRefresh();
			}
			else if ( AV45Evento_Retorno == 2 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				// The subroutine sets returnInSub to end this event early. Cleanup runs if
				// allowed, and then the handler returns.
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV45Evento_Retorno == 3 )
			{
				// Codes 3, 4 and 5 differ only in the first literal ("C", "6" or "7"). The
				// GXt_char temporaries exist because ref arguments must be variables, not
				// literals.
				GXt_char5 = "C";
				GXt_char4 = "VENDA CARTÃO CONVENIÊNCIA";
				GXt_char1 = "S";
				// ppo023l1 can change AV7Ec, AV8FilCod and AV20POCF1Usu through ref, so those
				// fields are refreshed right after.
				new GeneXus.Programs.ppo023l1(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  GXt_char5, ref  GXt_char4, ref  GXt_char1, ref  AV20POCF1Usu ) ;
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavPocf1usu.setValue( AV20POCF1Usu );
				GXRefresh();
			}
			else if ( AV45Evento_Retorno == 4 )
			{
				GXt_char5 = "6";
				GXt_char4 = "VENDA CARTÃO CONVENIÊNCIA";
				GXt_char1 = "S";
				new GeneXus.Programs.ppo023l1(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  GXt_char5, ref  GXt_char4, ref  GXt_char1, ref  AV20POCF1Usu ) ;
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavPocf1usu.setValue( AV20POCF1Usu );
				GXRefresh();
			}
			else if ( AV45Evento_Retorno == 5 )
			{
				GXt_char5 = "7";
				GXt_char4 = "VENDA CARTÃO CONVENIÊNCIA";
				GXt_char1 = "S";
				new GeneXus.Programs.ppo023l1(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  GXt_char5, ref  GXt_char4, ref  GXt_char1, ref  AV20POCF1Usu ) ;
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavPocf1usu.setValue( AV20POCF1Usu );
				GXRefresh();
			}
			else if ( AV45Evento_Retorno == 6 )
			{
				// Code 6 sends the three grid-row values and AV20POCF1Usu to ppo023u by ref.
				// Whatever comes back is written into the current row, using the same loading
				// guard as code 1.
				new GeneXus.Programs.ppo023u(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  AV20POCF1Usu ) ;
				if ( ! ( (com.genexus.ui.GXSubfileBase) subGrid1).isLoading() )
				{
					((subwpo009b__grid1)((com.genexus.ui.GXSubfileBase) subGrid1).getCurrentElement()).setPOEmpCod(A5018POEmpCod);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subGrid1).getSelectedElement()) ;
					subGrid1_mustRepaint = true;
				}
				if ( ! ( (com.genexus.ui.GXSubfileBase) subGrid1).isLoading() )
				{
					((subwpo009b__grid1)((com.genexus.ui.GXSubfileBase) subGrid1).getCurrentElement()).setPOCF1Tst(A6945POCF1Tst);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subGrid1).getSelectedElement()) ;
					subGrid1_mustRepaint = true;
				}
				if ( ! ( (com.genexus.ui.GXSubfileBase) subGrid1).isLoading() )
				{
					((subwpo009b__grid1)((com.genexus.ui.GXSubfileBase) subGrid1).getCurrentElement()).setPOCF1Regis(A7047POCF1Regis);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subGrid1).getSelectedElement()) ;
					subGrid1_mustRepaint = true;
				}
				// The user field is refreshed because ppo023u may have changed AV20POCF1Usu.
				edtavPocf1usu.setValue( AV20POCF1Usu );
				if ( subGrid1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase) subGrid1).repaint();
					subGrid1_mustRepaint = false;
				}
				GXRefresh();
			}
			else if ( AV45Evento_Retorno == 7 )
			{
				/* Execute user subroutine: S132 */
				S132 ();
				// Same early-exit check as the other subroutine branches: if S132 set returnInSub,
				// cleanup runs if allowed and the handler returns.
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV45Evento_Retorno == 8 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV45Evento_Retorno == 9 )
			{
				/* Execute user subroutine: S152 */
				S152 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV45Evento_Retorno == 10 )
			{
				// Code 10 works like code 6 but also passes A6938POCF1Obs. That value is written
				// into the current row along with the other three.
				new GeneXus.Programs.ppo023v(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  A6938POCF1Obs, ref  AV20POCF1Usu ) ;
				if ( ! ( (com.genexus.ui.GXSubfileBase) subGrid1).isLoading() )
				{
					((subwpo009b__grid1)((com.genexus.ui.GXSubfileBase) subGrid1).getCurrentElement()).setPOEmpCod(A5018POEmpCod);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subGrid1).getSelectedElement()) ;
					subGrid1_mustRepaint = true;
				}
				if ( ! ( (com.genexus.ui.GXSubfileBase) subGrid1).isLoading() )
				{
					((subwpo009b__grid1)((com.genexus.ui.GXSubfileBase) subGrid1).getCurrentElement()).setPOCF1Tst(A6945POCF1Tst);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subGrid1).getSelectedElement()) ;
					subGrid1_mustRepaint = true;
				}
				if ( ! ( (com.genexus.ui.GXSubfileBase) subGrid1).isLoading() )
				{
					((subwpo009b__grid1)((com.genexus.ui.GXSubfileBase) subGrid1).getCurrentElement()).setPOCF1Regis(A7047POCF1Regis);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subGrid1).getSelectedElement()) ;
					subGrid1_mustRepaint = true;
				}
				if ( ! ( (com.genexus.ui.GXSubfileBase) subGrid1).isLoading() )
				{
					((subwpo009b__grid1)((com.genexus.ui.GXSubfileBase) subGrid1).getCurrentElement()).setPOCF1Obs(A6938POCF1Obs);
					subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subGrid1).getSelectedElement()) ;
					subGrid1_mustRepaint = true;
				}
				// n6938POCF1Obs is cleared after the A6938POCF1Obs value comes back from ppo023v.
				n6938POCF1Obs = false;
				edtavPocf1usu.setValue( AV20POCF1Usu );
				if ( subGrid1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase) subGrid1).repaint();
					subGrid1_mustRepaint = false;
				}
				GXRefresh();
			}
		}
	}
}

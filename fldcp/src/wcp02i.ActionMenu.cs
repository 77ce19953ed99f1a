/*
 * Implements the action menu of a GeneXus workpanel and two grid actions that work on the selected
 * row. The Enter routine E54V7Z2 builds a list of menu labels and passes it to wmodelo4, which is
 * loaded by name. It then calls one subroutine according to the returned code, where 20 leads to
 * S342. S342 and E52V7Z2 run a procedure on the key of the selected grid row and copy the possibly
 * changed key values back into the current subfile line. Shared state is the returnInSub flag,
 * which callers check after each subroutine, and AV146Pgmname, which every message call sends and
 * reads back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcp02i : com.genexus.ui.GXWorkpanel
	{
		 /// <summary>
		 /// S342 runs only when the grid date is set and the sequence is positive. For example, a
		 /// date of DateTime.MinValue or a sequence of 0 goes to the error message branch instead.
		 /// </summary>
		 protected void S342( )
		{
			/* 'DUPLICAR NF COMO UM PEDIDO' Routine */
			if ( ! (DateTime.MinValue==AV93CPMovDta_Grid) && ( AV101CPMovSeq_Grid > 0 ) )
			{
				// All 20 message slots are cleared first so that no text from an earlier dialog
				// stays on screen. refreshArray after each write keeps the bound array in step
				// with the screen.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV51Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV51Mensagens[0] = "* A T E N Ç Ã O *";
				refreshArray("Mensagens");
				AV51Mensagens[1] = "Pegar Comprar e duplicar em um Pedido ?";
				refreshArray("Mensagens");
				AV51Mensagens[2] = "";
				refreshArray("Mensagens");
				AV51Mensagens[3] = "";
				refreshArray("Mensagens");
				AV51Mensagens[17] = "";
				refreshArray("Mensagens");
				AV51Mensagens[18] = "";
				refreshArray("Mensagens");
				// Slot 19 is the answer slot and starts at "N". The default is therefore to
				// decline unless the dialog writes "S" there.
				AV51Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new object[] {AV51Mensagens} ;
				// wcm08h2 is called by class name through ClassLoader. The message array is copied
				// back only if args still has exactly one element; otherwise the "N" seed in slot
				// 19 stays.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV51Mensagens = (string[])(args[0]) ;
				}
				// The answer is trimmed before the exact match, so "S " counts as a yes, but a
				// lowercase "s" does not.
				AV47OK = StringUtil.Trim( AV51Mensagens[19]);
				if ( StringUtil.StrCmp(AV47OK, "S") == 0 )
				{
					// pcp06d takes the four key fields by ref. Whatever it leaves in them is what
					// gets written into the current subfile row below.
					new pcp06d(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid) ;
					// Each write is skipped while the subfile is loading. subSf1_mustRepaint
					// collects the changes so the grid repaints at most once, after all four
					// fields are set.
					if ( ! subSf1.isLoading() )
					{
						((subwcp02i__sf1)(Object)(subSf1.getCurrentElement())).setVCMEmpCod_Grid(AV123CMEmpCod_Grid);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02i__sf1)(Object)(subSf1.getCurrentElement())).setVCMFilCod_Grid(AV92CMFilCod_Grid);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02i__sf1)(Object)(subSf1.getCurrentElement())).setVCPMovDta_Grid(AV93CPMovDta_Grid);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02i__sf1)(Object)(subSf1.getCurrentElement())).setVCPMovSeq_Grid(AV101CPMovSeq_Grid);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
					// wcm08h1 gets a short code (10 after running pcp06d, 2 when the user
					// declined) and Pgmname at index 7. Only that element is read back, and only
					// when args still has 8 entries.
					args = new object[] {(short)(10),"","","","","","",AV146Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV146Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV146Pgmname);
				}
				else
				{
					args = new object[] {(short)(2),"","","","","","",AV146Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV146Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV146Pgmname);
				}
			}
			else
			{
				// This branch is reached when no valid row is selected: the date is unset or the
				// sequence is zero or negative.
				args = new object[] {"NOTA SELECIONADA INVÁLIDA !!!","","","","",AV146Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV146Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue(AV146Pgmname);
			}
		}

		/// <summary>
		/// Unlike S342, this requires only a set date and not a positive sequence. It passes five
		/// fields by ref to pcp02f, including CPMov2DtaSPD, and writes all five back to the current
		/// row.
		/// </summary>
		protected void E52V7Z2( )
		{
			// eventLevelContext and eventLevelResetContext bracket the event body. Both outcomes
			// of the date check reach the reset call.
			eventLevelContext();
			if ( ! (DateTime.MinValue==AV93CPMovDta_Grid) )
			{
				new pcp02f(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV136CPMov2DtaSPD_Grid) ;
				if ( ! subSf1.isLoading() )
				{
					((subwcp02i__sf1)(Object)(subSf1.getCurrentElement())).setVCMEmpCod_Grid(AV123CMEmpCod_Grid);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcp02i__sf1)(Object)(subSf1.getCurrentElement())).setVCMFilCod_Grid(AV92CMFilCod_Grid);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcp02i__sf1)(Object)(subSf1.getCurrentElement())).setVCPMovDta_Grid(AV93CPMovDta_Grid);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcp02i__sf1)(Object)(subSf1.getCurrentElement())).setVCPMovSeq_Grid(AV101CPMovSeq_Grid);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcp02i__sf1)(Object)(subSf1.getCurrentElement())).setVCPMov2DtaSPD_Grid(AV136CPMov2DtaSPD_Grid);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else
			{
				// The same message routine as in S342 is used, with Pgmname at index 5 read back
				// when args has 6 entries.
				args = new object[] {"NF INVÁLIDA !!!","","","","",AV146Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV146Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue(AV146Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Cancel sets returnInSub before cleanup, which is the same flag the Enter dispatcher
		/// checks after each subroutine. This routine returns without calling
		/// eventLevelResetContext.
		/// </summary>
		protected void E53V7Z2( )
		{
			/* Cancel_Exec_Routine Routine */
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E54V7Z2( )
		{
			/* Enter_Routine Routine */
			eventLevelContext();
			// Both 100-slot arrays are emptied before the menu is built. Programa_Autoridade is
			// sent empty and is filled only by what wmodelo4 returns.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV80Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV81V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// A label's array position is one less than the return code dispatched below. For
			// example, "Duplicar Nota como um Pedido" sits at index 19, and code 20 calls S342;
			// "Parametros Tela" at index 0 pairs with code 1 and S162.
			AV81V_Eventos[0] = "Parametros Tela";
			refreshArray("V_eventos");
			AV81V_Eventos[1] = "Recalcular Impostos Todas Compras";
			refreshArray("V_eventos");
			AV81V_Eventos[2] = "Acerto Status Compras (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV81V_Eventos[3] = "Continuar Lançamento da Nota (Vai Virar um PEDIDO)";
			refreshArray("V_eventos");
			AV81V_Eventos[4] = "Parar com as Consistências";
			refreshArray("V_eventos");
			AV81V_Eventos[5] = "Consistir Notas";
			refreshArray("V_eventos");
			AV81V_Eventos[6] = "Mostrar Divergências da Nota";
			refreshArray("V_eventos");
			AV81V_Eventos[7] = "Alterar";
			refreshArray("V_eventos");
			AV81V_Eventos[8] = "Consistir Notas Duplicadas";
			refreshArray("V_eventos");
			AV81V_Eventos[9] = "Recalcular Custo Produtos da Venda Arredondando (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV81V_Eventos[10] = "Recalcular Custo Produtos da Venda Truncando (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV81V_Eventos[11] = "Lançar Requisição";
			refreshArray("V_eventos");
			AV81V_Eventos[12] = "Consultar\\Alterar Requisições Lançadas";
			refreshArray("V_eventos");
			AV81V_Eventos[13] = "Relatório ICMS\\IPI";
			refreshArray("V_eventos");
			AV81V_Eventos[14] = "Resumo";
			refreshArray("V_eventos");
			AV81V_Eventos[15] = "Lançar Produtos da Nota no Lote de Etiquetas";
			refreshArray("V_eventos");
			AV81V_Eventos[16] = "Alterar Grupo e Sub-Grupo da Despesa";
			refreshArray("V_eventos");
			AV81V_Eventos[17] = "Relatório Vecimentos Produtos da Nota (de um NF)";
			refreshArray("V_eventos");
			AV81V_Eventos[18] = "Relatório Vecimentos Produtos da Nota (Por Período)";
			refreshArray("V_eventos");
			AV81V_Eventos[19] = "Duplicar Nota como um Pedido";
			refreshArray("V_eventos");
			// Indexes 20 and 21 stay blank, and codes 21 and 22 have empty branches below.
			AV81V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 receives company, branch, company name, labels, authorities, the literal
			// "WCP02I", return code, V1 and user name. Index 5 is the literal, so it is the only
			// element not read back.
			args = new object[] {AV15Ec,AV34FilCod,AV30CMEmpNomFa,AV81V_Eventos,AV80Programa_Autoridade,"WCP02I",AV79Evento_Retorno,AV22V1,AV23UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			// Values are copied back only if args keeps 9 elements. Otherwise the variables keep
			// their earlier values, and those values are still pushed to the edit controls below.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				// Each cast assumes wmodelo4 returns the same types it was given; a boxed value of
				// another type would make the unboxing throw.
				AV15Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV30CMEmpNomFa = (string)(args[2]) ;
				AV81V_Eventos = (string[])(args[3]) ;
				AV80Programa_Autoridade = (string[])(args[4]) ;
				AV79Evento_Retorno = (short)(args[6]) ;
				AV22V1 = (short)(args[7]) ;
				AV23UsuNom = (string)(args[8]) ;
			}
			// The returned company, branch, name, V1 and user name are mirrored into the screen
			// controls. This happens before any subroutine runs, so the subroutines see the
			// updated values.
			edtavEc.setValue((long)(AV15Ec));
			edtavFilcod.setValue((long)(AV34FilCod));
			edtavCmempnomfa.setValue(AV30CMEmpNomFa);
			edtavV1.setValue((long)(AV22V1));
			edtavUsunom.setValue(AV23UsuNom);
			// Each branch runs one subroutine, then checks returnInSub. If the flag is set, the
			// branch cleans up when canCleanup allows it and returns at once, skipping
			// eventLevelResetContext.
			if ( AV79Evento_Retorno == 1 )
			{
				/* Execute user subroutine: S162 */
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 2 )
			{
				/* Execute user subroutine: S182 */
				S182 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 3 )
			{
				/* Execute user subroutine: S192 */
				S192 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 4 )
			{
				/* Execute user subroutine: S202 */
				S202 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 5 )
			{
				/* Execute user subroutine: S212 */
				S212 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 6 )
			{
				/* Execute user subroutine: S222 */
				S222 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 7 )
			{
				/* Execute user subroutine: S232 */
				S232 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 8 )
			{
				/* Execute user subroutine: S132 */
				S132 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 9 )
			{
				/* Execute user subroutine: S242 */
				S242 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 10 )
			{
				/* Execute user subroutine: S252 */
				S252 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 11 )
			{
				/* Execute user subroutine: S262 */
				S262 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 12 )
			{
				/* Execute user subroutine: S272 */
				S272 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 13 )
			{
				/* Execute user subroutine: S282 */
				S282 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 14 )
			{
				/* Execute user subroutine: S292 */
				S292 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 15 )
			{
				/* Execute user subroutine: S302 */
				S302 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 16 )
			{
				/* Execute user subroutine: S172 */
				S172 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 17 )
			{
				/* Execute user subroutine: S312 */
				S312 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 18 )
			{
				/* Execute user subroutine: S322 */
				S322 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 19 )
			{
				/* Execute user subroutine: S332 */
				S332 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 20 )
			{
				/* Execute user subroutine: S342 */
				S342 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV79Evento_Retorno == 21 )
			{
			}
			else if ( AV79Evento_Retorno == 22 )
			{
			}
			// This line is reached for codes 21, 22 or any code without a branch, and after any
			// subroutine that leaves returnInSub false.
			eventLevelResetContext();
		}

	}
}

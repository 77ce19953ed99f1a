/*
 * Runs the grid level of the ttce02g transaction, which holds one row per product code
 * (A424CEProCod) under a company code (A25CMEmpCod). CONFIRM_0Y0 validates the header through the
 * 0Y22 routines and then calls CONFIRM_0Y20, which reads each grid row with ReadRow0Y20 and sends
 * it down an insert, update or delete path. The delete path ends in OnDeleteControls0Y20, which
 * reports every table that still references the product. Gx_mode, AnyError, RcdFound20 and the row
 * index nGXsfl_25_idx are shared state that these methods set and read in turn. The
 * ScanStart/ScanNext/ScanEnd methods run one cursor over the company's products, and cleanup
 * closes the transaction down.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttce02g : GXTransaction
	{
		/// <summary>
		/// Blocks deletion of a grid row's product while other tables still reference it. It first
		/// runs standaloneModal0Y20, and the reference checks run only if AnyError is still zero
		/// after that.
		/// </summary>
		protected void OnDeleteControls0Y20( )
		{
			standaloneModal0Y20( ) ;
			if ( AnyError == 0 )
			{
				// Each check runs a cursor keyed on the company code, the product code's null flag
				// and the product code. Any status other than 101 (no row found) means at least
				// one referencing row exists. A failed check does not stop the sequence, so every
				// referencing table is reported at once. For example, references in Itens Pedido
				// and Produtos da Venda push two GXM_del messages.
				pr_default.execute(83, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(83) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Cliente x Produto Retenção Imposto de Renda"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				// Each cursor is closed right after its status check, whether or not a row was
				// found, so the next use opens it again from the start.
				pr_default.close(83);
				pr_default.execute(84, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(84) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(84);
				pr_default.execute(85, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(85) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(85);
				pr_default.execute(86, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(86) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(86);
				pr_default.execute(87, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(87) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(87);
				pr_default.execute(88, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(88) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(88);
				pr_default.execute(89, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(89) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de % IVA por Estado"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(89);
				pr_default.execute(90, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(90) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Vendedores Comissão"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(90);
				pr_default.execute(91, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(91) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabelas Genéricas do Produto"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(91);
				pr_default.execute(92, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(92) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(92);
				pr_default.execute(93, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(93) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(93);
				pr_default.execute(94, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(94) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Mercadorias da Farmácia Popular"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(94);
				pr_default.execute(95, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(95) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(95);
				pr_default.execute(96, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(96) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 2"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(96);
				pr_default.execute(97, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(97) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(97);
				pr_default.execute(98, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(98) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(98);
				pr_default.execute(99, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(99) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(99);
				pr_default.execute(100, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(100) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(100);
				pr_default.execute(101, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(101) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(101);
				pr_default.execute(102, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(102) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(102);
				pr_default.execute(103, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(103) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Impressoras"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(103);
				pr_default.execute(104, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(104) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(104);
				pr_default.execute(105, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(105) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(105);
				pr_default.execute(106, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(106) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(106);
				pr_default.execute(107, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(107) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 02"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(107);
				pr_default.execute(108, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(108) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Itens da Nota Transferência"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(108);
				pr_default.execute(109, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(109) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(109);
				pr_default.execute(110, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(110) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(110);
				pr_default.execute(111, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(111) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(111);
				pr_default.execute(112, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(112) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(112);
				pr_default.execute(113, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(113) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(113);
				pr_default.execute(114, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(114) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cardex 02"}) );
					AnyError = 1 ;
					keepFocus( ) ;
				}
				// This is the last of the checks (cursors 83 to 114). AnyError is left at 1 if any
				// of them found a reference, and callers read it to abandon the delete.
				pr_default.close(114);
			}
		}

		/// <summary>
		/// Closes cursor 0 when the level ends. In insert mode it is left alone.
		/// </summary>
		protected void EndLevel0Y20( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Opens cursor 115 over the current company's rows and loads the first product code with
		/// its null flag. The calls must run in order: ScanStart0Y20, then ScanNext0Y20 while
		/// RcdFound20 is 1, then ScanEnd0Y20.
		/// </summary>
		public void ScanStart0Y20( )
		{
			/* Using cursor T000Y117 */
			pr_default.execute(115, new Object[] {A25CMEmpCod});
			// The flag is reset before the status check, so an empty result leaves RcdFound20 at 0
			// and the product fields untouched.
			RcdFound20 = 0 ;
			if ( (pr_default.getStatus(115) != 101) )
			{
				RcdFound20 = 1 ;
				A424CEProCod = T000Y117_A424CEProCod[0] ;
				n424CEProCod = T000Y117_n424CEProCod[0] ;
			}
		}

		protected void ScanNext0Y20( )
		{
			// Advances the cursor that ScanStart0Y20 opened, so it is only meaningful between a
			// scan start and ScanEnd0Y20.
			pr_default.readNext(115);
			// Uses the same reset-then-copy pattern as the scan start. At end of data RcdFound20
			// drops to 0, while A424CEProCod keeps the last row's value.
			RcdFound20 = 0 ;
			if ( ( (pr_default.getStatus(115) != 101) ) )
			{
				RcdFound20 = 1 ;
				A424CEProCod = T000Y117_A424CEProCod[0] ;
				n424CEProCod = T000Y117_n424CEProCod[0] ;
			}
		}

		/// <summary>
		/// Ends the scan by closing cursor 115.
		/// </summary>
		protected void ScanEnd0Y20( )
		{
			pr_default.close(115);
		}

		/// <summary>
		/// These are empty event hooks. Of them, only BeforeValidate0Y20 is called here:
		/// CONFIRM_0Y20 calls it before checking every inserted, updated or deleted row, so code
		/// added to it runs for each of those rows.
		/// </summary>
		protected void AfterConfirm0Y20( )
		{
		}

		protected void BeforeInsert0Y20( )
		{
		}

		protected void BeforeUpdate0Y20( )
		{
		}

		protected void BeforeDelete0Y20( )
		{
		}

		protected void BeforeComplete0Y20( )
		{
		}

		protected void BeforeValidate0Y20( )
		{
		}

		/// <summary>
		/// Makes all nine grid columns (0 to 8) read-only.
		/// </summary>
		protected void DisableAttributes0Y20( )
		{
			((GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(5).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(6).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(7).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(8).setEnabled(0);
		}

		/// <summary>
		/// Appends a row by delegating to loadToBuffer25.
		/// </summary>
		protected void AddRow0Y20( )
		{
			loadToBuffer25( ) ;
		}

		/// <summary>
		/// Copies grid row nGXsfl_25_idx into subttce02g__gridelement1 and into the working
		/// variables, then advances the index. After a read, the current row is therefore at
		/// nGXsfl_25_idx-1. For example, reading row 0 leaves the index at 1.
		/// </summary>
		protected void ReadRow0Y20( )
		{
			subttce02g__gridelement1 = (subttce02g__gridelement1)(((GXSubfileBase)subGridelement1).getElementAt(nGXsfl_25_idx));
			subfileToVariables25( ) ;
			nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
		}

		/// <summary>
		/// Confirms the whole form: the header level (the 0Y22 routines) first, then every grid
		/// row.
		/// </summary>
		protected void CONFIRM_0Y0( )
		{
			BeforeValidate0Y22( ) ;
			if ( AnyError == 0 )
			{
				// In delete mode the header gets the reference checks instead of extended-table
				// validation.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0Y22( ) ;
				}
				else
				{
					CheckExtendedTable0Y22( ) ;
					CloseExtendedTableCursors0Y22( ) ;
				}
			}
			// The grid is checked only if the header raised neither AnyError nor sanomodError.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The mode is saved because CONFIRM_0Y20 switches Gx_mode to INS, UPD or DLT for
				// each row. It is restored on both outcomes, so the header keeps its own mode
				// after confirmation.
				sMode22 = Gx_mode;
				CONFIRM_0Y20( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode22;
					// On success this remembers the enter button's bitmap and tooltip and marks
					// the form as confirmed.
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode22;
			}
		}

		/// <summary>
		/// Walks the grid from index 0 to its item count and validates only rows that are loaded or
		/// changed. Errors are pushed per row and do not stop the loop.
		/// </summary>
		protected void CONFIRM_0Y20( )
		{
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
			{
				ReadRow0Y20( ) ;
				if ( ( subttce02g__gridelement1.isLoaded() != 0 ) || ( subttce02g__gridelement1.isChanged() != 0 ) )
				{
					// RcdFound20 is read right after GetKey0Y20 and decides whether the row's key
					// counts as already present in the table.
					GetKey0Y20( ) ;
					// A row that is neither loaded nor deleted was typed in as a new row.
					if ( ( subttce02g__gridelement1.isLoaded() == 0 ) && ( subttce02g__gridelement1.isDeleted() == 0 ) )
					{
						// The insert checks run only when the key is not found.
						if ( RcdFound20 == 0 )
						{
							Gx_mode = "INS";
							/* Insert record */
							BeforeValidate0Y20( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0Y20( ) ;
								CloseExtendedTableCursors0Y20( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A new row whose key already exists is rejected with GXM_noupdate.
							// Focus moves to column 0 of that row, at index nGXsfl_25_idx-1
							// because ReadRow0Y20 has already advanced the index.
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
							AnyError = 1 ;
							setNextFocus(new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0));
						}
					}
					else
					{
						// This branch covers rows that were loaded or marked deleted, which only
						// make sense if their record still exists.
						if ( RcdFound20 != 0 )
						{
							if ( subttce02g__gridelement1.isDeleted() != 0 )
							{
								// A deleted row reloads its stored record by primary key before
								// OnDeleteControls0Y20 checks the references.
								Gx_mode = "DLT";
								getByPrimaryKey0Y20( ) ;
								Load0Y20( ) ;
								BeforeValidate0Y20( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0Y20( ) ;
								}
							}
							else
							{
								if ( subttce02g__gridelement1.isChanged() != 0 )
								{
									// A changed existing row goes through the same extended-table
									// checks as an insert, but in UPD mode.
									Gx_mode = "UPD";
									/* Update record */
									BeforeValidate0Y20( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0Y20( ) ;
										CloseExtendedTableCursors0Y20( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// An existing row whose record is no longer found is reported with
							// GXM_recdeleted, unless the row itself is marked deleted, in which
							// case it is accepted without a message.
							if ( subttce02g__gridelement1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
								AnyError = 1 ;
								setNextFocus(new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0));
							}
						}
					}
				}
			}
			// endLoad is called once after every row has been scanned, whether or not errors
			// occurred.
			subGridelement1.endLoad();
		}

		/// <summary>
		/// The exitExecuted guard makes the exit event E140Y2 run at most once, even if cleanup is
		/// called again.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E140Y2 ();
			}
			// After the exit event, cleanup closes the cursors and runs the application and base
			// cleanup.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// The database connections are closed only when this object is the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes only cursors 1 and 3.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}
	}

}

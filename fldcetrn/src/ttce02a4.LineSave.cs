/*
 * Implements the detail-line level of a two-level transaction: checks before a line is deleted, a
 * keyed scan over the lines of the current company, per-row confirmation of the grid, and
 * teardown. CONFIRM_0O0 first validates the header level through the 0O22 methods and, if that
 * passes, calls CONFIRM_0O20, which walks the grid with ReadRow0O20 and picks insert, update or
 * delete handling for each row. All of these share the fields Gx_mode, AnyError, RcdFound20, the
 * grid index nGXsfl_25_idx and the product code pair A424CEProCod/n424CEProCod. Any step that sets
 * AnyError to 1 stops the later steps that check it. The scan methods must be used in order:
 * ScanStart0O20, then ScanNext0O20 as often as needed, then ScanEnd0O20.
 */
#pragma warning disable 162
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class ttce02a4 : GXTransaction
   {
      /// <summary>
      /// Runs before a line is deleted and blocks the delete while other tables still refer to the
      /// product. It runs cursors 84 through 115, 32 in all, each keyed by company code and product
      /// code. A status other than 101, which the scan methods below also treat as "no row", means
      /// a referencing row exists. In that case it pushes a GXM_del message naming that table, sets
      /// AnyError and keeps focus. The loop does not stop at the first hit, so the user gets one
      /// message for every table that blocks the delete.
      /// </summary>
      protected void OnDeleteControls0O20( )
      {
         standaloneModal0O20( ) ;
         // Both blocks are gated on AnyError, so an error raised by standaloneModal0O20 skips the
         // formula and every reference check.
         if ( ( AnyError == 0 ) )
         {
            /* Delete mode formulas */
            A733CEProVlrMa = (decimal)(A554CEProPre1T+A732CEProIndMa*A731CMEmpVlrMa) ;
         }
         // Checked again rather than merged with the block above, so the reference checks depend
         // only on the error state at this point.
         if ( ( AnyError == 0 ) )
         {
            // The product code goes with its n-prefixed companion, as in every query of this
            // method, and the company code limits the check to the current company.
            pr_default.execute(84, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Only status 101 counts as free of references; any other status raises the error
            // below.
            if ( (pr_default.getStatus(84) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
               AnyError = 1 ;
               keepFocus();
            }
            // Each cursor is closed right after its status is read, so none of the 32 queries
            // stays open while the next one runs.
            pr_default.close(84);
            pr_default.execute(85, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(85) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Histórico Qtde Estoque (Bloco H)"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(85);
            pr_default.execute(86, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(86) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Produto x Fornecedor"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(86);
            pr_default.execute(87, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(87) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Temporária"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(87);
            pr_default.execute(88, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(88) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Itens Pedido"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(88);
            pr_default.execute(89, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(89) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Agenda de Compromisso"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(89);
            pr_default.execute(90, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(90) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de % IVA por Estado"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(90);
            pr_default.execute(91, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(91) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos x Vendedores Comissão"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(91);
            pr_default.execute(92, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(92) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabelas Genéricas do Produto"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(92);
            pr_default.execute(93, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(93) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Temp. Vendas do Período"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(93);
            pr_default.execute(94, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(94) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações do Produto do Sindicato"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(94);
            pr_default.execute(95, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(95) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Mercadorias da Farmácia Popular"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(95);
            pr_default.execute(96, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(96) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Nota Fiscal"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(96);
            pr_default.execute(97, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(97) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Troca Mercadoria 2"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(97);
            pr_default.execute(98, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(98) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 04"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(98);
            pr_default.execute(99, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(99) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Número Série do Produto"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(99);
            pr_default.execute(100, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(100) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Venda"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(100);
            pr_default.execute(101, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(101) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Compra"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(101);
            pr_default.execute(102, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(102) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Preço do Fornecedor"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(102);
            pr_default.execute(103, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(103) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Ocorrências do Produto"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(103);
            pr_default.execute(104, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(104) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos x Impressoras"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(104);
            pr_default.execute(105, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(105) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Embalagens"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(105);
            pr_default.execute(106, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(106) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Cotacao"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(106);
            pr_default.execute(107, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(107) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporária Produto Cor/Nº"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(107);
            pr_default.execute(108, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(108) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Desconto Compra Venda 02"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(108);
            pr_default.execute(109, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(109) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Itens da Nota Transferência"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(109);
            pr_default.execute(110, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(110) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Vendas Produtos Anual"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(110);
            pr_default.execute(111, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(111) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(111);
            pr_default.execute(112, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(112) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Códigos de Barra do Produto"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(112);
            pr_default.execute(113, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(113) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Filial"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(113);
            pr_default.execute(114, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(114) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações Adicionais do Produto"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(114);
            pr_default.execute(115, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(115) != 101) )
            {
               // Last check in the chain; once it ends, AnyError is 1 if any of the 32 tables
               // still held a referencing row.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cardex 02"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(115);
         }
      }

      /// <summary>
      /// Closes cursor 0 unless the mode is INS; in insert mode this method leaves that cursor
      /// alone.
      /// </summary>
      protected void EndLevel0O20( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 116, filtered only by company code, and reads its first row. If a row exists,
      /// RcdFound20 becomes 1 and the product code and its null flag are copied from the T000O118
      /// buffers. Otherwise RcdFound20 is 0 and A424CEProCod keeps whatever value it had before.
      /// </summary>
      public void ScanStart0O20( )
      {
         pr_default.execute(116, new Object[] {A25CMEmpCod});
         // Cleared before the status check, so callers can test RcdFound20 alone to learn whether
         // a row was read.
         RcdFound20 = 0 ;
         if ( (pr_default.getStatus(116) != 101) )
         {
            RcdFound20 = 1 ;
            A424CEProCod = T000O118_A424CEProCod[0] ;
            n424CEProCod = T000O118_n424CEProCod[0] ;
         }
      }

      /// <summary>
      /// Advances the cursor that ScanStart0O20 opened, so it must come after that call. The copy
      /// rules are the same: on status 101, RcdFound20 is 0 and the product fields are left
      /// unchanged.
      /// </summary>
      protected void ScanNext0O20( )
      {
         pr_default.readNext(116);
         RcdFound20 = 0 ;
         if ( (pr_default.getStatus(116) != 101) )
         {
            RcdFound20 = 1 ;
            A424CEProCod = T000O118_A424CEProCod[0] ;
            n424CEProCod = T000O118_n424CEProCod[0] ;
         }
      }

      /// <summary>
      /// Releases cursor 116 after a scan; without it the cursor stays open until other code closes
      /// it.
      /// </summary>
      protected void ScanEnd0O20( )
      {
         pr_default.close(116);
      }

      protected void AfterConfirm0O20( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0O20( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0O20( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0O20( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0O20( )
      {
      }

      /// <summary>
      /// Every rule hook in this group is empty. Of them, only BeforeValidate0O20 is called here,
      /// once for each inserted, updated or deleted row in CONFIRM_0O20, so rules added there run
      /// per grid row.
      /// </summary>
      protected void BeforeValidate0O20( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables grid columns 0 through 4 by passing 0 to setEnabled, which makes those five
      /// columns of the line grid read-only.
      /// </summary>
      protected void DisableAttributes0O20( )
      {
         ((GXSubfileBase)subGridelement1).getColumn(0).setEnabled( 0);
         ((GXSubfileBase)subGridelement1).getColumn(1).setEnabled( 0);
         ((GXSubfileBase)subGridelement1).getColumn(2).setEnabled( 0);
         ((GXSubfileBase)subGridelement1).getColumn(3).setEnabled( 0);
         ((GXSubfileBase)subGridelement1).getColumn(4).setEnabled( 0);
      }

      /// <summary>
      /// Adds the current line's values to the grid through loadToBuffer25.
      /// </summary>
      protected void AddRow0O20( )
      {
         loadToBuffer25( ) ;
      }

      /// <summary>
      /// Reads the grid element at nGXsfl_25_idx, copies its cells into the attribute variables,
      /// and then advances the index. Because of that post-increment, the row just read sits at
      /// nGXsfl_25_idx-1. This is why the error focus in CONFIRM_0O20 uses nGXsfl_25_idx-1: reading
      /// row 0 leaves the index at 1, and focus goes to cell (0, 0).
      /// </summary>
      protected void ReadRow0O20( )
      {
         this.subttce02a4__gridelement1 = (subttce02a4__gridelement1)((GXSubfileBase)subGridelement1).getElementAt(nGXsfl_25_idx);
         subfileToVariables25( ) ;
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1) ;
      }

      /// <summary>
      /// Confirms header and lines together. The header is validated first, with the
      /// delete-reference checks in DLT mode or the extended-table checks otherwise. The lines are
      /// confirmed only when the header raised no error and sanomodError is 0.
      /// </summary>
      protected void CONFIRM_0O0( )
      {
         BeforeValidate0O22( ) ;
         if ( ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0O22( ) ;
            }
            else
            {
               CheckExtendedTable0O22( ) ;
               // The extended-table cursors are closed right after the check so they are not left
               // open while the lines are processed.
               CloseExtendedTableCursors0O22( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // CONFIRM_0O20 overwrites Gx_mode with INS, UPD or DLT for each row, so the header
            // mode is saved here and restored afterwards.
            sMode22 = Gx_mode ;
            CONFIRM_0O20( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode22 ;
               // Stores the enter button's current bitmap and tooltip and sets IsConfirmed, only
               // when the line pass ended with no error.
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = 1 ;
            }
            // Restores the header mode again on this path, so it is also back in place when line
            // confirmation failed.
            Gx_mode = sMode22 ;
         }
      }

      /// <summary>
      /// Validates every grid row without writing anything. Rows that are neither loaded nor
      /// changed are skipped. A new row becomes an insert, a deleted stored row becomes a delete,
      /// and a changed stored row becomes an update. Each error names its row through the grid
      /// focus.
      /// </summary>
      protected void CONFIRM_0O20( )
      {
         // Reset because ReadRow0O20 advances the index, and the loop ends when it reaches the
         // grid's item count.
         nGXsfl_25_idx = 0 ;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow0O20( ) ;
            if ( ( this.subttce02a4__gridelement1.isLoaded() != 0 ) || ( this.subttce02a4__gridelement1.isChanged() != 0 ) )
            {
               // The branches below rely on RcdFound20 as it stands after GetKey0O20, which tells
               // whether a stored record exists for this row's key.
               GetKey0O20( ) ;
               // A row that was neither loaded from storage nor deleted is new. If its key already
               // exists, it is rejected with GXM_noupdate instead of being validated as an insert.
               if ( ( this.subttce02a4__gridelement1.isLoaded() == 0 ) && ( this.subttce02a4__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound20 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate0O20( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0O20( ) ;
                        CloseExtendedTableCursors0O20( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = 1 ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus( new GXSubfileCell((GXSubfileBase)(subGridelement1), nGXsfl_25_idx-1, 0) );
                  }
               }
               else
               {
                  // The row was loaded or deleted. When its stored record still exists, a deleted
                  // row is handled as a delete and a changed row as an update. A loaded row with
                  // no change matches neither branch, and nothing happens to it.
                  if ( RcdFound20 != 0 )
                  {
                     if ( this.subttce02a4__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // The row is re-read by primary key and loaded before the delete checks,
                        // so OnDeleteControls0O20 and its formula work on stored values.
                        getByPrimaryKey0O20( ) ;
                        Load0O20( ) ;
                        BeforeValidate0O20( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0O20( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttce02a4__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate0O20( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0O20( ) ;
                              CloseExtendedTableCursors0O20( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = 1 ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The stored record is gone. A row still kept in the grid gets
                     // GXM_recdeleted, while a row the user also deleted needs no action.
                     if ( this.subttce02a4__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        setNextFocus( new GXSubfileCell((GXSubfileBase)(subGridelement1), nGXsfl_25_idx-1, 0) );
                     }
                  }
               }
            }
         }
         // Called once after the loop, whether or not any row failed.
         subGridelement1.endLoad() ;
      }

      /// <summary>
      /// Teardown. E140O2 runs at most once because exitExecuted guards it. Then the open cursors
      /// and the application and base contexts are released. Connections are closed only when this
      /// object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E140O2();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 1 and 3 only; other cursors in this file are closed by their own methods.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }
   }

}

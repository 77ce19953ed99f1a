/*
 * Saves a product's per-state lines and keeps deletes and commits consistent. ProcessLevelEH20
 * wraps ProcessNestedLevelEH440, which walks the grid rows and picks insert, update or delete for
 * each from its loaded, changed and deleted flags, setting Gx_mode per row. EndLevelEH20 then
 * commits when no error stands; otherwise it rolls back and re-reads each row to reset its Z
 * values. The scan routines step through one company's products with cursor 42.
 * OnDeleteControlsEH20 checks cursors 11 to 41 before a product delete, and LoadEH440 fills one
 * line from cursor 43, then copies every field into its Z value.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
   /// <summary>The level routines of ttce02v that no piece holds, written from their calls and the cursors its initialize
   /// lists: the product level (EH20: scan 42, delete checks 11-41, commit) and the per-state lines (EH440: load 43).</summary>
   public partial class ttce02v : GXTransaction
   {
      /// <summary>Saves the grid's lines: inserts new ones, updates changed ones, deletes the ones marked deleted.</summary>
      protected void ProcessNestedLevelEH440( )
      {
         // The loop never changes nGXsfl_25_idx itself; ReadRowEH440 must advance it. That is also
         // why the focus cell below uses nGXsfl_25_idx - 1 for the row just read.
         nGXsfl_25_idx = 0;
         while ( ( nGXsfl_25_idx < subGrd_1.getItemCount() ) )
         {
            ReadRowEH440( ) ;
            // Rows that were neither loaded nor changed are skipped whole: no key lookup and no
            // write.
            if ( ( this.subttce02v__grd_1.isLoaded() != 0 ) || ( this.subttce02v__grd_1.isChanged() != 0 ) )
            {
               GetKeyEH440( ) ;
               // A row not loaded from the database and not marked deleted is new, so it is
               // inserted without checking RcdFound440. For example, a state typed into an empty
               // row has loaded 0, changed 1 and deleted 0, and lands here.
               if ( ( this.subttce02v__grd_1.isLoaded() == 0 ) && ( this.subttce02v__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertEH440( ) ;
               }
               else
               {
                  // RcdFound440 is read right after GetKeyEH440 for this row. Non-zero means the
                  // row's key still exists in the table.
                  if ( RcdFound440 != 0 )
                  {
                     // Delete wins over update: a loaded row that is both changed and deleted is
                     // deleted. A deleted row that was never loaded matches neither branch and is
                     // left alone.
                     if ( ( this.subttce02v__grd_1.isDeleted() != 0 ) && ( this.subttce02v__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteEH440( ) ;
                     }
                     else
                     {
                        if ( ( this.subttce02v__grd_1.isChanged() != 0 ) && ( this.subttce02v__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           UpdateEH440( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key is gone from the table. If the user deleted the row too, nothing is
                     // left to do. Otherwise the row was removed by someone else since it was
                     // loaded, so an error is raised and focus moves to that row's first cell.
                     if ( this.subttce02v__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus(new GXSubfileCell((GXSubfileBase)subGrd_1, nGXsfl_25_idx - 1, 0));
                     }
                  }
               }
            }
         }
         // Runs once after every row, even when AnyError was set, so the grid load is always
         // closed.
         subGrd_1.endLoad( new subttce02v__grd_1() );
      }

      /// <summary>
      /// Saves the product-level mode before the lines are processed. ProcessNestedLevelEH440
      /// overwrites Gx_mode with INS, DLT or UPD for each row, and EndLevelEH20 compares Gx_mode
      /// with "INS" afterwards. Without the restore it would see the last row's mode.
      /// </summary>
      protected void ProcessLevelEH20( )
      {
         /* Save parent mode. */
         sMode20 = Gx_mode;
         ProcessNestedLevelEH440( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode20;
      }

      /// <summary>Commits the product and its lines when no error stands, else rolls back and takes the stored values
      /// of the lines again as their Z values.</summary>
      protected void EndLevelEH20( )
      {
         // Cursor 3 is closed only outside insert mode; in insert mode it is left as it is.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteEH20 is empty, so for now this changes nothing. Code added there could
            // still block the commit by setting AnyError, since the check below reads it
            // afterwards.
            BeforeCompleteEH20( ) ;
         }
         // Both AnyError and sanomodError must be zero to commit. Either one alone sends the whole
         // "TTCE02V" data store group into rollback.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursors 2, 1 and 0 are closed before the commit or rollback in both branches.
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCE02V");
            // trnEnded is set only on a successful commit.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCE02V");
            /* Restore all subordinate mode. */
            nGXsfl_25_idx = 0;
            while ( ( nGXsfl_25_idx < subGrd_1.getItemCount() ) )
            {
               ReadRowEH440( ) ;
               /* Using cursor T00EH3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A8211CEProUF});
               // Status 101 is treated as no row. The row is used only if the returned product
               // code and company match the current ones, so a row with another key is never
               // copied into the Z values.
               if ( (pr_default.getStatus(1) != 101) && ( T00EH3_A424CEProCod[0] == A424CEProCod ) && ( T00EH3_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside insert mode, the Z values come from the stored row. In insert mode
                  // they take the values the user entered, since nothing was saved to compare
                  // against.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z8213CEProIVA = T00EH3_A8213CEProIVA[0];
                     Z9284CEProUCFOP = T00EH3_A9284CEProUCFOP[0];
                     Z9287CEProOrige = T00EH3_A9287CEProOrige[0];
                     Z9288CEProUCST = T00EH3_A9288CEProUCST[0];
                     Z9289CEProUCSOS = T00EH3_A9289CEProUCSOS[0];
                     Z9286CEProUPeIc = T00EH3_A9286CEProUPeIc[0];
                     Z9285CEProUPeAp = T00EH3_A9285CEProUPeAp[0];
                     Z9293CEProUAlIn = T00EH3_A9293CEProUAlIn[0];
                     Z9294CEProUAlIe = T00EH3_A9294CEProUAlIe[0];
                  }
                  else
                  {
                     Z8213CEProIVA = A8213CEProIVA;
                     Z9284CEProUCFOP = A9284CEProUCFOP;
                     Z9287CEProOrige = A9287CEProOrige;
                     Z9288CEProUCST = A9288CEProUCST;
                     Z9289CEProUCSOS = A9289CEProUCSOS;
                     Z9286CEProUPeIc = A9286CEProUPeIc;
                     Z9285CEProUPeAp = A9285CEProUPeAp;
                     Z9293CEProUAlIn = A9293CEProUAlIn;
                     Z9294CEProUAlIe = A9294CEProUAlIe;
                  }
                  // Writes the refreshed values back into the current grid row.
                  variablesToSubfile25( ) ;
               }
               // Cursor 1 is closed for every row, whether or not it found one, so the next row
               // can execute it again.
               pr_default.close(1);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Starts the scan of the company's products with cursor 42, filtered only by A25CMEmpCod.
      /// Call ScanNextEH20 until RcdFound20 is 0, then ScanEndEH20.
      /// </summary>
      public void ScanStartEH20( )
      {
         /* Using cursor T00EH44 */
         pr_default.execute(42, new Object[] {A25CMEmpCod});
         // RcdFound20 is cleared before the status check, so a value left from an earlier scan
         // never survives a miss.
         RcdFound20 = 0;
         if ( (pr_default.getStatus(42) != 101) )
         {
            RcdFound20 = 1;
            A424CEProCod = T00EH44_A424CEProCod[0];
            // The product code and its null flag are taken together; both go to the line cursors
            // as parameters.
            n424CEProCod = T00EH44_n424CEProCod[0];
         }
      }

      protected void ScanNextEH20( )
      {
         // Same pattern as ScanStartEH20: each call moves cursor 42 on by one row and sets
         // RcdFound20 for that step alone.
         pr_default.readNext(42);
         RcdFound20 = 0;
         if ( (pr_default.getStatus(42) != 101) )
         {
            RcdFound20 = 1;
            A424CEProCod = T00EH44_A424CEProCod[0];
            n424CEProCod = T00EH44_n424CEProCod[0];
         }
      }

      protected void ScanEndEH20( )
      {
         // Closes the scan cursor. This must follow the last ScanNextEH20 so cursor 42 can be
         // executed again.
         pr_default.close(42);
      }

      /// <summary>
      /// The hooks below are empty. EndLevelEH20 calls BeforeCompleteEH20 only when AnyError is 0.
      /// </summary>
      protected void AfterConfirmEH20( )
      {
      }

      protected void BeforeInsertEH20( )
      {
      }

      protected void BeforeUpdateEH20( )
      {
      }

      protected void BeforeDeleteEH20( )
      {
      }

      protected void BeforeCompleteEH20( )
      {
      }

      protected void BeforeValidateEH20( )
      {
      }

      protected void DisableAttributesEH20( )
      {
         // These seven screen variable fields are switched off for input, so they only display
         // values.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      /// <summary>Refuses the delete of a product that another table still names: each such table pushes its message.</summary>
      protected void OnDeleteControlsEH20( )
      {
         // standaloneModal runs first, and everything after it is gated on AnyError. An error it
         // raises stops the program name setup and all reference checks.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Program description and name are set, and the name is pushed into its field, only
            // while no error stands.
            AV32Pgmdesc = "Cadastro de % IVA por Estado";
            AV30Pgmname = "TTCE02V";
            edtavPgmname.setValue( AV30Pgmname );
         }
         // Cursors 11 to 41 each look for a row in another table that names this company and
         // product, nullable code included. Every check runs even after one fails. So with
         // references in, say, three tables, three messages are pushed at once, not just the
         // first.
         if ( AnyError == 0 )
         {
            /* Using cursor T00EH13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Any row found blocks the delete: it pushes the table's message, sets AnyError and
            // keeps focus where it is.
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
               AnyError = 1;
               keepFocus();
            }
            // Each cursor is closed right after its own check, so no more than one reference
            // cursor is open at a time.
            pr_default.close(11);
            /* Using cursor T00EH14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"SPED - Histórico Qtde Estoque (Bloco H)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T00EH15 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela de Produto x Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T00EH16 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela Temporária"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T00EH17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Itens Pedido"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T00EH18 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Agenda de Compromisso"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T00EH19 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos x Vendedores Comissão"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            /* Using cursor T00EH20 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabelas Genéricas do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T00EH21 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Temp. Vendas do Período"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T00EH22 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Observações do Produto do Sindicato"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T00EH23 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Mercadorias da Farmácia Popular"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T00EH24 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T00EH25 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Troca Mercadoria 2"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T00EH26 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T00EH27 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Número Série do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            /* Using cursor T00EH28 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Venda"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            /* Using cursor T00EH29 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Compra"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            /* Using cursor T00EH30 */
            pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela de Preço do Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            /* Using cursor T00EH31 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Ocorrências do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            /* Using cursor T00EH32 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos x Impressoras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            /* Using cursor T00EH33 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Embalagens"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            /* Using cursor T00EH34 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Cotacao"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            /* Using cursor T00EH35 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Temporária Produto Cor/Nº"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            /* Using cursor T00EH36 */
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Desconto Compra Venda 02"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            /* Using cursor T00EH37 */
            pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Itens da Nota Transferência"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
            /* Using cursor T00EH38 */
            pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Vendas Produtos Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            /* Using cursor T00EH39 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            /* Using cursor T00EH40 */
            pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Códigos de Barra do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            /* Using cursor T00EH41 */
            pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Filial"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
            /* Using cursor T00EH42 */
            pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Observações Adicionais do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(40);
            /* Using cursor T00EH43 */
            pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // This is the last reference check. AnyError may now hold 1 from any of the 31 checks,
            // and the caller decides from it whether the delete goes ahead.
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Cardex 02"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(41);
         }
      }

      /// <summary>The Z values of a line: 9 or 0 take those just read (T00EH4), or the entry on insert; -9 takes every
      /// current value, key included.</summary>
      protected void ZMEH440( short GX_JID )
      {
         // Mode 9 or 0 copies only the nine non-key fields. Outside insert mode they come from
         // cursor T00EH4's buffers, which must already hold a read row. In insert mode they come
         // from the values on screen.
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8213CEProIVA = T00EH4_A8213CEProIVA[0];
               Z9284CEProUCFOP = T00EH4_A9284CEProUCFOP[0];
               Z9287CEProOrige = T00EH4_A9287CEProOrige[0];
               Z9288CEProUCST = T00EH4_A9288CEProUCST[0];
               Z9289CEProUCSOS = T00EH4_A9289CEProUCSOS[0];
               Z9286CEProUPeIc = T00EH4_A9286CEProUPeIc[0];
               Z9285CEProUPeAp = T00EH4_A9285CEProUPeAp[0];
               Z9293CEProUAlIn = T00EH4_A9293CEProUAlIn[0];
               Z9294CEProUAlIe = T00EH4_A9294CEProUAlIe[0];
            }
            else
            {
               Z8213CEProIVA = A8213CEProIVA;
               Z9284CEProUCFOP = A9284CEProUCFOP;
               Z9287CEProOrige = A9287CEProOrige;
               Z9288CEProUCST = A9288CEProUCST;
               Z9289CEProUCSOS = A9289CEProUCSOS;
               Z9286CEProUPeIc = A9286CEProUPeIc;
               Z9285CEProUPeAp = A9285CEProUPeAp;
               Z9293CEProUAlIn = A9293CEProUAlIn;
               Z9294CEProUAlIe = A9294CEProUAlIe;
            }
         }
         // Mode -9 copies every field, including company, product and state. LoadEH440 uses it, so
         // right after a load every Z value equals its A value and the row counts as unchanged.
         if ( GX_JID == -9 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z8211CEProUF = A8211CEProUF;
            Z8213CEProIVA = A8213CEProIVA;
            Z9284CEProUCFOP = A9284CEProUCFOP;
            Z9287CEProOrige = A9287CEProOrige;
            Z9288CEProUCST = A9288CEProUCST;
            Z9289CEProUCSOS = A9289CEProUCSOS;
            Z9286CEProUPeIc = A9286CEProUPeIc;
            Z9285CEProUPeAp = A9285CEProUPeAp;
            Z9293CEProUAlIn = A9293CEProUAlIn;
            Z9294CEProUAlIe = A9294CEProUAlIe;
         }
      }

      /// <summary>
      /// Empty per-line modal setup hook.
      /// </summary>
      protected void standaloneModalEH440( )
      {
      }

      /// <summary>
      /// Loads one line by its full key: company, product (with null flag) and state.
      /// </summary>
      protected void LoadEH440( )
      {
         /* Using cursor T00EH45 */
         pr_default.execute(43, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A8211CEProUF});
         // When the cursor finds nothing, RcdFound440 and the A values are left as they were, so
         // callers must not rely on this method to clear them.
         if ( (pr_default.getStatus(43) != 101) )
         {
            RcdFound440 = 1;
            // The state description and its null flag are loaded for display; ZMEH440 keeps no Z
            // value for them.
            A8212CEProUFDes = T00EH45_A8212CEProUFDes[0];
            n8212CEProUFDes = T00EH45_n8212CEProUFDes[0];
            A8213CEProIVA = T00EH45_A8213CEProIVA[0];
            A9284CEProUCFOP = T00EH45_A9284CEProUCFOP[0];
            A9287CEProOrige = T00EH45_A9287CEProOrige[0];
            A9288CEProUCST = T00EH45_A9288CEProUCST[0];
            A9289CEProUCSOS = T00EH45_A9289CEProUCSOS[0];
            A9286CEProUPeIc = T00EH45_A9286CEProUPeIc[0];
            A9285CEProUPeAp = T00EH45_A9285CEProUPeAp[0];
            A9293CEProUAlIn = T00EH45_A9293CEProUAlIn[0];
            A9294CEProUAlIe = T00EH45_A9294CEProUAlIe[0];
            // Copies the freshly loaded values, key included, into the Z values, so a later
            // compare sees only the user's edits.
            ZMEH440( -9) ;
         }
         // Closed whether or not a row was found.
         pr_default.close(43);
      }
   }
}

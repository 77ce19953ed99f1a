/*
 * Validates and finalises the deletion of a product record in a transaction screen, and walks that
 * product's rows through a cursor. OnDeleteControls0Z20 first refreshes derived values, loads
 * descriptions and sets which fields can be edited. It then rejects the delete if any of a long
 * list of dependent tables still holds a row for the same company and product code. EndLevel0Z20
 * closes the lookup cursors and commits only when no error was raised; otherwise it rolls back.
 * ScanStart0Z20, ScanNext0Z20 and ScanEnd0Z20 share cursor 51 and the RcdFound20 flag, so they
 * must be called in that order.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Programs;
using System.Web;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02g1 : GXTransaction
   {
      /// <summary>
      /// Runs the checks and derivations for a delete; any check that fails sets AnyError to 1, and
      /// EndLevel0Z20 uses that flag to choose between commit and rollback.
      /// </summary>
      protected void OnDeleteControls0Z20( )
      {
         // Everything after this is gated on AnyError still being 0 once this call returns.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Insert mode is refused with an error, but nothing returns early, so the derivations
            // and lookups in this block still run. Only the reference checks below are skipped,
            // because the flag is now set.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               pushError("* E R R O * Não é Permitido Incluir Produtos !!!");
               AnyError = 1 ;
               setNextFocus( cmbCEProOrg );
            }
            AV44Pgmdesc = "Acerto Dados Fiscais" ;
            AV42Pgmname = "TTCE02G1" ;
            edtavPgmname.setValue( AV42Pgmname );
            // The computed rate exists only for situation codes "2" and "7". For any other code it
            // is forced to 0, so an old value never stays on screen.
            if ( ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 ) )
            {
               // Takes the base rate and reduces it by the reduction percentage, then rounds to
               // whole units. For example, 18 with 33.33 gives 18 - 18*0.3333 = 12.0006, which
               // rounds to 12.
               A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl-A566CEProPerAl*(A565CEProPerRe/ (decimal)(100)), 0);
               edtCEPro_PerA.setValue( A619CEPro_PerA );
            }
            else
            {
               A619CEPro_PerA = 0 ;
               edtCEPro_PerA.setValue( A619CEPro_PerA );
            }
            /* Using cursor T000Z16 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, A519CEGrpCod});
            // Group description comes from the first result slot, keyed by company and group code.
            // The status is not checked before the read.
            A635CEGrpDes = T000Z16_A635CEGrpDes[0] ;
            pr_default.close(14);
            /* Using cursor T000Z17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            // One read of the subgroup returns both its description and its NCM code, each with
            // its own null flag. The NCM value feeds the next lookup.
            A634CESgrDes = T000Z17_A634CESgrDes[0] ;
            n634CESgrDes = T000Z17_n634CESgrDes[0] ;
            A847CESgrNCM = T000Z17_A847CESgrNCM[0] ;
            n847CESgrNCM = T000Z17_n847CESgrNCM[0] ;
            pr_default.close(15);
            /* Using cursor T000Z18 */
            pr_default.execute(16, new Object[] {n847CESgrNCM, A847CESgrNCM});
            // Looks up the description for the subgroup NCM, passing the null flag with the value.
            // A status other than 101 counts as a row found; otherwise the description is blanked
            // on screen and marked not null.
            if ( (pr_default.getStatus(16) != 101) )
            {
               A846CESgrNCMDe = T000Z18_A846CESgrNCMDe[0] ;
               n846CESgrNCMDe = T000Z18_n846CESgrNCMDe[0] ;
            }
            else
            {
               A846CESgrNCMDe = "" ;
               edtCESgrNCMDe.setValue( A846CESgrNCMDe );
               n846CESgrNCMDe = false ;
            }
            pr_default.close(16);
            /* Using cursor T000Z19 */
            pr_default.execute(17, new Object[] {A821CEProNCM});
            // The product's own NCM description follows the same rule as the subgroup one: copy it
            // when a row is found, else clear it.
            if ( (pr_default.getStatus(17) != 101) )
            {
               A799CEProNCMDe = T000Z19_A799CEProNCMDe[0] ;
               n799CEProNCMDe = T000Z19_n799CEProNCMDe[0] ;
            }
            else
            {
               A799CEProNCMDe = "" ;
               edtCEProNCMDe.setValue( A799CEProNCMDe );
               n799CEProNCMDe = false ;
            }
            pr_default.close(17);
            /* Using cursor T000Z20 */
            pr_default.execute(18, new Object[] {n8519CEProCCES, A8519CEProCCES});
            // The description for A8519CEProCCES is resolved the same way, and is cleared when no
            // row matches.
            if ( (pr_default.getStatus(18) != 101) )
            {
               A8520CEProDCES = T000Z20_A8520CEProDCES[0] ;
               n8520CEProDCES = T000Z20_n8520CEProDCES[0] ;
            }
            else
            {
               A8520CEProDCES = "" ;
               edtCEProDCES.setValue( A8520CEProDCES );
               n8520CEProDCES = false ;
            }
            pr_default.close(18);
            // The reduction-percentage field is editable only when the CST is "20" or "70". A CST
            // such as "00" disables it.
            if ( StringUtil.StrCmp(A606CEProCST, "20") != 0 && StringUtil.StrCmp(A606CEProCST, "70") != 0 )
            {
               edtCEProPerRe.setEnabled( 0);
            }
            else
            {
               edtCEProPerRe.setEnabled( 1);
            }
         }
         // Referential checks start here. Each cursor is keyed by company, product-code null flag
         // and product code. Any row found blocks the delete with the GXM_del message naming that
         // table. Every check runs even after one fails, so all blocking tables are reported
         // together.
         if ( AnyError == 0 )
         {
            /* Using cursor T000Z21 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // A status other than 101 means at least one row in this table still refers to the
            // product.
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
               AnyError = 1 ;
               // Keeps the cursor on the current field, so the user stays on the record that
               // cannot be deleted.
               keepFocus();
            }
            // Each check closes its cursor straight away, before the next one opens, so no result
            // set stays open across checks.
            pr_default.close(19);
            /* Using cursor T000Z22 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"SPED - Histórico Qtde Estoque (Bloco H)"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T000Z23 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela de Produto x Fornecedor"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T000Z24 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela Temporária"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T000Z25 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Itens Pedido"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T000Z26 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Agenda de Compromisso"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T000Z27 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Cadastro de % IVA por Estado"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(25);
            /* Using cursor T000Z28 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos x Vendedores Comissão"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(26);
            /* Using cursor T000Z29 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabelas Genéricas do Produto"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(27);
            /* Using cursor T000Z30 */
            pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Temp. Vendas do Período"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(28);
            /* Using cursor T000Z31 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Observações do Produto do Sindicato"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(29);
            /* Using cursor T000Z32 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Mercadorias da Farmácia Popular"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(30);
            /* Using cursor T000Z33 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Existing invoice items for the product block the delete in the same way as any other
            // dependent table.
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Nota Fiscal"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(31);
            /* Using cursor T000Z34 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Troca Mercadoria 2"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(32);
            /* Using cursor T000Z35 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 04"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(33);
            /* Using cursor T000Z36 */
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Número Série do Produto"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(34);
            /* Using cursor T000Z37 */
            pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               // Sales and purchase item tables, the next two checks, are tested separately. A row
               // in either one alone is enough to refuse the delete.
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Venda"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(35);
            /* Using cursor T000Z38 */
            pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Compra"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(36);
            /* Using cursor T000Z39 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela de Preço do Fornecedor"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(37);
            /* Using cursor T000Z40 */
            pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Ocorrências do Produto"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(38);
            /* Using cursor T000Z41 */
            pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos x Impressoras"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(39);
            /* Using cursor T000Z42 */
            pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Embalagens"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(40);
            /* Using cursor T000Z43 */
            pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Cotacao"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(41);
            /* Using cursor T000Z44 */
            pr_default.execute(42, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Temporária Produto Cor/Nº"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(42);
            /* Using cursor T000Z45 */
            pr_default.execute(43, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(43) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Desconto Compra Venda 02"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(43);
            /* Using cursor T000Z46 */
            pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(44) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Itens da Nota Transferência"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(44);
            /* Using cursor T000Z47 */
            pr_default.execute(45, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(45) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Vendas Produtos Anual"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(45);
            /* Using cursor T000Z48 */
            pr_default.execute(46, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(46) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(46);
            /* Using cursor T000Z49 */
            pr_default.execute(47, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(47) != 101) )
            {
               // Barcodes and branch-level product rows are treated as dependents too. Nothing
               // here cascades them: the delete is refused while they exist.
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Códigos de Barra do Produto"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(47);
            /* Using cursor T000Z50 */
            pr_default.execute(48, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(48) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Filial"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(48);
            /* Using cursor T000Z51 */
            pr_default.execute(49, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(49) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Observações Adicionais do Produto"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(49);
            /* Using cursor T000Z52 */
            pr_default.execute(50, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(50) != 101) )
            {
               // This is the last dependency check, on cursor 50. After it, AnyError holds the
               // combined result of all the checks for EndLevel0Z20.
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Cardex 02"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(50);
         }
      }

      /// <summary>
      /// Ends the transaction level: it closes the cursors it names, then commits or rolls back
      /// based on the error flags gathered earlier.
      /// </summary>
      protected void EndLevel0Z20( )
      {
         // Cursor 5 is closed here only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(5);
         }
         if ( AnyError == 0 )
         {
            // The BeforeComplete0Z20 hook runs only when no error has been raised so far.
            BeforeComplete0Z20( ) ;
         }
         // A commit needs both AnyError and sanomodError to be 0; either flag being non-zero
         // forces a rollback.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // Closes the cursors behind the lookups in OnDeleteControls0Z20. Both branches close
            // the same set before the data stores are committed or rolled back.
            pr_default.close(6);
            pr_default.close(14);
            pr_default.close(15);
            pr_default.close(18);
            pr_default.close(16);
            pr_default.close(17);
            // Commits the data stores under this transaction's name. Setting trnEnded to 1
            // afterwards marks the transaction as finished.
            context.CommitDataStores( "TTCE02G1");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(6);
            pr_default.close(14);
            pr_default.close(15);
            pr_default.close(18);
            pr_default.close(16);
            pr_default.close(17);
            // The rollback path leaves trnEnded unchanged, so the transaction does not count as
            // ended after a failure.
            context.RollbackDataStores( "TTCE02G1");
         }
         // Whatever the outcome, the modified flag is cleared.
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 51 with the same company and product key as the reference checks. RcdFound20
      /// is set to 1 only if the first fetch returns a row.
      /// </summary>
      public void ScanStart0Z20( )
      {
         /* Using cursor T000Z53 */
         pr_default.execute(51, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         RcdFound20 = 0 ;
         if ( (pr_default.getStatus(51) != 101) )
         {
            RcdFound20 = 1 ;
         }
      }

      protected void ScanNext0Z20( )
      {
         // Advances cursor 51, which must already be open from ScanStart0Z20. RcdFound20 is reset
         // to 0 and becomes 1 again only if another row is read.
         pr_default.readNext(51);
         RcdFound20 = 0 ;
         if ( (pr_default.getStatus(51) != 101) )
         {
            RcdFound20 = 1 ;
         }
      }

      protected void ScanEnd0Z20( )
      {
         // Releases cursor 51 at the end of a scan. It must run after the last ScanNext0Z20.
         pr_default.close(51);
      }

      /// <summary>
      /// Empty hook with no effect.
      /// </summary>
      protected void AfterConfirm0Z20( )
      {
      }

      /// <summary>
      /// Empty hook; nothing runs before an insert.
      /// </summary>
      protected void BeforeInsert0Z20( )
      {
      }

      /// <summary>
      /// Empty hook; nothing runs before an update.
      /// </summary>
      protected void BeforeUpdate0Z20( )
      {
      }

      /// <summary>
      /// Empty hook; the delete rules live in OnDeleteControls0Z20, not here.
      /// </summary>
      protected void BeforeDelete0Z20( )
      {
      }

      /// <summary>
      /// Empty hook, called from EndLevel0Z20 only when AnyError is 0, so it has no effect on
      /// commit or rollback.
      /// </summary>
      protected void BeforeComplete0Z20( )
      {
      }

      /// <summary>
      /// Empty hook with no effect.
      /// </summary>
      protected void BeforeValidate0Z20( )
      {
      }
   }

}

/*
 * Save-side steps of a transaction over product price tables: delete checks, commit or rollback, a
 * scan over one cursor, control disabling, confirmation and cleanup. CONFIRM_120 first runs
 * BeforeValidate1220. In delete mode it then runs OnDeleteControls1220, which recomputes four
 * percentage margins from the table prices and the unit cost. After that it raises an error for
 * each of 32 dependent tables that still holds rows for the same company and product. The AnyError
 * flag is shared by every step: once it is set, later steps skip their work and EndLevel1220 rolls
 * back instead of committing. ScanStart1220, ScanNext1220 and ScanEnd1220 walk cursor 42 and
 * report each position through RcdFound20.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   public partial class ttce02j : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Called from CONFIRM_120 only when the mode is "DLT" and BeforeValidate1220 left AnyError
      /// at 0. It refreshes the derived display values, then counts a reference in any dependent
      /// table as a reason to block the delete.
      /// </summary>
      protected void OnDeleteControls1220( )
      {
         // Runs before the AnyError test below, so an error raised inside standaloneModal skips
         // both the display refresh and every dependency check.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV46Pgmdesc = "Preço de Tabela 01 02 03";
            AV44Pgmname = "TTCE02J";
            edtavPgmname.setValue( AV44Pgmname) ;
            // The final-quantity field can be edited only when the initial quantity is nonzero.
            // When it is 0 the field is locked, so a final quantity cannot exist without an
            // initial one.
            if ( A874CEProQtdIn == 0 )
            {
               edtCEProQtdFi.setEnabled( 0) ;
            }
            else
            {
               edtCEProQtdFi.setEnabled( 1) ;
            }
            // Margin 1 is the percentage by which table price 1 exceeds the unit cost. For
            // example, with price 15 and cost 10 it is (15/10 - 1) * 100 = 50, and with price 8
            // and cost 10 it is -20. A zero cost would make the decimal division throw, so that
            // case stores 0 instead. Both inner branches below assign the same 0.
            if ( A601CEProCusUt != Convert.ToDecimal( 0) )
            {
               A547CEProMrg1A = (decimal)((A554CEProPre1T/A601CEProCusUt-1)*100) ;
               edtCEProMrg1A.setValue( A547CEProMrg1A) ;
            }
            else
            {
               if ( A601CEProCusUt == Convert.ToDecimal( 0) )
               {
                  A547CEProMrg1A = 0;
                  edtCEProMrg1A.setValue( A547CEProMrg1A) ;
               }
               else
               {
                  A547CEProMrg1A = 0;
                  edtCEProMrg1A.setValue( A547CEProMrg1A) ;
               }
            }
            // Same rule for table price 2: (price / cost - 1) * 100, or 0 when the unit cost is
            // zero.
            if ( A601CEProCusUt != Convert.ToDecimal( 0) )
            {
               A871CEProMrg2A = (decimal)((A867CEProPre2T/A601CEProCusUt-1)*100) ;
               edtCEProMrg2A.setValue( A871CEProMrg2A) ;
            }
            else
            {
               if ( A601CEProCusUt == Convert.ToDecimal( 0) )
               {
                  A871CEProMrg2A = 0;
                  edtCEProMrg2A.setValue( A871CEProMrg2A) ;
               }
               else
               {
                  A871CEProMrg2A = 0;
                  edtCEProMrg2A.setValue( A871CEProMrg2A) ;
               }
            }
            // Same rule for table price 3: (price / cost - 1) * 100, or 0 when the unit cost is
            // zero.
            if ( A601CEProCusUt != Convert.ToDecimal( 0) )
            {
               A873CEProMrg3A = (decimal)((A868CEProPre3T/A601CEProCusUt-1)*100) ;
               edtCEProMrg3A.setValue( A873CEProMrg3A) ;
            }
            else
            {
               if ( A601CEProCusUt == Convert.ToDecimal( 0) )
               {
                  A873CEProMrg3A = 0;
                  edtCEProMrg3A.setValue( A873CEProMrg3A) ;
               }
               else
               {
                  A873CEProMrg3A = 0;
                  edtCEProMrg3A.setValue( A873CEProMrg3A) ;
               }
            }
            // Same rule for table price 4: (price / cost - 1) * 100, or 0 when the unit cost is
            // zero.
            if ( A601CEProCusUt != Convert.ToDecimal( 0) )
            {
               A876CEProMrg4A = (decimal)((A869CEProPre4T/A601CEProCusUt-1)*100) ;
               edtCEProMrg4A.setValue( A876CEProMrg4A) ;
            }
            else
            {
               if ( A601CEProCusUt == Convert.ToDecimal( 0) )
               {
                  A876CEProMrg4A = 0;
                  edtCEProMrg4A.setValue( A876CEProMrg4A) ;
               }
               else
               {
                  A876CEProMrg4A = 0;
                  edtCEProMrg4A.setValue( A876CEProMrg4A) ;
               }
            }
         }
         // Dependency checks, one per cursor from 10 to 41. Each takes the company code, the
         // product-code null flag and the product code. A status other than 101 is treated as a
         // row found, which pushes a message naming the dependent table, sets AnyError and keeps
         // focus on the form. None of the checks tests AnyError again, so all 32 run and the user
         // sees every blocking table at once rather than only the first.
         if ( AnyError == 0 )
         {
            /* Using cursor T00B10 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            // Each cursor is closed right after its status is read, so no check leaves a cursor
            // open, whether it found a row or not.
            pr_default.close(10);
            /* Using cursor T00B11 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"SPED - Histórico Qtde Estoque (Bloco H)"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(11);
            /* Using cursor T00B12 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela de Produto x Fornecedor"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(12);
            /* Using cursor T00B13 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela Temporária"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(13);
            /* Using cursor T00B14 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               // A product referenced by order items blocks the delete, just like every other
               // table checked here.
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Itens Pedido"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(14);
            /* Using cursor T00B15 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Agenda de Compromisso"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(15);
            /* Using cursor T00B16 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Cadastro de % IVA por Estado"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(16);
            /* Using cursor T00B17 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos x Vendedores Comissão"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(17);
            /* Using cursor T00B18 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabelas Genéricas do Produto"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(18);
            /* Using cursor T00B19 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Temp. Vendas do Período"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(19);
            /* Using cursor T00B20 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Observações do Produto do Sindicato"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(20);
            /* Using cursor T00B21 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Mercadorias da Farmácia Popular"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(21);
            /* Using cursor T00B22 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               // A product that appears on invoice lines blocks the delete.
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Nota Fiscal"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(22);
            /* Using cursor T00B23 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Troca Mercadoria 2"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(23);
            /* Using cursor T00B24 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(24);
            /* Using cursor T00B25 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Número Série do Produto"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(25);
            /* Using cursor T00B26 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Venda"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(26);
            /* Using cursor T00B27 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Compra"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(27);
            /* Using cursor T00B28 */
            pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela de Preço do Fornecedor"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(28);
            /* Using cursor T00B29 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Ocorrências do Produto"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(29);
            /* Using cursor T00B30 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos x Impressoras"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(30);
            /* Using cursor T00B31 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Embalagens"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(31);
            /* Using cursor T00B32 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Cotacao"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(32);
            /* Using cursor T00B33 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Temporária Produto Cor/Nº"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(33);
            /* Using cursor T00B34 */
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Desconto Compra Venda 02"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(34);
            /* Using cursor T00B35 */
            pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Itens da Nota Transferência"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(35);
            /* Using cursor T00B36 */
            pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Vendas Produtos Anual"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(36);
            /* Using cursor T00B37 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(37);
            /* Using cursor T00B38 */
            pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Códigos de Barra do Produto"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(38);
            /* Using cursor T00B39 */
            pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Filial"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(39);
            /* Using cursor T00B40 */
            pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Observações Adicionais do Produto"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(40);
            /* Using cursor T00B41 */
            pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               // Last of the 32 checks. After it, AnyError tells EndLevel1220 whether the delete
               // may be committed.
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Cardex 02"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(41);
         }
      }

      /// <summary>
      /// Ends a transaction level. Cursor 0 is closed in every mode except "INS". Cursor 1 is
      /// closed on both branches. The data stores are then committed only when both AnyError and
      /// sanomodError are 0, and rolled back otherwise.
      /// </summary>
      protected void EndLevel1220( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1220 has an empty body, so this call changes nothing. It runs before
            // the commit decision, so any error it raised would turn the commit into a rollback.
            BeforeComplete1220( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCE02J");
            // trnEnded is set only on the commit path. A rollback leaves it as it was.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCE02J");
         }
         // Cleared on both paths, so the form stops counting as modified whether the level
         // committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 42 for the current company and product. RcdFound20 is 1 when the first read
      /// returned a row, meaning a status other than 101, and 0 otherwise. ScanNext1220 reads the
      /// same cursor, so this method must run first and ScanEnd1220 must close it afterwards.
      /// </summary>
      public void ScanStart1220( )
      {
         /* Scan By routine */
         /* Using cursor T00B42 */
         pr_default.execute(42, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Reset before the status test, so an empty result leaves 0 instead of a value left over
         // from an earlier scan.
         RcdFound20 = 0;
         if ( (pr_default.getStatus(42) != 101) )
         {
            RcdFound20 = 1;
         }
         /* End Scan By */
      }

      /// <summary>
      /// Moves cursor 42 one row forward and sets RcdFound20 the same way ScanStart1220 does. A
      /// caller loops while RcdFound20 is 1.
      /// </summary>
      protected void ScanNext1220( )
      {
         /* Scan next routine */
         pr_default.readNext(42);
         RcdFound20 = 0;
         if ( (pr_default.getStatus(42) != 101) )
         {
            RcdFound20 = 1;
         }
      }

      /// <summary>
      /// Closes cursor 42. Without this call the cursor stays open after a scan.
      /// </summary>
      protected void ScanEnd1220( )
      {
         pr_default.close(42);
      }

      /// <summary>
      /// These hooks have empty bodies. BeforeValidate1220 is called from CONFIRM_120 and
      /// BeforeComplete1220 from EndLevel1220, so logic placed in either one runs at those points
      /// and can set AnyError.
      /// </summary>
      protected void AfterConfirm1220( )
      {
      }

      protected void BeforeInsert1220( )
      {
      }

      protected void BeforeUpdate1220( )
      {
      }

      protected void BeforeDelete1220( )
      {
      }

      protected void BeforeComplete1220( )
      {
      }

      protected void BeforeValidate1220( )
      {
      }

      /// <summary>
      /// Sets every listed edit and combo control to not editable. The final-quantity field is
      /// disabled here no matter what the initial quantity is, unlike the conditional rule in
      /// OnDeleteControls1220.
      /// </summary>
      protected void DisableAttributes1220( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEPro1Cus.setEnabled( 0 );
         edtCEProCod.setEnabled( 0 );
         edtCEProDes.setEnabled( 0 );
         edtCEProMrg2L.setEnabled( 0 );
         edtCEProMrg3L.setEnabled( 0 );
         edtCEProMrg2A.setEnabled( 0 );
         edtCEProMrg4A.setEnabled( 0 );
         edtCEProMrg1A.setEnabled( 0 );
         edtCEProMrgLu.setEnabled( 0 );
         edtCEProPre1T.setEnabled( 0 );
         edtCEProPre2T.setEnabled( 0 );
         edtCEProPre3T.setEnabled( 0 );
         cmbavCal3.setEnabled( 0 );
         cmbavCal2.setEnabled( 0 );
         cmbavCal1.setEnabled( 0 );
         edtCEProQtdFi.setEnabled( 0 );
         edtCEProQtdIn.setEnabled( 0 );
         edtCEProCusFi.setEnabled( 0 );
         cmbavCmempcusutl.setEnabled( 0 );
         edtCEProPre4T.setEnabled( 0 );
         edtCEProMrg3A.setEnabled( 0 );
         edtCEProMrg4L.setEnabled( 0 );
         cmbavCal4.setEnabled( 0 );
         edtavCmempdes1tab.setEnabled( 0 );
         edtavCmempdes2tab.setEnabled( 0 );
         edtavCmempdes3tab.setEnabled( 0 );
         edtavCmempdes4tab.setEnabled( 0 );
         cmbCMEmpCusUt.setEnabled( 0 );
      }

      /// <summary>
      /// Confirm step. Validation runs first. In delete mode only the dependency checks run. In
      /// other modes the extended-table checks run and their cursors are closed straight away.
      /// Confirmation is recorded only when both error flags are 0.
      /// </summary>
      protected void CONFIRM_120( )
      {
         BeforeValidate1220( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1220( ) ;
            }
            else
            {
               // CloseExtendedTableCursors1220 follows the checks directly, so the cursors opened
               // for them are released even when a check sets AnyError.
               CheckExtendedTable1220( ) ;
               CloseExtendedTableCursors1220( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // The enter button's current bitmap and tooltip are saved before IsConfirmed is set,
            // so they are still available after the confirmed state is entered.
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Teardown. The exitExecuted guard makes E25122 run at most once, even if cleanup is called
      /// again. After that, cursors are closed, application-level and base cleanup run, and the
      /// database connections are closed only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            // exitExecuted is set before the call, so a second cleanup call made while E25122 is
            // still running does not run it again.
            E25122 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle) ;
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursor 1, the same cursor EndLevel1220 closes on both of its branches.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

   }

}

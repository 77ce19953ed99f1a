/*
 * Blocks the delete of a company record while any dependent table still holds rows with its code,
 * and reports every such table at once. The one method first runs standaloneModal. Only while
 * AnyError is still 0 does it set the program name and description and show the name on the form.
 * A second AnyError guard then runs 67 lookups on pr_default, cursors 10 through 76, each filtered
 * by A25CMEmpCod. Every lookup whose status is not 101 pushes a GXM_del message naming one table
 * and sets AnyError to 1, and that flag plus the message list is the whole result the caller gets.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttce25b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs before a company record is deleted. It checks every dependent table for rows that
      /// still carry this company code, A25CMEmpCod. If any check finds rows, AnyError is left at 1
      /// and the delete is blocked. Each check runs its own pr_default cursor, numbered 10 through
      /// 76, and always closes that cursor before the next one starts.
      /// </summary>
      protected void OnDeleteControlsAC22( )
      {
         // This has to run first because it can set AnyError. The rest of the method reads
         // AnyError to decide whether to go on.
         standaloneModal( ) ;
         // The test compares against 0 rather than 1. Any nonzero value skips this block and every
         // reference check below, whether standaloneModal set it or it was already nonzero before
         // the call.
         if ( AnyError == 0 )
         {
            // Program description and name are set only when standaloneModal reported no error.
            // After a failure, the values from before this call stay in place.
            AV22Pgmdesc = "Fases do Produto até Entrega Final";
            // AV22Pgmdesc is only assigned here, and this method never copies it to a form
            // control. Only AV20Pgmname reaches the screen, through edtavPgmname, so changing one
            // of these values does not change the other.
            AV20Pgmname = "TTCE25B";
            // Shows the program name on the form's edtavPgmname field.
            edtavPgmname.setValue( AV20Pgmname);
         }
         // The reference checks run only while no error is pending. A delete that has already
         // failed is never sent to the database for these lookups.
         if ( AnyError == 0 )
         {
            // Each lookup is filtered only by the company code. The code is passed as the single
            // cursor parameter, so the cursor's parameter list must stay one element long.
            pr_default.execute(10, new Object[] {A25CMEmpCod});
            // Status 101 is the only result that lets a check pass. Any other status blocks the
            // delete, whether it comes from a row being found or from some other cursor result.
            if ( (pr_default.getStatus(10) != 101) )
            {
               // GXM_del is the localized delete-blocked message. The table's display name is
               // filled in as its argument, so a changed name shows up as is in the message text.
               pushError(context.GetMessage( "GXM_del", new Object[] {"Controle Autoridade - Usuários x Programa"}));
               // AnyError is set here and never reset inside the loop. The remaining checks still
               // run after a hit, so the user sees every blocking table in one attempt instead of
               // one per try.
               AnyError = 1;
               // Keeps the user on this form so the reported references can be resolved before
               // trying again.
               keepFocus( );
            }
            // The close sits outside the if, so each cursor is released whether or not it found
            // rows. Moving it inside the if would leave passing cursors open.
            pr_default.close(10);
            // Every check below follows the same pattern: execute, getStatus and close all use the
            // same cursor number, and that number is paired with one table label. When adding or
            // reordering a check, keep all three numbers equal and keep the label with its number.
            // A mismatch would read the status of the wrong cursor or report the wrong table.
            pr_default.execute(11, new Object[] {A25CMEmpCod});
            // Cursor 11 uses the same pass rule as cursor 10. A company with no rows in any
            // dependent table gets status 101 from all 67 cursors, and AnyError then stays at 0,
            // so the delete is allowed to go on.
            if ( (pr_default.getStatus(11) != 101) )
            {
               // Only the label changes from one pushError call to the next. The message key is
               // always GXM_del, so the wording around the table name is the same for every
               // blocked table.
               pushError(context.GetMessage( "GXM_del", new Object[] {"Controle de Fotos 01"}));
               // AnyError is assigned, not incremented, so it only says whether some table blocked
               // the delete. For example, if cursors 12 and 40 both return a status other than
               // 101, two messages are pushed and AnyError is still 1.
               AnyError = 1;
               // keepFocus is called once for each failing check. With three blocking tables it
               // runs three times in a row, and the shown code makes no attempt to call it only
               // once.
               keepFocus( );
            }
            // Cursor 11 is closed before cursor 12 is executed, so at most one cursor from this
            // method is open at any moment, even though all 67 are opened during one delete
            // attempt.
            pr_default.close(11);
            // Messages are pushed in cursor order, from 10 to 76. When several tables block the
            // delete, the error list follows that order.
            pr_default.execute(12, new Object[] {A25CMEmpCod});
            // getStatus is always read between execute and close of the same cursor number, and
            // every check keeps that order. Only the status is read, and no column of the found
            // rows is used.
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Banco de Horas do Usuário"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(12);
            // A new one-element Object[] is built for each execute from the current A25CMEmpCod.
            // Nothing in this method assigns that field, so all 67 lookups are filtered by the
            // same company code.
            pr_default.execute(13, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Despesa x Setor de Aplicação"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Setor de Aplicação"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(14);
            // The cursor numbers run from 10 to 76 with no gaps. That gives 76 − 10 + 1 = 67
            // checks, so one delete attempt can push at most 67 GXM_del messages.
            pr_default.execute(15, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Plano de Contas"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"SPED - Produtos (Registro 0200)"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"SPED - Participantes (Registro 0150)"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(17);
            // The guard before cursor 10 is evaluated once and AnyError is not re-read inside the
            // block. A hit on cursor 17 therefore has no effect on whether cursor 18 runs.
            pr_default.execute(18, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Vasilhames"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Receituário Médito"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos Periódicos"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(20);
            // Because every check runs regardless of the others, the final AnyError value does not
            // depend on the order of the checks. Moving one changes only where its message appears
            // in the list.
            pr_default.execute(21, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Configura Usuários nas Fases da Entrega"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(23);
            // Unless the AnyError guard stopped the block before cursor 10, each delete attempt
            // issues all 67 lookups one after another, even when the first one already blocked the
            // delete.
            pr_default.execute(24, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro de Usinas"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento do Associado"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Limite Mensal de Gasto da Despesa Saindo do Caixa"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(26);
            // A table that holds the company code in many rows still produces exactly one message,
            // because each cursor is judged only once, by its status, and never iterated row by
            // row.
            pr_default.execute(27, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Grupo de Despesas"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tipo do Motivo da Venda"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Clientes x Veículos"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Características"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela de Taxas"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico Comercial do Cliente"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(32);
            // Labels with numbered suffixes, such as this one and "Pedidos Temporários 03" and
            // "04", belong to separate cursors. Each of them can block the delete and add its own
            // message on its own.
            pr_default.execute(33, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Controla Crédito Cliente 01"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 03"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(34);
            pr_default.execute(35, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(35);
            pr_default.execute(36, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tipo de Cliente"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(36);
            pr_default.execute(37, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Gastos Cliente 01 - VD"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(37);
            pr_default.execute(38, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Endereços do Cliente"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(38);
            // Worked case: a company referenced only in "Dependentes" on cursor 39. Checks 10 to
            // 38 return 101, check 39 pushes one message and sets AnyError to 1, and checks 40 to
            // 76 still run and pass. The user sees one message and the delete is blocked.
            pr_default.execute(39, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Dependentes"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(39);
            pr_default.execute(40, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Dados do Cliente"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(40);
            pr_default.execute(41, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tipo de Fornecedor"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(41);
            // The label is passed exactly as written, including its case and abbreviations, so the
            // message shows "CMFIL Auxiliar" as it stands here.
            pr_default.execute(42, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"CMFIL Auxiliar"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(42);
            pr_default.execute(43, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(43) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Vencimentos"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(43);
            pr_default.execute(44, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(44) != 101) )
            {
               // The doubled backslash in this C# literal produces a single backslash in the
               // displayed table name.
               pushError(context.GetMessage( "GXM_del", new Object[] {"Temporaria Tipo Cliente\\Fornec"}));
               // The escaped label changes only the message text. The failure handling here,
               // setting AnyError to 1 and calling keepFocus, is the same as for every other
               // check.
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(44);
            pr_default.execute(45, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(45) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Telefones/Senhas do Cliente"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(45);
            // Like every label, "Programas" is a plain literal argument to GetMessage and is not
            // looked up anywhere, so the user sees exactly this text.
            pr_default.execute(46, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(46) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Programas"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(46);
            pr_default.execute(47, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(47) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Comissão do Vendedor por Grupo"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(47);
            pr_default.execute(48, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(48) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Metas de Vendas por Vendedor"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(48);
            // The lookup for cursor 49 takes only the company code. Rows in that table that belong
            // to other companies never affect this result.
            pr_default.execute(49, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(49) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Horários dos Funcionários"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(49);
            pr_default.execute(50, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(50) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tipo de Funcionario"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(50);
            pr_default.execute(51, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(51) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Peças Produzidas pelo Funcionário"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(51);
            pr_default.execute(52, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(52) != 101) )
            {
               // The doubled backslash in this C# literal produces a single backslash in the
               // displayed table name.
               pushError(context.GetMessage( "GXM_del", new Object[] {"Codigos Vencimentos\\Descontos"}));
               // The escape affects only the displayed name. The lookup on cursor 52 is filtered
               // by the company code alone, like all the others.
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(52);
            pr_default.execute(53, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(53) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Características dos Produtos"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(53);
            pr_default.execute(54, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(54) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Diferenças do Estoque"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(54);
            // When the guard lets the block run, each check here ends in one of two outcomes:
            // status 101 with nothing pushed, or any other status with one message pushed and
            // AnyError set to 1.
            pr_default.execute(55, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(55) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(55);
            pr_default.execute(56, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(56) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Impressoras"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(56);
            pr_default.execute(57, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(57) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(57);
            pr_default.execute(58, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(58) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela de Cores"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(58);
            pr_default.execute(59, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(59) != 101) )
            {
               // The slash and the ordinal sign need no escaping in a C# string literal, so they
               // appear in the message exactly as typed, unlike the doubled backslashes earlier.
               pushError(context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(59);
            pr_default.execute(60, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(60) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Temp. Totais Gr-Sub-Grp"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(60);
            pr_default.execute(61, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(61) != 101) )
            {
               // The spaces inside the parentheses are part of the argument and are shown as
               // written in the delete message.
               pushError(context.GetMessage( "GXM_del", new Object[] {"Laboratórios ( Farmacia )"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(61);
            pr_default.execute(62, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(62) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Sequência das Notas Transferências"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(62);
            pr_default.execute(63, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(63) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Fator Produtos"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(63);
            pr_default.execute(64, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(64) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Classificação Produtos"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(64);
            pr_default.execute(65, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(65) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Representantes"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(65);
            pr_default.execute(66, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(66) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Grupos de Produtos"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(66);
            // This label is one of the longest. GetMessage receives it whole as the single
            // argument, so the message shows it whole and does not shorten it.
            pr_default.execute(67, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(67) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(67);
            pr_default.execute(68, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(68) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Grade de Produtos 01"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(68);
            pr_default.execute(69, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(69) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Dados Auxliares do Produto"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(69);
            // Cursor 70 is closed on the next line whether or not it blocked the delete, so an
            // exception-free pass through the block leaves each of the 67 cursors closed once.
            pr_default.execute(70, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(70) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Kit de Produtos 1 Nivel"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(70);
            pr_default.execute(71, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(71) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(71);
            pr_default.execute(72, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(72) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(72);
            // "Agrupador Produtos" follows "Produtos da Filial" in cursor order, so when both
            // block the delete their messages appear in that same order.
            pr_default.execute(73, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(73) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Agrupador Produtos"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(73);
            pr_default.execute(74, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(74) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(74);
            pr_default.execute(75, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(75) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Preços Especiais para o Cliente"}));
               AnyError = 1;
               keepFocus( );
            }
            // Closing cursor 75 before cursor 76 is opened keeps the limit of one open cursor from
            // this method all the way to the last check.
            pr_default.close(75);
            // This is the last check. AnyError now holds the combined result of all checks from
            // cursor 10 to cursor 76, and no check is skipped because an earlier one failed.
            pr_default.execute(76, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(76) != 101) )
            {
               // "Filiais" belongs to the highest cursor number, so when it blocks the delete its
               // message is always the last one pushed by this method.
               pushError(context.GetMessage( "GXM_del", new Object[] {"Filiais"}));
               AnyError = 1;
               keepFocus( );
            }
            // After this close no cursor from this method is left open, whatever the result. The
            // method returns nothing, so the caller learns the verdict only from AnyError and the
            // pushed messages.
            pr_default.close(76);
         }
      }

   }

}

/*
 * Checks whether any of 67 dependent tables still holds rows for the company code A25CMEmpCod, and
 * blocks the delete if one does. The method first calls standaloneModal. Only when that leaves
 * AnyError at 0 does it set the program description and name and then run the table checks in a
 * fixed order over the shared pr_default provider. Each check opens one numbered cursor with the
 * company code and reads its status. On failure it pushes a GXM_del message, sets AnyError and
 * calls keepFocus, then closes the cursor. The caller learns the outcome only through AnyError and
 * the pushed messages.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttce02a4 : GXTransaction
   {
      /// <summary>
      /// Blocks deletion of the company A25CMEmpCod while any dependent table still refers to it.
      /// Each table check pushes its own "GXM_del" message and sets AnyError to 1. Nothing here
      /// sets AnyError back to 0, so one blocking table is enough to stop the delete.
      /// </summary>
      protected void OnDeleteControls0O22( )
      {
         // standaloneModal runs before any check. If it leaves AnyError non-zero, neither block
         // below runs, so no cursor is opened and no dependency message is added.
         standaloneModal( ) ;
         // When standaloneModal leaves AnyError at 1, both blocks are skipped. AV37Pgmdesc and
         // AV35Pgmname then keep whatever values they already held, and this method adds no
         // dependency message, so any messages from this call come from the modal step alone.
         if ( AnyError == 0 )
         {
            // The program description and name are set only when the modal step passed. The name
            // is also pushed into the edtavPgmname control so the screen shows it.
            AV37Pgmdesc = "Produtos Mão de Obra";
            // AV35Pgmname is assigned before setValue reads it. Swapping these two lines would put
            // the previous value of AV35Pgmname into edtavPgmname.
            AV35Pgmname = "TTCE02A4";
            // The control is updated before any dependency check runs, so it shows the program
            // name whether the delete is later blocked or not.
            edtavPgmname.setValue(AV35Pgmname);
         }
         // This is the only test of AnyError that guards the checks. Inside the block no check
         // looks at AnyError, so once the block starts, every cursor from 11 to 77 runs even after
         // an earlier one fails. The user gets one message per blocking table rather than only the
         // first.
         if ( AnyError == 0 )
         {
            // Every cursor here takes the same single parameter, the company code A25CMEmpCod.
            // Only status 101 lets a check pass. Any other status from getStatus, whether a row
            // was found or the read itself failed, is treated as blocking.
            pr_default.execute(11, new Object[] {A25CMEmpCod});
            // A new Object array holding only A25CMEmpCod is built for every execute call. Nothing
            // in this method assigns A25CMEmpCod, so all 67 cursors receive the same company code.
            if ( (pr_default.getStatus(11) != 101) )
            {
               // The message key is "GXM_del" with the table's label as its only argument. The
               // label is the text the user sees, so it must name the table this cursor index
               // reads.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Autoridade - Usuários x Programa"}));
               // AnyError is assigned 1, not incremented, so it stays 1 however many tables block.
               // With three blocking tables it is 1 while three GXM_del messages are pushed, so
               // the count of blocking tables shows only in the messages.
               AnyError = 1;
               // keepFocus is called after every blocking check, so the same call repeats once for
               // each table that blocks.
               keepFocus();
            }
            // Each cursor is closed right after its status is read and before the next index
            // executes, so at most one of these cursors is open at a time. When a check is added
            // or moved, its execute, getStatus and close calls must use the same index.
            pr_default.close(11);
            // The cursor indexes run from 11 to 77 with no gaps. Each index is paired with the
            // label pushed in its own block. Checks run in this order, so messages are pushed in
            // this order too.
            pr_default.execute(12, new Object[] {A25CMEmpCod});
            // Each close sits after its if block, not inside it, so it runs whether the check
            // passed or failed. If cursor 12 returns 101, the block is skipped and close(12) still
            // runs.
            if ( (pr_default.getStatus(12) != 101) )
            {
               // For example, if only cursors 12 and 40 return a status other than 101, two
               // messages are pushed: first the one naming Controle de Fotos 01, then the one
               // naming Dependentes. keepFocus is called twice and AnyError ends at 1.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle de Fotos 01"}));
               AnyError = 1;
               // Every failing block keeps the same order: push the message, set AnyError, then
               // call keepFocus.
               keepFocus();
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A25CMEmpCod});
            // A cursor's place in the sequence is its index minus 10, so cursor 13 is the third
            // check. If every table blocks, its message is the third one this method pushes.
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Banco de Horas do Usuário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A25CMEmpCod});
            // The status is compared directly in the condition and stored in no field. After the
            // block, only the pushed messages can tell which cursor blocked.
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Despesa x Setor de Aplicação"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Setor de Aplicação"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            // Each label is an inline literal in its own pushError call, so renaming the text
            // shown for Plano de Contas means editing only this call, with no table of labels to
            // update elsewhere.
            pr_default.execute(16, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Plano de Contas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            // Cursors 11 to 77 inclusive give 77 - 11 + 1 = 67 checks. One delete attempt that
            // passes the modal step opens and closes 67 cursors, one after another.
            pr_default.execute(17, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Produtos (Registro 0200)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            // Cursor 18 is the eighth check. If the first eight all return 101, AnyError is still
            // at its pre-block value here, and the remaining 59 checks alone decide whether the
            // delete is blocked.
            pr_default.execute(18, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Participantes (Registro 0150)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            // Every check from here to the end keeps the same pattern: execute with A25CMEmpCod,
            // compare the status with 101, and close the cursor before moving on. Any new
            // dependent table must follow it, or its cursor stays open or its rows go unchecked.
            pr_default.execute(19, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Vasilhames"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Receituário Médito"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos Periódicos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            // The message key stays GXM_del for every check. The text differs between checks only
            // through the label argument, so two checks with the same label would produce messages
            // the user cannot tell apart.
            pr_default.execute(22, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Fases do Produto até Entrega Final"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Temp. Vendas do Período"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações do Produto do Sindicato"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Usinas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            // Cursor 26 is the 16th check. If it is the only one that blocks, exactly one GXM_del
            // message is pushed and keepFocus runs once, yet all 67 cursors are still opened and
            // closed.
            pr_default.execute(26, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Movimento do Associado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Limite Mensal de Gasto da Despesa Saindo do Caixa"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Grupo de Despesas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo do Motivo da Venda"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Clientes x Veículos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            // Cursor 31, labelled Características, and cursor 54, labelled Características dos
            // Produtos, are separate checks with separate cursors, so each can block the delete on
            // its own.
            pr_default.execute(31, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Características"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Taxas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            pr_default.execute(33, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Comercial do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controla Crédito Cliente 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            // No two checks share a label, so each pushed message points to exactly one cursor
            // index. Cursors 35 and 36 differ in their labels only by the trailing 03 and 04.
            pr_default.execute(35, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 03"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
            pr_default.execute(36, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            pr_default.execute(37, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            pr_default.execute(38, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Gastos Cliente 01 - VD"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            pr_default.execute(39, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Endereços do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
            pr_default.execute(40, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Dependentes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(40);
            pr_default.execute(41, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Dados do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(41);
            // Cursor 42 is the 32nd check. With all 67 tables blocking, its message would be the
            // 32nd one pushed, after the 31 messages from cursors 11 to 41.
            pr_default.execute(42, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(42);
            pr_default.execute(43, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(43) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"CMFIL Auxiliar"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(43);
            pr_default.execute(44, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(44) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Vencimentos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(44);
            pr_default.execute(45, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(45) != 101) )
            {
               // The doubled backslash is a C# escape, so the label text holds a single backslash
               // between Cliente and Fornec.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporaria Tipo Cliente\\Fornec"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(45);
            pr_default.execute(46, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(46) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Telefones/Senhas do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(46);
            pr_default.execute(47, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(47) != 101) )
            {
               // The pass condition never varies by table. Even for cursor 47, labelled Programas,
               // only status 101 passes, with no extra test on AV35Pgmname or any other field.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Programas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(47);
            pr_default.execute(48, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(48) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Comissão do Vendedor por Grupo"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(48);
            pr_default.execute(49, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(49) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Metas de Vendas por Vendedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(49);
            pr_default.execute(50, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(50) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Horários dos Funcionários"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(50);
            pr_default.execute(51, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(51) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Funcionario"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(51);
            pr_default.execute(52, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(52) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Peças Produzidas pelo Funcionário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(52);
            pr_default.execute(53, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(53) != 101) )
            {
               // As with cursor 45, the escaped backslash puts one backslash in the text, between
               // Vencimentos and Descontos.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Codigos Vencimentos\\Descontos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(53);
            pr_default.execute(54, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(54) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Características dos Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(54);
            pr_default.execute(55, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(55) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Diferenças do Estoque"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(55);
            pr_default.execute(56, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(56) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Ocorrências do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(56);
            pr_default.execute(57, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(57) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Impressoras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(57);
            // Cursor 58 is the 48th check. Nineteen more follow it, cursors 59 to 77, so a message
            // pushed here is the last one only if all of those return 101.
            pr_default.execute(58, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(58) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Embalagens"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(58);
            pr_default.execute(59, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(59) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Cores"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(59);
            pr_default.execute(60, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(60) != 101) )
            {
               // Labels such as this one contain non-ASCII characters like º and accented letters.
               // The source must stay in an encoding the compiler reads correctly, or the text
               // shown to the user changes.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporária Produto Cor/Nº"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(60);
            pr_default.execute(61, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(61) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Temp. Totais Gr-Sub-Grp"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(61);
            pr_default.execute(62, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(62) != 101) )
            {
               // The spaces inside the parentheses are part of the literal and are passed as
               // written, so editing them changes the label the user sees for this check.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Laboratórios ( Farmacia )"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(62);
            pr_default.execute(63, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(63) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Sequência das Notas Transferências"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(63);
            pr_default.execute(64, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(64) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Fator Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(64);
            pr_default.execute(65, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(65) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Classificação Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(65);
            pr_default.execute(66, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(66) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Representantes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(66);
            pr_default.execute(67, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(67) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Grupos de Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(67);
            // Cursors 67 to 77 are the last eleven checks. A delete that is blocked only by these
            // has already run the first 56 checks, cursors 11 to 66, with status 101.
            pr_default.execute(68, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(68) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(68);
            pr_default.execute(69, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(69) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Grade de Produtos 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(69);
            pr_default.execute(70, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(70) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Dados Auxliares do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(70);
            pr_default.execute(71, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(71) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Kit de Produtos 1 Nivel"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(71);
            // If cursor 72 returns a status other than 101 while cursor 73 returns 101, the
            // message for Códigos de Barra do Produto is pushed. The Produtos da Filial check
            // still runs and passes, and its block leaves AnyError unchanged.
            pr_default.execute(72, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(72) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Códigos de Barra do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(72);
            pr_default.execute(73, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(73) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Filial"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(73);
            pr_default.execute(74, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(74) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Agrupador Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(74);
            pr_default.execute(75, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(75) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações Adicionais do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(75);
            // Cursor 76 is the next-to-last check. After close(76), only cursor 77 is opened.
            pr_default.execute(76, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(76) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Preços Especiais para o Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(76);
            pr_default.execute(77, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(77) != 101) )
            {
               // Filiais is the 67th and final check. When its message is pushed, it always comes
               // after every other dependency message from this method.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Filiais"}));
               AnyError = 1;
               // This keepFocus is the last call that can run inside a failing block. After it,
               // only close(77) remains before the method returns.
               keepFocus();
            }
            // This is the last dependency check. When the block ends, AnyError is 1 if any of the
            // cursors 11 to 77 returned a status other than 101. It keeps whatever value it had
            // before the block otherwise.
            pr_default.close(77);
         }
      }
   }
}

/*
 * Checks whether other entities still refer to the record keyed by A25CMEmpCod.
 * OnDeleteControls3V22 first calls standaloneModal. If AnyError is still zero, it sets the program
 * description and name and shows the name in edtavPgmname. If AnyError is still zero after that,
 * it runs queries 10 through 76 on pr_default, each with that key. Every query whose status is not
 * 101 pushes a GXM_del message naming the referencing entity, sets AnyError to 1 and calls
 * keepFocus. Each cursor is closed before the next one runs, and the checks do not stop at the
 * first hit, so every blocking entity is reported together.
 */
using System;
namespace GeneXus.Programs {
   public partial class ttcm12e : com.genexus.ui.GXTransaction {
      /// <summary>
      /// This method returns nothing. Its result is AnyError (1 once any check fails) together with
      /// the messages queued by pushError. A caller that reads only the return value learns
      /// nothing; it must inspect AnyError after the call.
      /// </summary>
      protected void OnDeleteControls3V22( )
      {
         // standaloneModal runs before anything else, so any error it raises through AnyError
         // governs both blocks below. If it leaves AnyError nonzero, the name fields are not set
         // and none of the 67 queries runs.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The description and name are assigned only when standaloneModal succeeded. The name
            // is then copied into edtavPgmname, so the edit control shows the value just assigned
            // rather than whatever it held before.
            AV45Pgmdesc = "Cadastro do Path da Transferência Entre Filiais";
            AV43Pgmname = "TTCM12E";
            edtavPgmname.setValue(AV43Pgmname);
         }
         // AnyError is tested again because standaloneModal may have set it; the block above
         // cannot change it. Once inside this block, nothing tests AnyError again, so every query
         // runs even after an earlier one has already failed.
         if ( AnyError == 0 )
         {
            // Every check below follows the same pattern. Execute cursor N with A25CMEmpCod, treat
            // any status other than 101 as blocking, then close cursor N. For example, if cursor
            // 10 finds a row and cursor 11 does not, AnyError becomes 1 with one message, and
            // cursor 11 and all later cursors still run.
            pr_default.execute(10, new Object[] {A25CMEmpCod});
            // Only status 101 passes. Any other value, whether a found row or an unsuccessful
            // read, leads to the same message, so a failing query is reported as though a
            // reference existed.
            if ( (pr_default.getStatus(10) != 101) )
            {
               // GXM_del is the message key resolved by context.GetMessage. The object array
               // supplies this check's entity label for it, so each failed check yields a message
               // that names its own dependent entity.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Autoridade - Usuários x Programa"}));
               // AnyError is assigned 1, never incremented. After several failed checks it still
               // reads 1, and the number of blocking entities shows only as the number of pushed
               // messages.
               AnyError = 1;
               // keepFocus is called once per failed check and takes no argument. With several
               // failures it runs several times, and nothing ties it to one particular check.
               keepFocus();
            }
            // Each cursor is closed before the next execute, so at most one of these queries is
            // open at a time. The close runs whether or not a row was found, which releases the
            // cursor on both paths.
            pr_default.close(10);
            // Cursor indexes run consecutively from 10 to 76, each with the same single parameter.
            // getStatus and close must use the same index as the execute they follow; a mismatch
            // would test or close the wrong query.
            pr_default.execute(11, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle de Fotos 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Banco de Horas do Usuário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            // Messages are pushed in cursor order, so the list the user sees follows the sequence
            // 10, 11, 12 and onward, not any priority among the entities.
            pr_default.execute(13, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Despesa x Setor de Aplicação"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Setor de Aplicação"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Plano de Contas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Produtos (Registro 0200)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Participantes (Registro 0150)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Vasilhames"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Receituário Médito"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            // Each label is passed into GXM_del as a literal, unchanged by this code. This holds
            // even where a label's spelling differs from the others, so the text appears exactly
            // as written here.
            pr_default.execute(20, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos Periódicos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Fases do Produto até Entrega Final"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Temp. Vendas do Período"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações do Produto do Sindicato"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Usinas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Movimento do Associado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Limite Mensal de Gasto da Despesa Saindo do Caixa"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            // The same A25CMEmpCod value goes to every cursor, and nothing in this method changes
            // it between calls. All 67 checks therefore test one and the same key.
            pr_default.execute(27, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Grupo de Despesas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo do Motivo da Venda"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Clientes x Veículos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Características"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Taxas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Comercial do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            // A fresh object array is built for each execute, so the cursors share no parameter
            // buffer within this method.
            pr_default.execute(33, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controla Crédito Cliente 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 03"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            pr_default.execute(35, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
            pr_default.execute(36, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            pr_default.execute(37, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Gastos Cliente 01 - VD"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            pr_default.execute(38, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Endereços do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            pr_default.execute(39, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Dependentes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
            // Trace: if only cursors 39 and 40 return rows, two messages are pushed in this order,
            // first the one for Dependentes and then the one for Dados do Cliente. AnyError ends
            // at 1, and cursors 41 to 76 still execute and close.
            pr_default.execute(40, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Dados do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(40);
            pr_default.execute(41, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(41);
            pr_default.execute(42, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"CMFIL Auxiliar"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(42);
            pr_default.execute(43, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(43) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Vencimentos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(43);
            pr_default.execute(44, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(44) != 101) )
            {
               // The doubled backslash is a C# escape, so the label passed to the message holds a
               // single backslash between the two words.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporaria Tipo Cliente\\Fornec"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(44);
            pr_default.execute(45, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(45) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Telefones/Senhas do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(45);
            pr_default.execute(46, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(46) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Programas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(46);
            // None of these checks deletes or changes the referencing rows. They only execute,
            // read a status and close, so a failed check leaves the stored data as it was.
            pr_default.execute(47, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(47) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Comissão do Vendedor por Grupo"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(47);
            pr_default.execute(48, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(48) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Metas de Vendas por Vendedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(48);
            pr_default.execute(49, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(49) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Horários dos Funcionários"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(49);
            pr_default.execute(50, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(50) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Funcionario"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(50);
            pr_default.execute(51, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(51) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Peças Produzidas pelo Funcionário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(51);
            pr_default.execute(52, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(52) != 101) )
            {
               // This label uses the same escaped backslash as the one for cursor 44, so a single
               // backslash reaches the message.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Codigos Vencimentos\\Descontos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(52);
            pr_default.execute(53, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(53) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Características dos Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(53);
            pr_default.execute(54, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(54) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Diferenças do Estoque"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(54);
            pr_default.execute(55, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(55) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Ocorrências do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(55);
            pr_default.execute(56, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(56) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Impressoras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(56);
            pr_default.execute(57, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(57) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Embalagens"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(57);
            // The label argument is the only part that differs between checks, apart from the
            // cursor index. A block copied from another check must have both its index and its
            // label updated, or it will report the wrong entity or run the wrong query.
            pr_default.execute(58, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(58) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Cores"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(58);
            pr_default.execute(59, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(59) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporária Produto Cor/Nº"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(59);
            pr_default.execute(60, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(60) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Temp. Totais Gr-Sub-Grp"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(60);
            pr_default.execute(61, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(61) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Laboratórios ( Farmacia )"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(61);
            pr_default.execute(62, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(62) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Sequência das Notas Transferências"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(62);
            pr_default.execute(63, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(63) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Fator Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(63);
            pr_default.execute(64, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(64) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Classificação Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(64);
            // A check that finds no referencing row leaves AnyError untouched. A value of 1 set by
            // an earlier check is never reset to 0 within this method.
            pr_default.execute(65, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(65) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Representantes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(65);
            pr_default.execute(66, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(66) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Grupos de Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(66);
            pr_default.execute(67, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(67) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(67);
            pr_default.execute(68, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(68) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Grade de Produtos 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(68);
            pr_default.execute(69, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(69) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Dados Auxliares do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(69);
            pr_default.execute(70, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(70) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Kit de Produtos 1 Nivel"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(70);
            // No test on A25CMEmpCod happens here. Whatever value it holds, including an empty
            // one, is passed to every query as it is.
            pr_default.execute(71, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(71) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Códigos de Barra do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(71);
            pr_default.execute(72, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(72) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Filial"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(72);
            pr_default.execute(73, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(73) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Agrupador Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(73);
            pr_default.execute(74, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(74) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações Adicionais do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(74);
            pr_default.execute(75, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(75) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Preços Especiais para o Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(75);
            // This is the last check. Cursor 76 follows the same execute, status test and close
            // steps as cursor 10.
            pr_default.execute(76, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(76) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Bancos"}));
               AnyError = 1;
               keepFocus();
            }
            // After this close the method returns. AnyError is 0 only if standaloneModal set no
            // error and all 67 queries, cursors 10 through 76, returned status 101.
            pr_default.close(76);
         }
      }

   }
}

/*
 * Blocks deletion of a record keyed by A25CMEmpCod while dependent rows still refer to it, by
 * probing a long series of related tables before the delete is allowed. After standaloneModal
 * runs, and only while no error is pending, the method sets the program description and name
 * variables and copies the name into the edtavPgmname control. It then runs pr_default cursors 10
 * through 76 in order, each with A25CMEmpCod as its only parameter. Any cursor whose status after
 * execute is not 101 pushes a GXM_del message naming a related entity, sets AnyError to 1 and
 * keeps focus. Every check runs even after an earlier one fails, each cursor is closed before the
 * next one opens, and AnyError is the shared flag left for the rest of the partial class to read.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm03 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the referential checks for a delete of the current A25CMEmpCod. It returns nothing,
		/// so its only output is the pushed messages, the focus request and the value left in
		/// AnyError. On entry AnyError is either 0, letting the checks run, or already non-zero,
		/// which skips everything after standaloneModal.
		/// </summary>
		protected void OnDeleteControls3922( )
		{
			// This must come before both AnyError tests, because its effect on AnyError gates
			// everything else. If it leaves AnyError non-zero, the name fields are not set and
			// none of the 67 cursors is executed, so the method ends without touching the
			// database.
			standaloneModal( ) ;
			// The first gate covers only the hard-coded program identification. A failed
			// standaloneModal leaves AV32Pgmdesc, AV29Pgmname and the control at whatever values
			// they held before.
			if ( AnyError == 0 )
			{
            // Both values are literal strings, so they come out the same on every call regardless
            // of the record being deleted.
            AV32Pgmdesc = "Manutençaõ de Programas";
            AV29Pgmname = "TTCM03";
            // The variable is assigned first so that the control receives the same string that
            // AV29Pgmname now holds, keeping the two in step.
            edtavPgmname.setValue(AV29Pgmname);
         }
			// Nothing between the two tests can change AnyError, so this repeats the first gate's
			// outcome. Either both blocks run or neither does.
			if ( AnyError == 0 )
			{
				// Cursor 10 is the first of 67 consecutive cursor indices, 10 through 76, each
				// executed with the single parameter A25CMEmpCod. Every block below follows the
				// same three steps: execute, test the status, then close.
				pr_default.execute(10, new Object[] {A25CMEmpCod});
				// Only the exact status 101 lets a check pass. Any other value, for example 0,
				// takes the error branch. The entity name pushed in that branch is what identifies
				// the blocking relation to the user.
				if ( (pr_default.getStatus(10) != 101) )
				{
               // The message comes from the GXM_del key with the entity label as its only
               // argument. Between blocks, only that label and the cursor index change.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Autoridade - Usuários x Programa"}));
               // AnyError is assigned, not incremented. Ten failing checks still leave it at 1, so
               // callers can tell that an error happened but not how many checks failed.
               AnyError = 1;
               // keepFocus is called once per failing check. Several failures simply repeat the
               // same request.
               keepFocus();
            }
            // The close sits outside the if, so the cursor is released whether the check passed or
            // failed. The next execute therefore never runs while this cursor is still open.
            pr_default.close(10);
				// The method does not return early. Even after cursor 10 has raised an error,
				// cursor 11 and all later cursors still run, so every blocking relation adds its
				// own message in cursor order.
				pr_default.execute(11, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(11) != 101) )
				{
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle de Fotos 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
				// Cursors 12 to 21 use the same shape. Their labels are the only clue to which
				// dependent data each index probes, since the cursor text is not part of this
				// method.
				pr_default.execute(12, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Banco de Horas do Usuário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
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
				// Cursor 19's label is passed as written. GetMessage only inserts it into the
				// GXM_del text and does not change it.
				pr_default.execute(19, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Receituário Médito"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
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
				// From cursor 25 onward the labels move to associate, expense and sales data.
				// Nothing in this method orders the checks by importance, only by cursor index.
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
				// Cursors 32 to 40 carry client-related labels. A delete blocked here gets one
				// message per cursor, so a record with rows in several of these tables produces
				// several messages.
				pr_default.execute(32, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(32) != 101) )
				{
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Comercial do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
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
				// Cursor 44 is checked exactly like the rest. Its label marks it as temporary
				// data, but it still blocks the delete just as a permanent table does.
				pr_default.execute(44, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(44) != 101) )
				{
               // The doubled backslash is the C# escape for one backslash, so the message shows a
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
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Programas - Parâmetros por Filial"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(46);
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
				// Cursors 51 to 53 keep the same rule. Any status other than 101 adds a message
				// and forces AnyError to 1, even if it is already 1.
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
               // This label also escapes its backslash, so the text shown has one backslash
               // between its two words.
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
				pr_default.execute(58, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(58) != 101) )
				{
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Cores"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(58);
				// Cursor 59's label holds non-ASCII characters. The string literal and GetMessage
				// pass them through as part of the message text.
				pr_default.execute(59, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(59) != 101) )
				{
               // The label is the argument for GXM_del, so the text shown depends on how the
               // GXM_del message formats that argument.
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
				pr_default.execute(65, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(65) != 101) )
				{
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Representantes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(65);
				// Cursors 66 to 75 cover product and pricing labels. Each is closed before the
				// following execute, which keeps at most one of these cursors open at any moment.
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
				// Cursor 74 continues the same execute, test and close pattern with A25CMEmpCod as
				// its only parameter.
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
				// Cursor 76 is the last check. When its block finishes, AnyError is 1 if any of
				// the 67 checks failed, and otherwise still 0 as it was when this block was
				// entered.
				pr_default.execute(76, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(76) != 101) )
				{
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Filiais"}));
               AnyError = 1;
               keepFocus();
            }
            // Closing the final cursor ends the method with no pr_default cursor left open by this
            // method, whatever the results of the checks.
            pr_default.close(76);
			}
		}

	}
}

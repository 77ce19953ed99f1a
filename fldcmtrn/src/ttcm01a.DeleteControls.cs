/*
 * Refuses the delete of the current ttcm01a record while any of 67 other tables still holds rows
 * for its key A25CMEmpCod. OnDeleteControls2Y22 first runs standaloneModal. Only when AnyError is
 * still 0 does it walk cursors 9 through 75 of pr_default in numeric order, executing each with
 * that key as the sole parameter. Every cursor whose status is not 101 adds a GXM_del message
 * naming its table, sets AnyError to 1 and calls keepFocus, and the cursor is closed either way
 * before the next one opens. No check stops the walk, so one call reports every blocking table at
 * once.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class ttcm01a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Delete guard for the record identified by A25CMEmpCod. It returns nothing. Its outcome
		/// is AnyError, which is untouched when no cursor reports anything and set to 1 otherwise,
		/// plus the messages queued through pushError. It reads A25CMEmpCod, AnyError and
		/// pr_default, all members of the class, so the key must already hold the record being
		/// deleted when this is called.
		/// </summary>
		protected void OnDeleteControls2Y22( )
		{
			// standaloneModal is called unconditionally, even when AnyError was already nonzero on
			// entry. The checks below depend on AnyError as it stands after this call returns.
			standaloneModal( ) ;
			// When AnyError is nonzero here, none of the 67 cursors is opened and this method adds
			// no message, so an earlier error hides any dependent-row problem until it is cleared.
			// Example: AnyError = 1 after standaloneModal gives zero database queries and an
			// unchanged message list.
			if ( AnyError == 0 )
			{
				// The first argument picks cursor 9 from the statement set behind pr_default, and
				// the object array supplies its parameters by position, here only A25CMEmpCod.
				// Every later block passes the same one-element array, so each cursor from 9 to 75
				// must be defined to take the key as its only parameter.
				pr_default.execute(9, new Object[] {A25CMEmpCod});
				// Only status 101 lets this check pass. Any other value, whether a found row or
				// some other status code, is treated as a blocking reference, so an unexpected
				// status here also stops the delete.
				if ( (pr_default.getStatus(9) != 101) )
				{
					// GXM_del is a message key resolved by context.GetMessage, with the quoted
					// table description passed as its format argument. Editing the quoted text
					// changes only what the user reads, not which table is queried.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Autoridade - Usuários x Programa"}));
					// AnyError is assigned 1 rather than incremented, so two or twenty failing
					// cursors both leave it at 1. Only the number of pushed messages shows how
					// many tables blocked the delete.
					AnyError = 1 ;
					// keepFocus runs once per failing cursor, so it may be called many times in a
					// single pass.
					keepFocus();
				}
				// close sits outside the if, so it runs on both outcomes. Every execute in this
				// method is paired with a close on the same cursor number before the next cursor
				// opens.
				pr_default.close(9);
				// From here on, each block repeats the same execute, status check, message, flag
				// and close sequence with the next cursor number and its own table label. The
				// numbers run without gaps from 9 to 75. Adding a dependent table means defining a
				// new cursor in pr_default with the key as its sole parameter and appending one
				// more block of this shape.
				pr_default.execute(10, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle de Fotos 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(10);
				// A25CMEmpCod is not changed anywhere in this method, so all 67 queries see the
				// same key value.
				pr_default.execute(11, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Banco de Horas do Usuário"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Despesa x Setor de Aplicação"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Setor de Aplicação"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Plano de Contas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Produtos (Registro 0200)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Participantes (Registro 0150)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Vasilhames"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Receituário Médito"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos Periódicos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Fases do Produto até Entrega Final"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temp. Vendas do Período"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações do Produto do Sindicato"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Usinas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Movimento do Associado"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(24);
				// The blocks have no early return, so a failure here does not skip cursors 26 to
				// 75. The order of the blocks only fixes the order in which messages are pushed.
				pr_default.execute(25, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Limite Mensal de Gasto da Despesa Saindo do Caixa"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(25);
				pr_default.execute(26, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Grupo de Despesas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(26);
				pr_default.execute(27, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo do Motivo da Venda"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(27);
				pr_default.execute(28, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Clientes x Veículos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(28);
				pr_default.execute(29, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Características"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(29);
				pr_default.execute(30, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Taxas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(30);
				pr_default.execute(31, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(31) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Comercial do Cliente"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(31);
				pr_default.execute(32, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(32) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controla Crédito Cliente 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(32);
				// Example: if cursors 33 and 34 both report rows for the key, two GXM_del messages
				// are pushed, the one for cursor 33 first. AnyError becomes 1 after the first and
				// stays 1 after the second, and keepFocus is called twice.
				pr_default.execute(33, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(33) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 03"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(33);
				pr_default.execute(34, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(34) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 04"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(34);
				pr_default.execute(35, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(35) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Cliente"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(35);
				pr_default.execute(36, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(36) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Gastos Cliente 01 - VD"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(36);
				pr_default.execute(37, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(37) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Endereços do Cliente"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(37);
				pr_default.execute(38, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(38) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Dependentes"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(38);
				pr_default.execute(39, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(39) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Dados do Cliente"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(39);
				pr_default.execute(40, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(40) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Fornecedor"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(40);
				pr_default.execute(41, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(41) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"CMFIL Auxiliar"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(41);
				pr_default.execute(42, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(42) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Vencimentos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(42);
				pr_default.execute(43, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(43) != 101) )
				{
					// The doubled backslash is a C# escape, so the user sees a single backslash in
					// this label. The same applies to the label for cursor 51.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporaria Tipo Cliente\\Fornec"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(43);
				pr_default.execute(44, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(44) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Telefones/Senhas do Cliente"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(44);
				pr_default.execute(45, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(45) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Programas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(45);
				pr_default.execute(46, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(46) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Comissão do Vendedor por Grupo"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(46);
				pr_default.execute(47, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(47) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Metas de Vendas por Vendedor"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(47);
				pr_default.execute(48, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(48) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Horários dos Funcionários"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(48);
				pr_default.execute(49, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(49) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Funcionario"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(49);
				pr_default.execute(50, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(50) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Peças Produzidas pelo Funcionário"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(50);
				pr_default.execute(51, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(51) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Codigos Vencimentos\\Descontos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(51);
				pr_default.execute(52, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(52) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Características dos Produtos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(52);
				pr_default.execute(53, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(53) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Diferenças do Estoque"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(53);
				pr_default.execute(54, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(54) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Ocorrências do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(54);
				pr_default.execute(55, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(55) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Impressoras"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(55);
				pr_default.execute(56, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(56) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Embalagens"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(56);
				// Each block is a separate query, so a call that gets past the AnyError guard
				// always issues 67 queries in sequence, whether or not earlier ones found rows.
				pr_default.execute(57, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(57) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Cores"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(57);
				pr_default.execute(58, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(58) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporária Produto Cor/Nº"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(58);
				pr_default.execute(59, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(59) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temp. Totais Gr-Sub-Grp"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(59);
				pr_default.execute(60, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(60) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Laboratórios ( Farmacia )"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(60);
				pr_default.execute(61, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(61) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Sequência das Notas Transferências"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(61);
				pr_default.execute(62, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(62) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Fator Produtos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(62);
				pr_default.execute(63, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(63) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Classificação Produtos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(63);
				pr_default.execute(64, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(64) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Representantes"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(64);
				// A cursor number and its label are tied together only by sitting in the same
				// block. Moving or renumbering one without the other would make the message name
				// the wrong table.
				pr_default.execute(65, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(65) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Grupos de Produtos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(65);
				pr_default.execute(66, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(66) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Configurações Fiscais do Produto por Estado"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(66);
				pr_default.execute(67, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(67) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Grade de Produtos 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(67);
				pr_default.execute(68, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(68) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Dados Auxliares do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(68);
				pr_default.execute(69, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(69) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Kit de Produtos 1 Nivel"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(69);
				pr_default.execute(70, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(70) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Códigos de Barra do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(70);
				pr_default.execute(71, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(71) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Filial"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(71);
				pr_default.execute(72, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(72) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Agrupador Produtos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(72);
				pr_default.execute(73, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(73) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações Adicionais do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(73);
				pr_default.execute(74, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(74) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Preços Especiais para o Cliente"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(74);
				// Cursor 75 is the last check, and its block has the same shape as all the others.
				pr_default.execute(75, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(75) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Filiais"}));
					AnyError = 1 ;
					keepFocus();
				}
				// After this close, no cursor opened by the method remains open. AnyError then
				// tells the caller whether any of the 67 checked tables still references the key,
				// since the method itself returns no value.
				pr_default.close(75);
			}
		}

	}
}

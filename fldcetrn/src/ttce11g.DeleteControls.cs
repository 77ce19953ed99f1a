/*
 * Refuses to delete a branch while any dependent table still holds rows for its company and branch
 * key. OnDeleteControlsH59 runs standaloneModal, fills the program name for the screen, then
 * probes cursors 12 through 95 in turn with the same three parameters, reading each status and
 * closing each cursor before the next. Every table that answers with a row adds its own GXM_del
 * message and keeps focus. AnyError is the only result left behind, and a branch referenced by all
 * 84 tables gets 84 messages from a single attempt.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Http;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttce11g : GXTransaction
	{
		/// <summary>
		/// Delete-time dependency check for a branch. After the standalone setup, it probes each
		/// dependent table and turns the operation into an error if any of them still has rows for
		/// the branch. It only ever sets AnyError to 1 and never back to 0, so an error set before
		/// this method survives it.
		/// </summary>
		protected void OnDeleteControlsH59( )
		{
			// This must run before both AnyError tests below, because an error it reports skips
			// the name setup and every dependency check.
			standaloneModal();
			// AnyError may already be 1 at this point. In that case the program name and
			// description are not set here.
			if ( AnyError == 0 )
			{
				// The description and name are set only on the error-free path. AV27Pgmname is
				// then copied into edtavPgmname, so the screen field shows the same value as the
				// variable.
				AV29Pgmdesc = "Consultar Produtos Grade da NF Importada";
				// Set after standaloneModal returns, so any value that call gave AV27Pgmname is
				// overwritten whenever no error occurred.
				AV27Pgmname = "TTCE11G";
				edtavPgmname.setValue(AV27Pgmname);
			}
			// This block runs only when the setup above left no error. Inside it, every check runs
			// even after one fails, since nothing returns early. The user therefore gets one
			// message for each table that still holds rows for this branch, not just the first.
			if ( AnyError == 0 )
			{
				// Every check passes A25CMEmpCod, n26CMFilCod and A26CMFilCod in this order.
				// Within one block, execute, getStatus and close must all use the same cursor
				// number, here 12.
				pr_default.execute(12, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				// Status 101 means the query reached end of data, so only a probe that found no
				// row for this branch lets the delete go ahead. Any other status blocks the
				// delete.
				if ( (pr_default.getStatus(12) != 101) )
				{
					// GXM_del is the message key, and the table description is its only argument,
					// so each message names the table that blocks the delete. The description is
					// display text only. The cursor number, not this text, decides which table is
					// probed.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Mensagens WhatsApp"}));
					// AnyError only moves from 0 to 1 here. Setting it again in a later block
					// changes nothing, and it stays 1 once any table has blocked the delete.
					AnyError = 1;
					// This runs once per blocking table, so one failed delete can call it many
					// times.
					keepFocus();
				}
				// The cursor is closed right after its status is read and before the next execute,
				// whatever the outcome. Moving the close inside the if would leave the cursor open
				// whenever the table has no rows.
				pr_default.close(12);
				// Each check ignores the result of the previous one. The order of the blocks
				// decides only the order of the messages. For example, if only Caixa (cursor 49)
				// and Bancos (cursor 95) still hold rows, two messages are pushed, Caixa's first,
				// and AnyError ends at 1.
				pr_default.execute(13, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				// The key sent here is the same one cursor 12 received. No probe changes
				// A25CMEmpCod, n26CMFilCod or A26CMFilCod, so all 84 probes see one key.
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Histórico Qtde Estoque (Bloco H)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				// Apart from the cursor number and the description, this block is a copy of the
				// ones around it. A change to the error handling, such as another call after
				// keepFocus, has to be repeated in all 84 blocks to keep the messages alike.
				pr_default.execute(14, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Fases"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Pedidos da Irroba"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Movimentações Fases Óticas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Produto x Fornecedor"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Distribuição / Manifesto DFe"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Regime Caixa Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Vencimentos do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Itens Pedido"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Contas Contábeis"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Descrição do Tipo do Status do Orçamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle de Gráficos - Configurações"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Agenda de Compromissos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
				pr_default.execute(26, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Requisições - Ótica"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(26);
				pr_default.execute(27, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Importação do MFD 1"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(27);
				pr_default.execute(28, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(28) != 101) )
				{
					// Cursor 28 is the 17th probe (28 − 11). With every earlier table empty, its
					// message would be the first one shown.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Lote de RPS"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(28);
				pr_default.execute(29, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"RPS Gerados"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(29);
				pr_default.execute(30, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Divergências Estoque x CECdx"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(30);
				pr_default.execute(31, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(31) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Configuração Tabelas de Preço"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(31);
				pr_default.execute(32, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(32) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Retorno do Inventário Via Leitor"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(32);
				pr_default.execute(33, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(33) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controla Mensalidades da BELNOVO"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(33);
				pr_default.execute(34, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(34) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Total Clientes BELNOVO Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(34);
				pr_default.execute(35, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(35) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Temporaria 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(35);
				pr_default.execute(36, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(36) != 101) )
				{
					// The description carries two spaces before Grupo and is passed that way.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Resumo  Grupo/SubGrupo/Despesa"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(36);
				pr_default.execute(37, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(37) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SDMV1"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(37);
				pr_default.execute(38, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(38) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Recebedores de Comissão"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(38);
				pr_default.execute(39, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(39) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Representadas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(39);
				pr_default.execute(40, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(40) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Representantes"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(40);
				pr_default.execute(41, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(41) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Parâmetros do Hotel"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(41);
				pr_default.execute(42, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(42) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Quartos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(42);
				pr_default.execute(43, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(43) != 101) )
				{
					// The descriptions of cursor 43 and cursor 50 start alike, Temporária and
					// Temporária - Soma COO, so only the full text in the message tells which
					// table blocked.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporária"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(43);
				pr_default.execute(44, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(44) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Saldo do Fluxo Caixa Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(44);
				pr_default.execute(45, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(45) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Fluxo de Caixa 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(45);
				pr_default.execute(46, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(46) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Resultado por Fornecedor Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(46);
				pr_default.execute(47, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(47) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Movimento Despesa 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(47);
				pr_default.execute(48, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(48) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Resultado Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(48);
				pr_default.execute(49, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(49) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Caixa"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(49);
				pr_default.execute(50, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(50) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporária - Soma COO"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(50);
				pr_default.execute(51, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(51) != 101) )
				{
					// Cursors 51 to 55 probe five tables whose descriptions end in different
					// codes. Each has its own cursor, so any mix of them can block at once and be
					// listed together.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60R"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(51);
				pr_default.execute(52, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(52) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60D"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(52);
				pr_default.execute(53, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				// Cursor 53 is the 42nd probe. By this point every earlier message is already
				// pushed, and AnyError is 1 if any of them was.
				if ( (pr_default.getStatus(53) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60I"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(53);
				pr_default.execute(54, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(54) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60A"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(54);
				pr_default.execute(55, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(55) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60M"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(55);
				pr_default.execute(56, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(56) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cabeçalho Venda Farmácia Popular"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(56);
				pr_default.execute(57, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(57) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Parâmetros da Farmácia Popular"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(57);
				pr_default.execute(58, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(58) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Contra Vale"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(58);
				pr_default.execute(59, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(59) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Cartão Magnético"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(59);
				pr_default.execute(60, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(60) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"TCR24A"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(60);
				pr_default.execute(61, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(61) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Cancelamento Venda e Itens"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(61);
				pr_default.execute(62, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(62) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cabeçalho da Nota Fiscal"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(62);
				pr_default.execute(63, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(63) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Orçamento 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(63);
				pr_default.execute(64, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(64) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Condições de Pagamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(64);
				pr_default.execute(65, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(65) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Troca Mercadoria 1"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(65);
				pr_default.execute(66, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(66) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cartao de Crédito"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(66);
				pr_default.execute(67, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(67) != 101) )
				{
					// The doubled backslash in the C# literal becomes a single backslash in the
					// text passed to GetMessage.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Encomendas \\ Entregas 1"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(67);
				pr_default.execute(68, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(68) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 02"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(68);
				pr_default.execute(69, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(69) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cheques Avulsos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(69);
				pr_default.execute(70, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(70) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações Gerais do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(70);
				pr_default.execute(71, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(71) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Resumo das Baixas Parcelas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(71);
				pr_default.execute(72, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(72) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Sequencia Diaria das Vendas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(72);
				pr_default.execute(73, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(73) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Cartões de Crédito"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(73);
				pr_default.execute(74, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(74) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Preço do Fornecedor"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(74);
				pr_default.execute(75, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(75) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Sequencia das Compras"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(75);
				pr_default.execute(76, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(76) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Parâmentros da NFe"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(76);
				pr_default.execute(77, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(77) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico de Envio de Arquivo"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(77);
				pr_default.execute(78, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(78) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Impressora Fiscal 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(78);
				pr_default.execute(79, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(79) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Telefone 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(79);
				pr_default.execute(80, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(80) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Curva ABC Cabeçalho"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(80);
				pr_default.execute(81, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(81) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Centro de Custo"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(81);
				pr_default.execute(82, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(82) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Transferência Entre Filiais"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(82);
				pr_default.execute(83, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(83) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Auditoria"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(83);
				pr_default.execute(84, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(84) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Usuarios"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(84);
				pr_default.execute(85, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(85) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Funcionarios"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(85);
				pr_default.execute(86, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(86) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"CRM Clientes x Produtos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(86);
				pr_default.execute(87, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(87) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Custo Estoque Mensal - Lazuli"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(87);
				pr_default.execute(88, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(88) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Cotações"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(88);
				pr_default.execute(89, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(89) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Desconto Compra Venda 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(89);
				pr_default.execute(90, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(90) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Vendas Produtos Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(90);
				pr_default.execute(91, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(91) != 101) )
				{
					// Cursors 91 and 92 probe two tables with related descriptions. A branch with
					// rows in only one of them gets one message, naming that table.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos x Filial - Somente Consulta"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(91);
				pr_default.execute(92, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(92) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Filial"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(92);
				pr_default.execute(93, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(93) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cardex 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(93);
				pr_default.execute(94, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(94) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Movimentação Bancária"}));
					AnyError = 1;
					keepFocus();
				}
				// Closing cursor 94 before cursor 95 runs keeps no more than one probe open at a
				// time, and the last block follows the same pattern.
				pr_default.close(94);
				// This is the last check, cursor 95. The checks use consecutive cursor numbers
				// from 12 to 95, one table each. Another dependent table needs its own block with
				// its own cursor number, the same three parameters, and its own close.
				pr_default.execute(95, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(95) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Bancos"}));
					AnyError = 1;
					keepFocus();
				}
				// After this close none of the 84 probe cursors is open, whether the delete was
				// allowed or blocked. If the setup had already failed, none of them was ever
				// opened.
				pr_default.close(95);
			}
		}

	}
}

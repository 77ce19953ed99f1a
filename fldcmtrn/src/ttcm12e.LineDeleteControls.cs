/*
 * Refuses to delete a record identified by A25CMEmpCod and A26CMFilCod when dependent data still
 * refers to it. OnDeleteControls3V9 first runs standaloneModal3V9 and goes on only if AnyError is
 * still 0 afterwards. It then runs 85 cursors on pr_default, numbered 83 through 167, and passes
 * the same three key arguments to each one. Any status other than 101 counts as a reason to block
 * the delete. Each blocked check pushes a GXM_del message naming the related table, sets AnyError
 * to 1 and calls keepFocus. No check stops the scan early, so one pass reports every blocking
 * table.
 */
using System;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm12e : GXTransaction
	{
		/// <summary>
		/// Runs every referential check for a delete and returns nothing. The outcome reaches the
		/// caller only through the pushed messages and AnyError. This method never clears AnyError,
		/// so an error set earlier in the same request stays set. If standaloneModal3V9 raises an
		/// error, no cursor below runs and no GXM_del message is pushed.
		/// </summary>
		protected void OnDeleteControls3V9( )
		{
			// This call must stay first. The guard below reads AnyError only after this call, so
			// an error raised here suppresses all 85 checks.
			standaloneModal3V9( ) ;
			// The guard is evaluated only once. Inside the block AnyError is set but never tested
			// again, so a failed check does not skip the checks after it. Example: if cursors 90
			// and 120 both return a status other than 101, two messages are pushed and AnyError
			// ends at 1. Cursors 91 to 119 and 121 to 167 still execute.
			if ( AnyError == 0 )
			{
				// Every cursor receives A25CMEmpCod, the flag n26CMFilCod and A26CMFilCod, in that
				// order. Nothing in this method reloads these fields between checks, so every
				// cursor sees the values they held when the method was called. Each block in this
				// method builds the same three-element array.
				pr_default.execute(83, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				// Only status 101 lets this table pass. Any other value from getStatus blocks the
				// delete, which is why the test is an inequality rather than a match on one code.
				if ( (pr_default.getStatus(83) != 101) )
				{
					// context.GetMessage formats the GXM_del text with the table's display name as
					// its single argument. Each failed check therefore adds its own message naming
					// the table whose cursor did not return 101.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Mensagens WhatsApp"}));
					// AnyError is assigned 1, not incremented, so two failures leave the same
					// value as ten. Only the list of pushed messages shows how many checks failed.
					AnyError = 1;
					// keepFocus runs once for each failed check, not once per delete. With three
					// failures it is called three times.
					keepFocus();
				}
				// close runs after the status is read, on both the error path and the passing
				// path. Each cursor is therefore closed whether or not it pushed a message. In
				// every block the status is read before the close.
				pr_default.close(83);
				// Each block uses one cursor number three times: in execute, in getStatus and in
				// close. Those three must agree, or the block would test or close a different
				// cursor from the one it executed. The numbers run without gaps from 83 to 167,
				// one per block.
				pr_default.execute(84, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(84) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Histórico Qtde Estoque (Bloco H)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(84);
				// Messages are pushed in cursor order. If cursors 85 and 87 both fail, the message
				// for Fases comes before the one for cursor 87.
				pr_default.execute(85, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(85) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Fases"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(85);
				pr_default.execute(86, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(86) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Pedidos da Irroba"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(86);
				pr_default.execute(87, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(87) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Movimentações Fases Óticas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(87);
				pr_default.execute(88, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(88) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Produto x Fornecedor"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(88);
				pr_default.execute(89, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(89) != 101) )
				{
					// Tables labelled as temporary get no special treatment. A status other than
					// 101 on this cursor blocks the delete just as it would on any other cursor.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Temporária"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(89);
				pr_default.execute(90, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(90) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Distribuição / Manifesto DFe"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(90);
				pr_default.execute(91, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(91) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Regime Caixa Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(91);
				pr_default.execute(92, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(92) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Vencimentos do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(92);
				// Each check is a separate execute on pr_default. A delete with no blocking table
				// still runs all 85 statements one after another before the method returns.
				pr_default.execute(93, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(93) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Itens Pedido"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(93);
				pr_default.execute(94, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(94) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Contas Contábeis"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(94);
				pr_default.execute(95, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(95) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Descrição do Tipo do Status do Orçamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(95);
				pr_default.execute(96, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(96) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle de Gráficos - Configurações"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(96);
				pr_default.execute(97, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(97) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Agenda de Compromissos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(97);
				pr_default.execute(98, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(98) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Requisições - Ótica"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(98);
				pr_default.execute(99, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(99) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Importação do MFD 1"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(99);
				// Two kinds of 101 appear in this method. The 101 compared with getStatus is the
				// single status value that passes, and it is used for every cursor. It is
				// unrelated to the cursor numbered 101, which is executed in the next block.
				pr_default.execute(100, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(100) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Lote de RPS"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(100);
				// Here both values are 101: the cursor number inside getStatus, and the passing
				// status it is compared with. They only look alike. The test works exactly as it
				// does for cursor 100 or 102.
				pr_default.execute(101, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(101) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"RPS Gerados"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(101);
				pr_default.execute(102, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(102) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Divergências Estoque x CECdx"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(102);
				pr_default.execute(103, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(103) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Configuração Tabelas de Preço"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(103);
				pr_default.execute(104, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(104) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Retorno do Inventário Via Leitor"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(104);
				pr_default.execute(105, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(105) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controla Mensalidades da BELNOVO"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(105);
				pr_default.execute(106, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(106) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Total Clientes BELNOVO Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(106);
				pr_default.execute(107, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(107) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Temporaria 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(107);
				pr_default.execute(108, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(108) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Resumo  Grupo/SubGrupo/Despesa"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(108);
				pr_default.execute(109, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(109) != 101) )
				{
					// The message argument is the text SDMV1 rather than a descriptive label.
					// GetMessage receives it exactly as written, so the user sees that text in the
					// GXM_del message.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SDMV1"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(109);
				pr_default.execute(110, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(110) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Recebedores de Comissão"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(110);
				pr_default.execute(111, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(111) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Representadas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(111);
				pr_default.execute(112, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(112) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Representantes"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(112);
				pr_default.execute(113, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(113) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Parâmetros do Hotel"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(113);
				pr_default.execute(114, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(114) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Quartos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(114);
				pr_default.execute(115, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(115) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporária"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(115);
				pr_default.execute(116, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(116) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Saldo do Fluxo Caixa Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(116);
				pr_default.execute(117, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(117) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Fluxo de Caixa 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(117);
				pr_default.execute(118, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(118) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Resultado por Fornecedor Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(118);
				pr_default.execute(119, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(119) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Movimento Despesa 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(119);
				pr_default.execute(120, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(120) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Resultado Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(120);
				pr_default.execute(121, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(121) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Caixa"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(121);
				pr_default.execute(122, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(122) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporária - Soma COO"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(122);
				pr_default.execute(123, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(123) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60R"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(123);
				// The fiscal register checks use consecutive cursors 123 to 127, one per register
				// code. Each register is judged on its own, so several of them can each add a
				// separate message in one pass.
				pr_default.execute(124, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(124) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60D"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(124);
				pr_default.execute(125, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(125) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60I"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(125);
				pr_default.execute(126, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(126) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60A"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(126);
				pr_default.execute(127, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(127) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60M"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(127);
				pr_default.execute(128, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(128) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cabeçalho Venda Farmácia Popular"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(128);
				pr_default.execute(129, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(129) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Parâmetros da Farmácia Popular"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(129);
				pr_default.execute(130, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(130) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Contra Vale"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(130);
				pr_default.execute(131, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(131) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Cartão Magnético"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(131);
				pr_default.execute(132, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(132) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"TCR24A"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(132);
				pr_default.execute(133, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(133) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Cancelamento Venda e Itens"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(133);
				pr_default.execute(134, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(134) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cabeçalho da Nota Fiscal"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(134);
				pr_default.execute(135, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(135) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Orçamento 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(135);
				pr_default.execute(136, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(136) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Condições de Pagamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(136);
				pr_default.execute(137, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(137) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Troca Mercadoria 1"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(137);
				pr_default.execute(138, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(138) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cartao de Crédito"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(138);
				pr_default.execute(139, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(139) != 101) )
				{
					// The C# literal contains an escaped backslash, so the message shows a single
					// backslash between the two words.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Encomendas \\ Entregas 1"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(139);
				pr_default.execute(140, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(140) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 02"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(140);
				pr_default.execute(141, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(141) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cheques Avulsos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(141);
				pr_default.execute(142, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(142) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações Gerais do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(142);
				pr_default.execute(143, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(143) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Resumo das Baixas Parcelas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(143);
				pr_default.execute(144, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(144) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Sequencia Diaria das Vendas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(144);
				pr_default.execute(145, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(145) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Cartões de Crédito"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(145);
				pr_default.execute(146, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(146) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Preço do Fornecedor"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(146);
				pr_default.execute(147, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(147) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Sequencia das Compras"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(147);
				pr_default.execute(148, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(148) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Parâmentros da NFe"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(148);
				pr_default.execute(149, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(149) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico de Envio de Arquivo"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(149);
				// A new check is one more block of the same five statements with its own cursor
				// number. Where the block sits decides where its message falls in the list the
				// user sees.
				pr_default.execute(150, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(150) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Impressora Fiscal 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(150);
				pr_default.execute(151, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(151) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Telefone 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(151);
				pr_default.execute(152, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(152) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Curva ABC Cabeçalho"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(152);
				pr_default.execute(153, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(153) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Centro de Custo"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(153);
				pr_default.execute(154, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(154) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Transferência Entre Filiais"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(154);
				pr_default.execute(155, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(155) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Auditoria"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(155);
				pr_default.execute(156, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(156) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Usuarios"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(156);
				pr_default.execute(157, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(157) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Funcionarios"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(157);
				// Like every other block, this one runs even if an earlier check has already set
				// AnyError. A delete blocked by an earlier table can still also report this one.
				pr_default.execute(158, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(158) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"CRM Clientes x Produtos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(158);
				pr_default.execute(159, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(159) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Custo Estoque Mensal - Welbeto"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(159);
				pr_default.execute(160, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(160) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Cotações"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(160);
				pr_default.execute(161, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(161) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Desconto Compra Venda 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(161);
				pr_default.execute(162, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(162) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Vendas Produtos Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(162);
				pr_default.execute(163, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(163) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos x Filial - Somente Consulta"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(163);
				pr_default.execute(164, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(164) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Filial"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(164);
				pr_default.execute(165, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(165) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cardex 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(165);
				pr_default.execute(166, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(166) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Movimentação Bancária"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(166);
				// If only this cursor fails, the 84 checks before it all pass first, and the
				// Bancos message is the only one pushed.
				pr_default.execute(167, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(167) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Bancos"}));
					AnyError = 1;
					keepFocus();
				}
				// This close ends the scan. The method then returns with AnyError at 1 if at least
				// one of the 85 checks failed, or with the value it had before the loop otherwise.
				pr_default.close(167);
			}
		}

	}
}

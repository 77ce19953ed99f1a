/*
 * Guards the delete of one ttcr19i record, keyed by A25CMEmpCod together with the nullable
 * A26CMFilCod, against rows in other tables that still refer to it. OnDeleteControlsGU9 first runs
 * standaloneModal. It then sets the program name and copies it to edtavPgmname. Next it executes
 * cursors 11 to 94 of pr_default one after another, 84 in all, each with the same key. Every
 * cursor that finds a row adds a GXM_del message naming its table and sets the shared AnyError
 * flag to 1. The key fields and the null flag must already hold the record's values before the
 * call, since nothing here loads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr19i : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs before a delete of the record keyed by A25CMEmpCod and A26CMFilCod. It checks each
		/// dependent table in turn and blocks the delete if any of them still holds a row for that
		/// key. The method only records errors; the caller decides whether to go ahead by reading
		/// AnyError afterwards.
		/// </summary>
		protected void OnDeleteControlsGU9( )
		{
			// standaloneModal runs first. If it sets AnyError, both blocks below are skipped, so
			// no description is set and no dependent table is queried.
			standaloneModal( ) ;
			// AnyError is a shared field, and this method never clears it. If it was already
			// nonzero on entry, or standaloneModal set it, this block and every dependency check
			// are skipped, and the method returns without touching the database.
			if ( AnyError == 0 )
			{
				// The program name and description are set only on the error-free path. Because
				// they come before the checks, a delete blocked by a dependency still leaves the
				// name shown in edtavPgmname.
				AV23Pgmdesc = "Fases do Produto no Orçamento" ;
				// The name set here is the value that the next line writes to edtavPgmname, so the
				// two must keep this order. Swapping them would copy the previous value of
				// AV21Pgmname into the screen field.
				AV21Pgmname = "TTCR19I" ;
				// Copies the program name into the screen field so the form shows which program
				// raised any delete messages that follow.
				edtavPgmname.setValue(AV21Pgmname) ;
			}
			// Reached only when standaloneModal and the setup above left no error. Once inside,
			// the checks do not stop at the first hit: every table is still queried, so the user
			// sees one message for each table that blocks the delete, not only the first.
			if ( AnyError == 0 )
			{
				// Every cursor takes the same three parameters in the same order: the company
				// code, the null flag for the branch code, then the branch code. The flag lets a
				// null branch code reach the query as null rather than as its default value. A new
				// check added here must pass them the same way.
				pr_default.execute(11, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				// A status of 101 means the cursor found no row. Any other status counts as "a row
				// exists", so a result other than end-of-data also blocks the delete.
				if ( (pr_default.getStatus(11) != 101) )
				{
					// The GXM_del message is filled with the table's display name. That name is
					// the only way the user can tell which dependency blocked the delete, so it
					// must stay in step with the table that cursor queries.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Controle Mensagens WhatsApp"}) ) ;
					// AnyError is set to 1 and never reset to 0 inside this block, so a later
					// table with no rows cannot clear an earlier block. The delete goes ahead only
					// when all of the cursors return 101.
					AnyError = 1 ;
					// keepFocus is called on each failure. With several failures it simply runs
					// again; nothing else here depends on how many times it is called.
					keepFocus( ) ;
				}
				// Each cursor is closed straight after its status is read, whether or not a row
				// was found. Leaving one open would hold its reader while the next cursor runs.
				pr_default.close(11);
				// The cursors run in number order, 11 through 94. That order decides the order of
				// the messages, because each failure pushes its error as it is found.
				pr_default.execute(12, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				// From here on, each cursor follows the same three-step pattern as cursor 11. Its
				// status is read once and then discarded, so the only results that leave the
				// method are AnyError and the pushed messages. For example, if only cursors 12 and
				// 40 find rows, two messages are pushed in that order and AnyError ends as 1.
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}) ) ;
					// Assigning 1 rather than incrementing means three blocking tables still leave
					// AnyError at 1, not 3. The number of blocking tables can be counted only from
					// the pushed messages.
					AnyError = 1 ;
					keepFocus( ) ;
				}
				// Closing cursor 12 here, before cursor 13 executes, keeps at most one of these
				// cursors open at any point in the method.
				pr_default.close(12);
				// The cursor number is the only link between a check and its query, while the
				// display name is a literal inside the block. Moving a cursor number without
				// moving its literal would report the wrong table to the user.
				pr_default.execute(13, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					// GetMessage receives the display name as the single argument of GXM_del. The
					// final wording, including where the name appears, comes from that message
					// entry, not from this code.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Pedidos da Irroba"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					// The status is compared only against 101, so the check cannot tell one
					// matching row from many. A table with one matching row and a table with many
					// both yield exactly one message.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico Movimentações Fases Óticas"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					// A status other than 101 is treated as a blocking row without any retry. A
					// second call of this method runs every cursor again from cursor 11.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					// This name, "Temporária" at cursor 42, "Tabela Temporaria 01" at cursor 34
					// and "Temporária - Soma COO" at cursor 49 belong to four different cursors.
					// The user can tell them apart only by these exact texts.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					// The key arguments are placed in a new object array for every call, so each
					// cursor gets its own array and none is reused between checks.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Distribuição / Manifesto DFe"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					// Every block repeats the same key arguments, so a block can be moved, removed
					// or added on its own. No block reads a value that an earlier one sets, apart
					// from AnyError, and none of them reads that.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Regime Caixa Anual"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Vencimentos do Cliente"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					// Worked case: a key with rows only under cursor 20 passes cursors 11 to 19
					// with status 101, then pushes this one message. The remaining cursors, 21 to
					// 94, still run.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					// Display names are literals inside each block rather than entries in a shared
					// table. Renaming one text changes only this message and has no effect on the
					// query that cursor 21 runs.
					pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Contas Contábeis"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Descrição do Tipo do Status do Orçamento"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Controle de Gráficos - Configurações"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					// Inside each failing block the message is pushed first and AnyError is set
					// after it. So when pushError runs for the first blocking table, AnyError
					// still reads 0.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Agenda de Compromissos"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Controle Requisições - Ótica"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(25);
				pr_default.execute(26, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Importação do MFD 1"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(26);
				pr_default.execute(27, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					// Cursors 27 and 28 are separate checks. A key with rows in both pushes two
					// messages, "Lote de RPS" first and "RPS Gerados" second, because of their
					// number order.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Lote de RPS"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(27);
				pr_default.execute(28, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"RPS Gerados"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(28);
				pr_default.execute(29, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Divergências Estoque x CECdx"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(29);
				pr_default.execute(30, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Configuração Tabelas de Preço"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(30);
				pr_default.execute(31, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(31) != 101) )
				{
					// If cursor 31 finds a row, every later check still runs against the same key
					// values, because none of the blocks changes A25CMEmpCod, n26CMFilCod or
					// A26CMFilCod.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Retorno do Inventário Via Leitor"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(31);
				pr_default.execute(32, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(32) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Controla Mensalidades da BELNOVO"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(32);
				pr_default.execute(33, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(33) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Total Clientes BELNOVO Anual"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(33);
				pr_default.execute(34, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(34) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Temporaria 01"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(34);
				pr_default.execute(35, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(35) != 101) )
				{
					// The double space inside this name is shown to the user exactly as written.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico Resumo  Grupo/SubGrupo/Despesa"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(35);
				pr_default.execute(36, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(36) != 101) )
				{
					// The display name is passed as written. The message shows exactly this text,
					// with nothing added to it.
					pushError( context.GetMessage( "GXM_del", new Object[] {"SDMV1"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(36);
				pr_default.execute(37, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(37) != 101) )
				{
					// Cursor 37 opens a run of three checks, 37 to 39. Their messages appear one
					// after another when the key has rows in each of them.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Recebedores de Comissão"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(37);
				pr_default.execute(38, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(38) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Representadas"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(38);
				pr_default.execute(39, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(39) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Representantes"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(39);
				pr_default.execute(40, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(40) != 101) )
				{
					// Cursors 40 and 41 are independent: a row under cursor 41 alone still blocks
					// the delete even when cursor 40 returns 101.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Parâmetros do Hotel"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(40);
				pr_default.execute(41, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(41) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de Quartos"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(41);
				pr_default.execute(42, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(42) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(42);
				pr_default.execute(43, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(43) != 101) )
				{
					// Cursors 43 to 47 form a run of five checks. A key with rows in all five adds
					// five consecutive messages, from cursor 43 through cursor 47.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Saldo do Fluxo Caixa Anual"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(43);
				pr_default.execute(44, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(44) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Fluxo de Caixa 01"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(44);
				pr_default.execute(45, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(45) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Resultado por Fornecedor Anual"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(45);
				pr_default.execute(46, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(46) != 101) )
				{
					// A blocked delete does not end this method early. With rows under cursor 46,
					// the method still executes the remaining 48 cursors, 47 to 94, before
					// returning.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento Despesa 01"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(46);
				pr_default.execute(47, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(47) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Resultado Anual"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(47);
				pr_default.execute(48, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(48) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Caixa"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(48);
				pr_default.execute(49, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(49) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária - Soma COO"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(49);
				pr_default.execute(50, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(50) != 101) )
				{
					// Cursors 50 to 54 form a run of five checks whose display names differ only
					// in their last characters (60R, 60D, 60I, 60A, 60M). That suffix is what
					// tells the user which of them blocked the delete.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Registro Fiscal 60R"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(50);
				pr_default.execute(51, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(51) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Registro Fiscal 60D"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(51);
				pr_default.execute(52, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(52) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Registro Fiscal 60I"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(52);
				pr_default.execute(53, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(53) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Registro Fiscal 60A"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(53);
				pr_default.execute(54, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(54) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Registro Fiscal 60M"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(54);
				pr_default.execute(55, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(55) != 101) )
				{
					// Cursors 55 and 56 run back to back, so when both block, cursor 55's message
					// comes first.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cabeçalho Venda Farmácia Popular"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(55);
				pr_default.execute(56, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(56) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Parâmetros da Farmácia Popular"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(56);
				pr_default.execute(57, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(57) != 101) )
				{
					// A delete blocked at cursor 57 and nowhere else yields exactly one message,
					// this one, and AnyError 1. The other 83 cursors return 101 and push nothing.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Controle Contra Vale"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(57);
				pr_default.execute(58, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(58) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Controle Cartão Magnético"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(58);
				pr_default.execute(59, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(59) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"TCR24A"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(59);
				pr_default.execute(60, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(60) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico Cancelamento Venda e Itens"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(60);
				pr_default.execute(61, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(61) != 101) )
				{
					// A row found by cursor 61 blocks the delete the same way as any other, with
					// no special handling. Every table here carries equal weight in the result.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(61);
				pr_default.execute(62, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(62) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Orçamento 01"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(62);
				pr_default.execute(63, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(63) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Condições de Pagamento"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(63);
				pr_default.execute(64, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(64) != 101) )
				{
					// Display names that end in a number, like this one, carry the number as part
					// of the literal, so GetMessage receives it as plain text.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 1"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(64);
				pr_default.execute(65, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(65) != 101) )
				{
					// This check at cursor 65 and the one at cursor 72 both have names ending in
					// "de Crédito", but they are separate queries. Either one alone is enough to
					// block the delete.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cartao de Crédito"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(65);
				pr_default.execute(66, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(66) != 101) )
				{
					// The double backslash in the C# literal stands for a single backslash, so the
					// user sees "Encomendas \ Entregas 1".
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Encomendas \\ Entregas 1"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(66);
				pr_default.execute(67, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(67) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 02"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(67);
				pr_default.execute(68, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(68) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cheques Avulsos"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(68);
				pr_default.execute(69, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(69) != 101) )
				{
					// For a key with no rows in any table, this block goes only as far as the
					// status test. The pushError branch is skipped and the cursor is closed
					// straight away.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Gerais do Cliente"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(69);
				pr_default.execute(70, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(70) != 101) )
				{
					// Each check compares with the literal 101 inline. The value is repeated in
					// all 84 blocks, so any change to how end-of-data is detected has to reach
					// every one of them.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Resumo das Baixas Parcelas"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(70);
				pr_default.execute(71, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(71) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Sequencia Diaria das Vendas"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(71);
				pr_default.execute(72, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(72) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Cartões de Crédito"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(72);
				pr_default.execute(73, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(73) != 101) )
				{
					// This name and cursor 30's both mention price tables, but they are separate
					// queries, and each can add a message for the same key.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(73);
				pr_default.execute(74, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(74) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Sequencia das Compras"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(74);
				pr_default.execute(75, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(75) != 101) )
				{
					// The spelling in this display name is shown to the user exactly as written.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Parâmentros da NFe"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(75);
				pr_default.execute(76, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(76) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico de Envio de Arquivo"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(76);
				pr_default.execute(77, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(77) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Impressora Fiscal 01"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(77);
				pr_default.execute(78, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(78) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Telefone 01"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(78);
				pr_default.execute(79, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(79) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Curva ABC Cabeçalho"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(79);
				pr_default.execute(80, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(80) != 101) )
				{
					// Cursor 80 gets the same key as all the others. Whether the branch code
					// counts as null is decided once, by the fields set before the call, not
					// separately for each cursor.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Centro de Custo"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(80);
				pr_default.execute(81, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(81) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Transferência Entre Filiais"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(81);
				pr_default.execute(82, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(82) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Auditoria"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(82);
				pr_default.execute(83, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(83) != 101) )
				{
					// This name and the one at cursor 84 are written without accents, and the user
					// sees them that way, unlike most names in this method.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Usuarios"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(83);
				pr_default.execute(84, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(84) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Funcionarios"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(84);
				pr_default.execute(85, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(85) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"CRM Clientes x Produtos"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(85);
				pr_default.execute(86, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(86) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Custo Estoque Mensal - Welbeto"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(86);
				pr_default.execute(87, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(87) != 101) )
				{
					// Between cursors 85 and 94 the pattern is unchanged. A new dependency check
					// belongs in this sequence as another execute, status test and close on a new
					// cursor number, with its own display name.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Cotações"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(87);
				pr_default.execute(88, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(88) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 01"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(88);
				pr_default.execute(89, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(89) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(89);
				pr_default.execute(90, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(90) != 101) )
				{
					// Cursors 90 and 91 have similar names. Keeping each literal beside its own
					// cursor is what lets the user see which of the two holds rows for the key.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Filial - Somente Consulta"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(90);
				pr_default.execute(91, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(91) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(91);
				pr_default.execute(92, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(92) != 101) )
				{
					// Cursor 92 is one of the last three checks. If rows exist only here, cursors
					// 11 to 91 push nothing and this is the single message pushed.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cardex 01"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(92);
				pr_default.execute(93, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(93) != 101) )
				{
					// Cursors 93 and 94 are the last two checks, so their messages, if any, come
					// after every other message this method pushes.
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tipo de Movimentação Bancária"}) ) ;
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(93);
				pr_default.execute(94, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(94) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Bancos"}) ) ;
					AnyError = 1 ;
					// This keepFocus is the last call that can run for a blocked delete. Nothing
					// after it in the method changes AnyError.
					keepFocus( ) ;
				}
				// After the last cursor closes, AnyError is 0 only if all of the cursors from 11
				// to 94 found no row. No cursor stays open when the method returns.
				pr_default.close(94);
			}
		}

	}
}

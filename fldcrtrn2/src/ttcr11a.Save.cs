/*
 * Checks whether the record keyed by A25CMEmpCod and A26CMFilCod still has dependent data, before
 * a delete goes ahead. OnDeleteControls749 first runs standaloneModal. If that raises no error, it
 * sets the program description and name and shows the name in edtavPgmname. It then runs cursors
 * 13 through 97 on pr_default one after another, each with the same three key values. Any status
 * other than 101 counts as a blocking reference, pushes a GXM_del message naming the related data
 * and sets AnyError to 1. The scan keeps going after a hit, so every blocking reference is
 * reported, and AnyError is the only state this method leaves behind.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr11a : GXTransaction
	{
      /// <summary>
      /// Runs the pre-delete reference checks for the current company and filial values and returns
      /// nothing. The outcome is the set of pushed messages plus the value of AnyError. With no
      /// earlier error and no dependent rows, it makes 85 probes, each opened and closed in turn,
      /// and leaves AnyError at 0.
      /// </summary>
      protected void OnDeleteControls749( )
      {
         // standaloneModal runs before everything else. If it leaves AnyError non-zero, both the
         // program-name setup and the whole reference scan below are skipped.
         standaloneModal( ) ;
         // Gating on AnyError leaves the screen fields untouched when the modal setup has already
         // failed.
         if ( AnyError == 0 )
         {
            // The description is a fixed literal assigned on every call. Unlike the program name,
            // it is not copied to any screen control in this method.
            AV35Pgmdesc = "Cartão Crédito/Débito/Pix" ;
            AV31Pgmname = "TTCR11A" ;
            // Copies the name assigned just above into edtavPgmname. Swapping these two lines
            // would show the previous value of AV31Pgmname instead of the current one.
            edtavPgmname.setValue( AV31Pgmname) ;
         }
         // The block above never changes AnyError, so this gate tests the same value as the first
         // one and both blocks run or neither does. Inside this block AnyError is not tested
         // again, so a hit on one probe does not stop the later probes.
         if ( AnyError == 0 )
         {
            // Every probe passes the same three values in the same order: A25CMEmpCod,
            // n26CMFilCod, A26CMFilCod. Every cursor shown here shares this parameter layout.
            pr_default.execute(13, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            // Status 101 is the data layer's no-row result, so only 101 lets a check pass. Any
            // other status, including a found row, is treated as a reference that blocks the
            // delete.
            if ( (pr_default.getStatus(13) != 101) )
            {
               // context.GetMessage resolves GXM_del with the caption of the related data as its
               // single argument. Each hit therefore yields one message naming where the blocking
               // data lives.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Mensagens WhatsApp"}));
               // AnyError is only ever raised to 1 here and never cleared. After the scan it is 1
               // whenever at least one of the 85 probes hit.
               AnyError = 1;
               // keepFocus is called inside the failure branch, so with several hits it runs once
               // per hit.
               keepFocus();
            }
            // Each cursor is closed right after its status is read and before the next one
            // executes, including when the check failed. At most one of these cursors is open at a
            // time.
            pr_default.close(13);
            // Checks run in ascending cursor order, which is also the order of the pushed
            // messages. A key with rows under cursors 14 and 16 gets the "SPED - Histórico Qtde
            // Estoque (Bloco H)" message before the "Tabela de Pedidos da Irroba" message.
            pr_default.execute(14, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Histórico Qtde Estoque (Bloco H)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Fases"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Pedidos da Irroba"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            // Cursor numbers run from 13 to 97 with no gaps, one block per cursor, 85 blocks in
            // all; this block, on cursor 17, is the fifth.
            pr_default.execute(17, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Movimentações Fases Óticas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Produto x Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Temporária"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            // Worked case: suppose only cursor 20 and cursor 86 find rows. Two messages are
            // pushed, first "Distribuição / Manifesto DFe" and then "Usuarios", keepFocus runs
            // twice and AnyError ends at 1. The other 83 probes still execute and close.
            pr_default.execute(20, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Distribuição / Manifesto DFe"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Regime Caixa Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Vencimentos do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Itens Pedido"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Contas Contábeis"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            // The failure branch only records the error and never leaves the method early. Control
            // always reaches the close call that follows, whatever the status was.
            pr_default.execute(25, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Descrição do Tipo do Status do Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle de Gráficos - Configurações"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Agenda de Compromissos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Requisições - Ótica"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Importação do MFD 1"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            // Errors accumulate rather than stop at the first. With hits on cursors 30 and 31, the
            // "Lote de RPS" message is followed by the "RPS Gerados" message.
            pr_default.execute(30, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Lote de RPS"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"RPS Gerados"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Divergências Estoque x CECdx"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            pr_default.execute(33, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Configuração Tabelas de Preço"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Retorno do Inventário Via Leitor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            pr_default.execute(35, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controla Mensalidades da BELNOVO"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
            pr_default.execute(36, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Total Clientes BELNOVO Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            pr_default.execute(37, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Temporaria 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            pr_default.execute(38, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Resumo  Grupo/SubGrupo/Despesa"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            pr_default.execute(39, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"SDMV1"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
            // AnyError is not re-tested before this execute or any later one. Once the block is
            // entered, all 85 database probes run, even after an early hit.
            pr_default.execute(40, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Recebedores de Comissão"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(40);
            pr_default.execute(41, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Representadas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(41);
            pr_default.execute(42, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Representantes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(42);
            pr_default.execute(43, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(43) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Parâmetros do Hotel"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(43);
            pr_default.execute(44, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(44) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Quartos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(44);
            pr_default.execute(45, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(45) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporária"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(45);
            pr_default.execute(46, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(46) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Saldo do Fluxo Caixa Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(46);
            pr_default.execute(47, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(47) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Fluxo de Caixa 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(47);
            // No block reads any result of another probe, and none reads AnyError. Reordering
            // blocks would change only the order of the messages, not which messages appear or the
            // final AnyError.
            pr_default.execute(48, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(48) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Resultado por Fornecedor Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(48);
            pr_default.execute(49, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(49) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Movimento Despesa 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(49);
            pr_default.execute(50, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(50) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Resultado Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(50);
            pr_default.execute(51, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(51) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Caixa"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(51);
            pr_default.execute(52, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(52) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporária - Soma COO"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(52);
            pr_default.execute(53, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(53) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60R"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(53);
            // Cursors 53 to 57 each carry their own caption. A key with data under all five
            // "Cadastro Registro Fiscal" captions receives five separate messages rather than one
            // combined message.
            pr_default.execute(54, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(54) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60D"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(54);
            pr_default.execute(55, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(55) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60I"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(55);
            pr_default.execute(56, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(56) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60A"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(56);
            pr_default.execute(57, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(57) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Registro Fiscal 60M"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(57);
            pr_default.execute(58, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(58) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cabeçalho Venda Farmácia Popular"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(58);
            pr_default.execute(59, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(59) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Parâmetros da Farmácia Popular"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(59);
            pr_default.execute(60, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(60) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Contra Vale"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(60);
            pr_default.execute(61, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(61) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Cartão Magnético"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(61);
            pr_default.execute(62, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(62) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"TCR24A"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(62);
            // The parameter array is built fresh for each execute call from the current field
            // values. No probe reuses an array from an earlier block.
            pr_default.execute(63, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(63) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Cancelamento Venda e Itens"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(63);
            pr_default.execute(64, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(64) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cabeçalho da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(64);
            pr_default.execute(65, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(65) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Orçamento 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(65);
            // Worked case with no hits: the method makes 85 execute calls, 85 status reads and 85
            // close calls, pushes no message and leaves AnyError at the 0 it had on entry.
            pr_default.execute(66, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(66) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Condições de Pagamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(66);
            pr_default.execute(67, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(67) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Troca Mercadoria 1"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(67);
            pr_default.execute(68, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(68) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cabecalho das vendas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(68);
            pr_default.execute(69, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(69) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Encomendas \\ Entregas 1"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(69);
            pr_default.execute(70, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(70) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 02"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(70);
            pr_default.execute(71, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(71) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cheques Avulsos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(71);
            pr_default.execute(72, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(72) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações Gerais do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(72);
            pr_default.execute(73, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(73) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Resumo das Baixas Parcelas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(73);
            pr_default.execute(74, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(74) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Sequencia Diaria das Vendas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(74);
            pr_default.execute(75, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(75) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Cartões de Crédito"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(75);
            // Every hit is weighted the same: this probe, like the others, only sets AnyError to
            // 1. AnyError keeps no count, so telling one hit from many requires the pushed
            // messages.
            pr_default.execute(76, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(76) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Preço do Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(76);
            pr_default.execute(77, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(77) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Sequencia das Compras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(77);
            pr_default.execute(78, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(78) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Parâmentros da NFe"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(78);
            pr_default.execute(79, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(79) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico de Envio de Arquivo"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(79);
            pr_default.execute(80, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(80) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Impressora Fiscal 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(80);
            pr_default.execute(81, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(81) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Telefone 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(81);
            pr_default.execute(82, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(82) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Curva ABC Cabeçalho"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(82);
            // The captions passed to GXM_del are literal strings, written out in each block. A
            // caption change affects only the text of that one message, not which data the cursor
            // probes.
            pr_default.execute(83, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(83) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Centro de Custo"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(83);
            pr_default.execute(84, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(84) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Transferência Entre Filiais"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(84);
            pr_default.execute(85, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(85) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Auditoria"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(85);
            // A hit here follows the same path as every other block: push the caption, raise
            // AnyError, call keepFocus, then fall through to close.
            pr_default.execute(86, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(86) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Usuarios"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(86);
            pr_default.execute(87, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(87) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Funcionarios"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(87);
            pr_default.execute(88, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(88) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"CRM Clientes x Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(88);
            pr_default.execute(89, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(89) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Custo Estoque Mensal - Welbeto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(89);
            pr_default.execute(90, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(90) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Cotações"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(90);
            pr_default.execute(91, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(91) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Desconto Compra Venda 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(91);
            pr_default.execute(92, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(92) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Vendas Produtos Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(92);
            pr_default.execute(93, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(93) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos x Filial - Somente Consulta"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(93);
            pr_default.execute(94, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(94) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Filial"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(94);
            pr_default.execute(95, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(95) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cardex 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(95);
            // The key values are read again at each execute and not cached. The probes therefore
            // use whatever A25CMEmpCod, n26CMFilCod and A26CMFilCod hold when the scan runs, after
            // standaloneModal has finished.
            pr_default.execute(96, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(96) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Movimentação Bancária"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(96);
            // Cursor 97 is the last probe. After it closes the method ends with no summary step,
            // so the messages pushed above and the final AnyError are the whole result.
            pr_default.execute(97, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(97) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Bancos"}));
               AnyError = 1;
               keepFocus();
            }
            // Closing this final cursor means no probe cursor opened by this method is left open
            // on return, whether or not any check failed.
            pr_default.close(97);
         }
      }
	}
}

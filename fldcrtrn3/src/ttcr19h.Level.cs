/*
 * Before a record of this transaction is deleted, checks that no row in a long list of other
 * tables still refers to it, and reports every table that does. The routine first calls
 * standaloneModal. If no error is pending, it sets the program description and name and shows the
 * name in its edit control. It then runs 84 prepared cursors, slots 11 through 94 of pr_default,
 * each with the same three key values, and treats any status other than 101 as a blocking
 * reference. Each blocking table pushes a GXM_del message with that table's caption and sets the
 * shared AnyError flag to 1, which is the result of the whole check.
 */
using System;
namespace GeneXus.Programs {
	public partial class ttcr19h : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Runs the reference checks that come before a delete. It returns nothing: its outcome is
		/// the AnyError flag plus the messages pushed for the user. A failed check does not stop
		/// the ones after it, so a single call lists every dependent table at once instead of
		/// stopping at the first one that holds rows.
		/// </summary>
		protected void OnDeleteControlsF09() {
			// standaloneModal is called before AnyError is tested. If the flag is non-zero at that
			// point, both guarded blocks are skipped and no cursor is opened.
			standaloneModal() ;
			if (AnyError == 0) {
				// The description is a fixed literal and the name is the class name in upper case,
				// so neither depends on which record is being deleted. With AnyError already at 1
				// they keep whatever values they had before.
				AV148Pgmdesc = "Descrição do Status do Orçamento" ;
				AV146Pgmname = "TTCR19H" ;
				// The value just stored in AV146Pgmname is copied into the edtavPgmname control,
				// so the field shows the same name the variable holds.
				edtavPgmname.setValue( AV146Pgmname );
			}
			// The flag is tested a second time instead of sharing the block above. No statement in
			// this method assigns AnyError between the two tests, so the cursor checks run only
			// under the same condition as the name setup.
			if (AnyError == 0) {
				/* Using cursor TTCR19H28 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				// Status 101 is what the data layer returns when the query found no row, so only
				// that value lets the check pass; any other status blocks the delete. The same
				// slot number must appear in execute, getStatus and close, or the status read
				// would belong to a different cursor.
				if ( (pr_default.getStatus(11) != 101) )
				{
					// The GXM_del template is fetched through context.GetMessage with the table
					// caption as its only argument, so the user sees which dependent table still
					// holds rows.
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controle Mensagens WhatsApp"}));
					// AnyError is set to 1, not incremented. If slots 11 and 40 both find rows,
					// two messages are pushed but the flag still ends at 1, so it records only
					// that some check failed, not how many.
					AnyError = 1 ;
					// keepFocus is called once for every failing check, right after its error is
					// pushed.
					keepFocus();
				}
				// The cursor is closed whether the check passed or failed, and before the next
				// slot is executed, so at most one of these cursors is open at any point.
				pr_default.close(11);
				/* Using cursor TTCR19H29 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(12);
				/* Using cursor TTCR19H30 */
				pr_default.execute(13, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Fases"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(13);
				/* Using cursor TTCR19H31 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela de Pedidos da Irroba"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor TTCR19H32 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico Movimentações Fases Óticas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(15);
				/* Using cursor TTCR19H33 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(16);
				/* Using cursor TTCR19H34 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					// Tables captioned as temporary are checked like any other: leftover rows in
					// them for this key also block the delete.
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(17);
				/* Using cursor TTCR19H35 */
				pr_default.execute(18, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Distribuição / Manifesto DFe"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(18);
				/* Using cursor TTCR19H36 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Regime Caixa Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(19);
				/* Using cursor TTCR19H37 */
				pr_default.execute(20, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Vencimentos do Cliente"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(20);
				/* Using cursor TTCR19H38 */
				pr_default.execute(21, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					// Each block passes or fails on its own. A pass here does not skip the slots
					// after it, and an earlier failure does not skip this one.
					pushError(context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(21);
				/* Using cursor TTCR19H39 */
				pr_default.execute(22, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"SPED - Contas Contábeis"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(22);
				/* Using cursor TTCR19H40 */
				pr_default.execute(23, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controle de Gráficos - Configurações"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(23);
				/* Using cursor TTCR19H41 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Agenda de Compromissos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(24);
				/* Using cursor TTCR19H42 */
				pr_default.execute(25, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controle Requisições - Ótica"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(25);
				/* Using cursor TTCR19H43 */
				pr_default.execute(26, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"SPED - Importação do MFD 1"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(26);
				/* Using cursor TTCR19H44 */
				pr_default.execute(27, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Lote de RPS"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(27);
				/* Using cursor TTCR19H45 */
				pr_default.execute(28, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				// Slots 27 and 28, cursors TTCR19H44 and TTCR19H45, are checked one after the
				// other. If both hold rows for this key, both messages appear, with the one for
				// slot 27 first.
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"RPS Gerados"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(28);
				/* Using cursor TTCR19H46 */
				pr_default.execute(29, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Divergências Estoque x CECdx"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(29);
				/* Using cursor TTCR19H47 */
				pr_default.execute(30, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Configuração Tabelas de Preço"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(30);
				/* Using cursor TTCR19H48 */
				pr_default.execute(31, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(31) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Retorno do Inventário Via Leitor"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(31);
				/* Using cursor TTCR19H49 */
				pr_default.execute(32, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(32) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controla Mensalidades da BELNOVO"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(32);
				/* Using cursor TTCR19H50 */
				pr_default.execute(33, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(33) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Total Clientes BELNOVO Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(33);
				/* Using cursor TTCR19H51 */
				pr_default.execute(34, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(34) != 101) )
				{
					// A caption differs from another one only by a suffix, as with the earlier
					// temporary table at slot 17. Such tables still run as separate cursors in
					// separate slots, and each pushes its own message when it finds rows.
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Temporaria 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(34);
				/* Using cursor TTCR19H52 */
				pr_default.execute(35, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(35) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico Resumo  Grupo/SubGrupo/Despesa"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(35);
				/* Using cursor TTCR19H53 */
				pr_default.execute(36, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(36) != 101) )
				{
					// The caption is passed to the message exactly as written, so a short code
					// like this one appears unchanged in the text shown to the user.
					pushError(context.GetMessage( "GXM_del", new Object[] {"SDMV1"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(36);
				/* Using cursor TTCR19H54 */
				pr_default.execute(37, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(37) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Recebedores de Comissão"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(37);
				/* Using cursor TTCR19H55 */
				pr_default.execute(38, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(38) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Representadas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(38);
				/* Using cursor TTCR19H56 */
				pr_default.execute(39, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(39) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Representantes"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(39);
				/* Using cursor TTCR19H57 */
				pr_default.execute(40, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(40) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Parâmetros do Hotel"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(40);
				/* Using cursor TTCR19H58 */
				pr_default.execute(41, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(41) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro de Quartos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(41);
				/* Using cursor TTCR19H59 */
				pr_default.execute(42, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(42) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Temporária"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(42);
				/* Using cursor TTCR19H60 */
				pr_default.execute(43, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(43) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Saldo do Fluxo Caixa Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(43);
				/* Using cursor TTCR19H61 */
				pr_default.execute(44, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(44) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Fluxo de Caixa 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(44);
				/* Using cursor TTCR19H62 */
				pr_default.execute(45, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(45) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Resultado por Fornecedor Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(45);
				/* Using cursor TTCR19H63 */
				pr_default.execute(46, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(46) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento Despesa 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(46);
				/* Using cursor TTCR19H64 */
				pr_default.execute(47, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(47) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Resultado Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(47);
				/* Using cursor TTCR19H65 */
				pr_default.execute(48, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				// By the offset of 17, slot 48 maps to cursor TTCR19H65. That pairing links a
				// reported caption to the cursor that raised it when tracing a failed delete.
				if ( (pr_default.getStatus(48) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Caixa"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(48);
				/* Using cursor TTCR19H66 */
				pr_default.execute(49, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(49) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Temporária - Soma COO"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(49);
				/* Using cursor TTCR19H67 */
				pr_default.execute(50, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				// Slots 50 to 54 run five fiscal register checks in a row, so a record referred to
				// by all of them yields five consecutive messages in this order.
				if ( (pr_default.getStatus(50) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Registro Fiscal 60R"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(50);
				/* Using cursor TTCR19H68 */
				pr_default.execute(51, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(51) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Registro Fiscal 60D"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(51);
				/* Using cursor TTCR19H69 */
				pr_default.execute(52, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(52) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Registro Fiscal 60I"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(52);
				/* Using cursor TTCR19H70 */
				pr_default.execute(53, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(53) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Registro Fiscal 60A"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(53);
				/* Using cursor TTCR19H71 */
				pr_default.execute(54, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(54) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Registro Fiscal 60M"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(54);
				/* Using cursor TTCR19H72 */
				pr_default.execute(55, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(55) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho Venda Farmácia Popular"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(55);
				/* Using cursor TTCR19H73 */
				pr_default.execute(56, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(56) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Parâmetros da Farmácia Popular"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(56);
				/* Using cursor TTCR19H74 */
				pr_default.execute(57, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(57) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controle Contra Vale"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(57);
				/* Using cursor TTCR19H75 */
				pr_default.execute(58, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(58) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controle Cartão Magnético"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(58);
				/* Using cursor TTCR19H76 */
				pr_default.execute(59, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(59) != 101) )
				{
					// This caption is a code rather than a description, and the user sees it
					// inside the GXM_del text just as written.
					pushError(context.GetMessage( "GXM_del", new Object[] {"TCR24A"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(59);
				/* Using cursor TTCR19H77 */
				pr_default.execute(60, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(60) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico Cancelamento Venda e Itens"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(60);
				/* Using cursor TTCR19H78 */
				pr_default.execute(61, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(61) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(61);
				/* Using cursor TTCR19H79 */
				pr_default.execute(62, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(62) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Orçamento 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(62);
				/* Using cursor TTCR19H80 */
				pr_default.execute(63, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(63) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Condições de Pagamento"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(63);
				/* Using cursor TTCR19H81 */
				pr_default.execute(64, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(64) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 1"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(64);
				/* Using cursor TTCR19H82 */
				pr_default.execute(65, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(65) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cartao de Crédito"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(65);
				/* Using cursor TTCR19H83 */
				pr_default.execute(66, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(66) != 101) )
				{
					// The C# literal holds a doubled backslash, so the caption reaches the message
					// with one backslash between the two words.
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Encomendas \\ Entregas 1"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(66);
				/* Using cursor TTCR19H84 */
				pr_default.execute(67, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(67) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 02"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(67);
				/* Using cursor TTCR19H85 */
				pr_default.execute(68, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(68) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cheques Avulsos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(68);
				/* Using cursor TTCR19H86 */
				pr_default.execute(69, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(69) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Observações Gerais do Cliente"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(69);
				/* Using cursor TTCR19H87 */
				pr_default.execute(70, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(70) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Resumo das Baixas Parcelas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(70);
				/* Using cursor TTCR19H88 */
				pr_default.execute(71, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(71) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Sequencia Diaria das Vendas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(71);
				/* Using cursor TTCR19H89 */
				pr_default.execute(72, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(72) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Cartões de Crédito"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(72);
				/* Using cursor TTCR19H90 */
				pr_default.execute(73, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(73) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(73);
				/* Using cursor TTCR19H91 */
				pr_default.execute(74, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(74) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Sequencia das Compras"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(74);
				/* Using cursor TTCR19H92 */
				pr_default.execute(75, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(75) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Parâmentros da NFe"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(75);
				/* Using cursor TTCR19H93 */
				pr_default.execute(76, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(76) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico de Envio de Arquivo"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(76);
				/* Using cursor TTCR19H94 */
				pr_default.execute(77, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(77) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Impressora Fiscal 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(77);
				/* Using cursor TTCR19H95 */
				pr_default.execute(78, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(78) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Telefone 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(78);
				/* Using cursor TTCR19H96 */
				pr_default.execute(79, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(79) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Curva ABC Cabeçalho"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(79);
				/* Using cursor TTCR19H97 */
				pr_default.execute(80, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(80) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Centro de Custo"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(80);
				/* Using cursor TTCR19H98 */
				pr_default.execute(81, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(81) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Transferência Entre Filiais"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(81);
				/* Using cursor TTCR19H99 */
				pr_default.execute(82, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(82) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Auditoria"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(82);
				/* Using cursor TTCR19H100 */
				pr_default.execute(83, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(83) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Usuarios"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(83);
				/* Using cursor TTCR19H101 */
				pr_default.execute(84, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(84) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Funcionarios"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(84);
				/* Using cursor TTCR19H102 */
				pr_default.execute(85, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(85) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CRM Clientes x Produtos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(85);
				/* Using cursor TTCR19H103 */
				pr_default.execute(86, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(86) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Custo Estoque Mensal - Loja Modelo"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(86);
				/* Using cursor TTCR19H104 */
				pr_default.execute(87, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(87) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Cotações"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(87);
				/* Using cursor TTCR19H105 */
				pr_default.execute(88, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(88) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(88);
				/* Using cursor TTCR19H106 */
				pr_default.execute(89, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(89) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(89);
				/* Using cursor TTCR19H107 */
				pr_default.execute(90, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(90) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos x Filial - Somente Consulta"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(90);
				/* Using cursor TTCR19H108 */
				pr_default.execute(91, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(91) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(91);
				/* Using cursor TTCR19H109 */
				pr_default.execute(92, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(92) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cardex 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(92);
				/* Using cursor TTCR19H110 */
				pr_default.execute(93, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(93) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tipo de Movimentação Bancária"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(93);
				/* Using cursor TTCR19H111 */
				pr_default.execute(94, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				// Slot 94 is the last check. When it finishes, AnyError is 1 if any of the 84
				// checks found a row and still 0 otherwise, since the enclosing guard only lets
				// the checks start at 0.
				if ( (pr_default.getStatus(94) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Bancos"}));
					AnyError = 1 ;
					keepFocus();
				}
				// Once this last slot is closed, none of the cursors from slot 11 to 94 is left
				// open when the method returns.
				pr_default.close(94);
			}
		}
	}
}

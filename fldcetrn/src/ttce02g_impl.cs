using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: ttce02g
	/// </summary>
	public partial class ttce02g : GXTransaction
	{
		/// <summary>
		/// Delete-time reference check for the company in A25CMEmpCod. It runs the modal standalone
		/// rules, loads the program identity, then probes cursors 10 through 76, one per dependent
		/// table. It pushes one message for each table that still refers to the company.
		/// </summary>
		protected void OnDeleteControls0Y22()
		{
			/* Delete mode form Level1 Group38 */
			standaloneModal( ) ;
			// standaloneModal may already have raised an error. In that case neither the program
			// identity nor the reference checks run, and the earlier error is the one reported.
			if ( AnyError == 0 )
			{
				/* Execute 'Load Load' */
				AV33Pgmdesc = "Acerto Fiscal\\Balanca Produto" ;
				// The name goes into the screen field as well as the variable, so the field shows
				// it even when the deletion is refused below.
				AV31Pgmname = "TTCE02G" ;
				((GUIObject)edtavPgmname).setValue(AV31Pgmname);
			}
			// The reference checks run only while AnyError is still 0, so a form that already
			// failed does not run the 67 queries. Inside this block, no check is skipped after an
			// earlier one fails.
			if ( AnyError == 0 )
			{
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(10, new Object[] {A25CMEmpCod});
				// Status 101 is the cursor's not-found result. Any other status means at least one
				// row in this table still refers to A25CMEmpCod, so the company is still in use
				// there. Every cursor below uses the same test.
				if ( (pr_default.getStatus(10) != 101) )
				{
					// GXM_del is a message looked up through the context. The table description is
					// its only argument, so the message names the table that blocks the deletion.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle Autoridade - Usuários x Programa"}));
					// AnyError is only ever set to 1 here and is never cleared, so a hit in any
					// table blocks the deletion. The remaining checks still run afterwards, so the
					// user sees every table that still holds records, not only the first one.
					AnyError = 1;
					// keepFocus is called once per failing table, not once for the whole list.
					// With several failures it is requested several times.
					keepFocus();
				}
				// The cursor is closed whether or not it found a row. Each check opens and closes
				// its own cursor, so none is left open when the next check runs or when the method
				// returns after an error.
				pr_default.close(10);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(11, new Object[] {A25CMEmpCod});
				// The test is != 101 rather than a check for a found row. Any other status the
				// cursor returns therefore also blocks the deletion and reports this table.
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controle de Fotos 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(12, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Banco de Horas do Usuário"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(13, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Despesa x Setor de Aplicação"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(14, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Setor de Aplicação"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(15, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Plano de Contas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(16, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Produtos (Registro 0200)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(17, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SPED - Participantes (Registro 0150)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(18, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Vasilhames"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(19, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Receituário Médito"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(20, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos Periódicos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(21, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Fases do Produto até Entrega Final"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(22, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temp. Vendas do Período"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(23, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações do Produto do Sindicato"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(23);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(24, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Usinas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(25, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Movimento do Associado"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(26, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Limite Mensal de Gasto da Despesa Saindo do Caixa"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(26);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(27, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Grupo de Despesas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(27);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(28, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo do Motivo da Venda"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(28);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(29, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Clientes x Veículos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(29);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(30, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Características"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(30);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(31, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(31) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Taxas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(31);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(32, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(32) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Histórico Comercial do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(32);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(33, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(33) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Controla Crédito Cliente 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(33);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(34, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(34) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 03"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(34);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(35, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(35) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 04"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(35);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(36, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(36) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(36);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(37, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(37) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Gastos Cliente 01 - VD"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(37);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(38, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(38) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Endereços do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(38);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(39, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(39) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Dependentes"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(39);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(40, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(40) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Dados do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(40);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(41, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(41) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Fornecedor"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(41);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(42, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(42) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"CMFIL Auxiliar"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(42);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(43, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(43) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Vencimentos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(43);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(44, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(44) != 101) )
				{
					// As in the program description, the doubled backslash stores one backslash in
					// the label shown to the user.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporaria Tipo Cliente\\Fornec"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(44);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(45, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(45) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Telefones/Senhas do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(45);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(46, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(46) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Programas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(46);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(47, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(47) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Comissão do Vendedor por Grupo"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(47);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(48, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(48) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Metas de Vendas por Vendedor"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(48);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(49, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(49) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Horários dos Funcionários"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(49);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(50, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(50) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tipo de Funcionario"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(50);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(51, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(51) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Peças Produzidas pelo Funcionário"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(51);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(52, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(52) != 101) )
				{
					// The label again holds a single backslash after C# unescaping.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Codigos Vencimentos\\Descontos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(52);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(53, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(53) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Características dos Produtos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(53);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(54, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(54) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Diferenças do Estoque"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(54);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(55, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(55) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Ocorrências do Produto"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(55);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(56, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(56) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Impressoras"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(56);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(57, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(57) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Embalagens"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(57);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(58, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(58) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela de Cores"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(58);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(59, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(59) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temporária Produto Cor/Nº"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(59);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(60, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(60) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Temp. Totais Gr-Sub-Grp"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(60);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(61, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(61) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Laboratórios ( Farmacia )"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(61);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(62, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(62) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Sequência das Notas Transferências"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(62);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(63, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(63) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Fator Produtos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(63);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(64, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(64) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tabela Classificação Produtos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(64);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(65, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(65) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Representantes"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(65);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(66, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(66) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Grupos de Produtos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(66);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(67, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(67) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Configurações Fiscais do Produto por Estado"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(67);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(68, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(68) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Grade de Produtos 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(68);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(69, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(69) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Dados Auxliares do Produto"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(69);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(70, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(70) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Kit de Produtos 1 Nivel"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(70);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(71, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(71) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Códigos de Barra do Produto"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(71);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(72, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(72) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Filial"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(72);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(73, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(73) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Agrupador Produtos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(73);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(74, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(74) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Observações Adicionais do Produto"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(74);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(75, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(75) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Preços Especiais para o Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(75);
				/* Execute SubTransaction */
				/* Next for service which extends */
				pr_default.execute(76, new Object[] {A25CMEmpCod});
				if ( (pr_default.getStatus(76) != 101) )
				{
					// This is the last reference check. If AnyError is still 0 after it, every
					// cursor from 10 to 76 returned 101.
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Filiais"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(76);
			}
		}

	}
}

/*
 * Builds the application's main menu bar as an override of the base window menu-bar class.
 * initMenuBar creates twelve top-level menus and fills each with entries and nested submenus in
 * one straight-line pass, with no conditions or loops. Each submenu is a menu object made by the
 * UI factory and attached to its parent with a two-argument add. It is then filled by addMenuItem
 * calls that name it explicitly, so nesting comes from which object each call receives, not from
 * line order. The action handler returns false for any action, and initialize does nothing, so all
 * behavior here is building the menu tree.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Windows;
	using com.genexus;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Procedure;

	/// <summary>
	/// Derives from the framework's window menu-bar class and supplies only overrides. It declares
	/// no fields, so every instance builds the same tree from literals.
	/// </summary>
	public class bmenu01 : GeneXus.Windows.GXWinMenuBar
	{
		/// <summary>
		/// Forwards the context and the work panel to the base constructor unchanged. This overload
		/// takes the panel as its concrete workpanel type.
		/// </summary>
		public bmenu01(IGxContext context, com.genexus.ui.GXWorkpanel wp):base(context, wp)
		{
		}

		/// <summary>
		/// Does the same forwarding as the typed overload, for callers holding the panel only as
		/// Object. C# picks between the two overloads by the argument's compile-time type, not its
		/// runtime type.
		/// </summary>
		public bmenu01(IGxContext context, Object wp)
			:base(context, wp)
		{
		}

		/// <summary>
		/// Creates each menu with UIFactory.getMenu (caption, name, then three fixed arguments),
		/// registers it with add, and appends entries with addMenuItem. A top-level menu uses
		/// add(menu), and a submenu uses add(parent, child). Captions use the &amp; access-key
		/// convention, and the character after &amp; follows the order of calls within each menu. A
		/// new entry therefore belongs where its key falls, and later siblings may need
		/// renumbering. Names encode the path: menu34h1 is menu 3, submenu 4, submenu H, item 1.
		/// </summary>
		override public void  initMenuBar()
		{
			// Top-level menu 1. Its first entry repeats the menu's caption but has its own name,
			// menu11, so the two stay distinct.
			com.genexus.uifactory.IMenu vendas = com.genexus.uifactory.UIFactory.getMenu("&1 - Vendas", "vendas", "", 0, true);
			// A single-argument add places the menu at the top level. The top-level menus are
			// added in caption order, &1 to &9 and then &A to &C.
			add(vendas);
			// Every real entry passes the same trailing arguments, "", 0, false, true, false, 0.
			// Only the caption and the name change from one entry to the next.
			addMenuItem(vendas, "&1 - Vendas", "menu11", "", 0, false, true, false, 0);
			addMenuItem(vendas, "&2 - Confirmação de  Vendas", "menu12", "", 0, false, true, false, 0);
			// Top-level menu 2. Each of its five entries except the last is followed by a blank
			// entry.
			com.genexus.uifactory.IMenu financeiro = com.genexus.uifactory.UIFactory.getMenu("&2 - Financeiro", "financeiro", "", 0, true);
			add(financeiro);
			// This caption carries two & markers, one before the digit and one before the R of
			// Receber. The &2 entry does the same with the P of Pagar.
			addMenuItem(financeiro, "&1 - Contas a &Receber", "menu21", "", 0, false, true, false, 0);
			// Entries with an empty caption, an empty name and the eighth argument true are the
			// only ones built this way, and they sit between groups of real entries throughout the
			// method. To add another one, copy this exact call.
			addMenuItem(financeiro, "", "", "", 0, false, true, true, 0);
			addMenuItem(financeiro, "&2 - Contas a &Pagar", "menu22", "", 0, false, true, false, 0);
			addMenuItem(financeiro, "", "", "", 0, false, true, true, 0);
			addMenuItem(financeiro, "&3 - Controle Licitações", "menu23", "", 0, false, true, false, 0);
			addMenuItem(financeiro, "", "", "", 0, false, true, true, 0);
			addMenuItem(financeiro, "&4 - Consulta Baixas Contas a Pagar e Conta Corrente", "menu24", "", 0, false, true, false, 0);
			addMenuItem(financeiro, "", "", "", 0, false, true, true, 0);
			addMenuItem(financeiro, "&5 - Consulta Baixas Contas a Pagar e Conta Corrente Selecionando Vários Bancos", "menu25", "", 0, false, true, false, 0);
			// Consultas mixes plain entries with two submenus, Entregas\Montagens at key 4 and
			// Ótica at key 8. Its own entries resume after each submenu has been filled.
			com.genexus.uifactory.IMenu consultas = com.genexus.uifactory.UIFactory.getMenu("&3 - Consultas", "consultas", "", 0, true);
			add(consultas);
			// The first three consultas entries are named menu31 to menu33, matching caption keys
			// 1 to 3.
			addMenuItem(consultas, "&1 - Estoque", "menu31", "", 0, false, true, false, 0);
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			addMenuItem(consultas, "&2 - CRM Produtos", "menu32", "", 0, false, true, false, 0);
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			addMenuItem(consultas, "&3 - Estoque de Outras Filiais", "menu33", "", 0, false, true, false, 0);
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			// The doubled backslash in the C# literal is a single backslash in the caption, so the
			// user sees Entregas\Montagens. The menu is created here but attached only by the next
			// call, beneath consultas.
			com.genexus.uifactory.IMenu id_entregas = com.genexus.uifactory.UIFactory.getMenu("&4 - Entregas\\Montagens", "id_entregas", "", 0, true);
			// The attach comes after consultas already holds its first three entries and their
			// blanks, and before consultas's &5 entry. That fits this submenu's &4 caption.
			add(consultas, id_entregas);
			// From here the calls target id_entregas, not consultas. Names continue the path
			// scheme with menu341 onward.
			addMenuItem(id_entregas, "&1 - Controle Entregas - Vendas", "menu341", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "&2 - Produtos que Faltam Entregar Detalhado", "menu342", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "&3 - Produtos Entregues No Período", "menu343", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "&4 - Produtos Faltam Entregar Resumido", "menu344", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "&5 - Clientes Aguardando Entrega", "menu345", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "&6 - Configurações", "menu346", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_entregas, "&7 - Controle Montagens - Vendas", "menu347", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "&8 - Montagens por Montador", "menu348", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_entregas, "&9 - Entregas por Fase (Produto)", "menu349", "", 0, false, true, false, 0);
			// After &9 the access keys continue with the letters A to J, with H taken by the
			// nested submenu. The names switch to menu34a, menu34b and so on, so the single
			// character after menu34 still matches the caption's key.
			addMenuItem(id_entregas, "&A - Últimas Mudanças de Fases Lançadas (Produto)", "menu34a", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_entregas, "&B - Entregas por Fase (Venda)", "menu34b", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "&C - Últimas Mudanças de Fases Lançadas (Venda)", "menu34c", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_entregas, "&D - Entregas por Requisição (Data Entrega)", "menu34d", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "&E - Relatório Chegou Lente (Fase 4.0)", "menu34e", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_entregas, "&F - Últimas Mudanças de Fases Lançadas (Requisição)", "menu34f", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "&G - Consulta Requisições", "menu34g", "", 0, false, true, false, 0);
			// This is the third level: consultas holds id_entregas, which holds this menu. Its
			// entries are named menu34h plus a digit, because the menu's own caption key is H.
			com.genexus.uifactory.IMenu cefasg = com.genexus.uifactory.UIFactory.getMenu("&H - Gerenciamento de Lentes", "cefasg", "", 0, true);
			// Attached after the &G entry and before &I, in line with its H key.
			add(id_entregas, cefasg);
			addMenuItem(cefasg, "&1 - Pedir Lentes", "menu34h1", "", 0, false, true, false, 0);
			addMenuItem(cefasg, "", "", "", 0, false, true, true, 0);
			addMenuItem(cefasg, "&2 - Chegaram Lentes", "menu34h2", "", 0, false, true, false, 0);
			addMenuItem(cefasg, "", "", "", 0, false, true, true, 0);
			addMenuItem(cefasg, "&3 - Chegou Nota Fiscal", "menu34h3", "", 0, false, true, false, 0);
			addMenuItem(cefasg, "", "", "", 0, false, true, true, 0);
			addMenuItem(cefasg, "&4 - Processo Encerrado", "menu34h4", "", 0, false, true, false, 0);
			addMenuItem(cefasg, "", "", "", 0, false, true, true, 0);
			addMenuItem(cefasg, "&5 - Confere Requisição", "menu34h5", "", 0, false, true, false, 0);
			addMenuItem(cefasg, "", "", "", 0, false, true, true, 0);
			addMenuItem(cefasg, "&6 - Fechamento Requisição (Chegou Nota no Contas a Pagar)", "menu34h6", "", 0, false, true, false, 0);
			addMenuItem(cefasg, "", "", "", 0, false, true, true, 0);
			// Back on id_entregas: once the nested menu is filled, the remaining id_entregas
			// entries follow. Each call names its target menu, so which menu receives an entry
			// never depends on which submenu was filled last.
			addMenuItem(id_entregas, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_entregas, "&I - Entrega por Requisição (Data Venda)", "menu34i", "", 0, false, true, false, 0);
			addMenuItem(id_entregas, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_entregas, "&J - Consultar Vendas Com Encomenda", "menu34j", "", 0, false, true, false, 0);
			// Back on consultas, now that id_entregas is complete.
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			// Not every name follows the menu-plus-path pattern. This one and the next two, cm_36
			// and cm_37, use other forms, so a name cannot always be rebuilt from the caption's
			// position.
			addMenuItem(consultas, "&5 - Fornecedores", "wcpcli", "", 0, false, true, false, 0);
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			addMenuItem(consultas, "&6 - Produtos Periódicos", "cm_36", "", 0, false, true, false, 0);
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			addMenuItem(consultas, "&7 - Assistência", "cm_37", "", 0, false, true, false, 0);
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			// The variable and the name are both menu38, matching path 3-8. The entries inside are
			// menu381 to menu385, with a blank between each pair.
			com.genexus.uifactory.IMenu menu38 = com.genexus.uifactory.UIFactory.getMenu("&8 - Ótica", "menu38", "", 0, true);
			add(consultas, menu38);
			addMenuItem(menu38, "&1 - Baixa Requisição por Código de Barra (Chegou a Lente)", "menu381", "", 0, false, true, false, 0);
			addMenuItem(menu38, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu38, "&2 - Requisições em Aberto (Falta Chegar do Fornecedor)", "menu382", "", 0, false, true, false, 0);
			addMenuItem(menu38, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu38, "&3 - Requisições Falta Fornecedor Fatura (Emitir Nota)", "menu383", "", 0, false, true, false, 0);
			addMenuItem(menu38, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu38, "&4 - Resumo Lançamentos Diário por Fornecedor", "menu384", "", 0, false, true, false, 0);
			addMenuItem(menu38, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu38, "&5 - Imprimir Requisição Por Lote", "menu385", "", 0, false, true, false, 0);
			// The remaining consultas entries use keys 9 and A to F, with names menu39 and menu3a
			// to menu3f, each preceded by a blank.
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			addMenuItem(consultas, "&9 - Movimentos Suspeitos", "menu39", "", 0, false, true, false, 0);
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			addMenuItem(consultas, "&A - CRM Cobrança", "menu3a", "", 0, false, true, false, 0);
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			addMenuItem(consultas, "&B - Diferenças de Grade", "menu3b", "", 0, false, true, false, 0);
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			addMenuItem(consultas, "&C - Movimentos com Possíveis Erros de Estoque", "menu3c", "", 0, false, true, false, 0);
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			addMenuItem(consultas, "&D - Consultar Produto Por Cliente / Data de Compra", "menu3d", "", 0, false, true, false, 0);
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			addMenuItem(consultas, "&E - Consultar Parcelas BELNOVO", "menu3e", "", 0, false, true, false, 0);
			addMenuItem(consultas, "", "", "", 0, false, true, true, 0);
			addMenuItem(consultas, "&F - Consultar Custos do Pix", "menu3f", "", 0, false, true, false, 0);
			// Top-level menu 4 holds only plain entries, each followed by a blank except the last.
			// It runs from &1 through &N, with names menu41 to menu4n.
			com.genexus.uifactory.IMenu id_outros = com.genexus.uifactory.UIFactory.getMenu("&4 - Outros", "id_outros", "", 0, true);
			add(id_outros);
			// Within this menu the keys go 1 to 9 and then letters. The name's final character
			// tracks the key, so &A is menu4a and &N is menu4n.
			addMenuItem(id_outros, "&1 - Auxiliares", "menu41", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&2 - Comandos Fiscais", "menu42", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&3 - Telefones", "menu43", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&4 - Vencimentos", "menu44", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&5 - Aniversariantes", "menu45", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&6 - Fecha Mês Anterior", "menu46", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&7 - Relatório de Auditoria", "menu47", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&8 - Fechar Caixa", "menu48", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&9 - Pedidos", "menu49", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&A - Orcamento", "menu4a", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&B - Relacionamento com Clientes", "menu4b", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&C - Ordem de Montagem", "menu4c", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&D - CRM - Data Próximo Aviso", "menu4d", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&E - Lançamento de Horário (Funcionários)", "menu4e", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&F - Clube", "menu4f", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&G - Agenda", "menu4g", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&H - Clínica", "menu4h", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&I - Venda por Foto", "menu4i", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&J - Vendas Cartão Zalvora Clinic Por Vendedor", "menu4j", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&K - CRM Totais", "menu4k", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&L - Troca Filial", "menu4l", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&M - Consultar CRM Antigo", "menu4m", "", 0, false, true, false, 0);
			addMenuItem(id_outros, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_outros, "&N - Pagamentos Médico", "menu4n", "", 0, false, true, false, 0);
			// Top-level menu 5. It has three entries, with a blank only after the first.
			com.genexus.uifactory.IMenu id_impressoras_fiscais = com.genexus.uifactory.UIFactory.getMenu("&5 - Impressoras Fiscais", "id_impressoras_fiscais", "", 0, true);
			add(id_impressoras_fiscais);
			addMenuItem(id_impressoras_fiscais, "&1 - Programa Aliquota e Forma Pagamento", "menu51", "", 0, false, true, false, 0);
			addMenuItem(id_impressoras_fiscais, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_impressoras_fiscais, "&2 - Importar Sintegra Impressoras Fiscais", "menu52", "", 0, false, true, false, 0);
			addMenuItem(id_impressoras_fiscais, "3 - Importar Nota Fiscal Paulista (PIS/COFINS)", "menu53", "", 0, false, true, false, 0);
			// Top-level menu 6, whose variable and name are id_configuraes. It nests two submenus,
			// recibos at key D and menu6f at key F, and each is attached between blanks in the
			// parent.
			com.genexus.uifactory.IMenu id_configuraes = com.genexus.uifactory.UIFactory.getMenu("&6 - Configurações", "id_configuraes", "", 0, true);
			add(id_configuraes);
			// Entries in this menu are named menu6 plus the caption's key: menu61 to menu68, then
			// menu6a onward.
			addMenuItem(id_configuraes, "&1 - Configura Check-Out", "menu61", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_configuraes, "&2 - Altera Senha", "menu62", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_configuraes, "&3 - Corrige Tela Venda", "menu63", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_configuraes, "&4 - Mensagens", "menu64", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			// The literal \\ becomes one backslash, giving Nota\Cupom in the caption.
			addMenuItem(id_configuraes, "&5 - N° Nota\\Cupom Fiscal", "menu65", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_configuraes, "&6 - Impressoras Não Fiscais", "menu66", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_configuraes, "&7 - Filiais", "menu67", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_configuraes, "&8 - Acerta N° do Pedido (Sequência de Venda)", "menu68", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_configuraes, "&A - Impressoras Fiscais", "menu6a", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_configuraes, "&B - Configura Tela", "menu6b", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_configuraes, "&C - UTILITÁRIOS", "menu6c", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			// Submenu D of menu 6. Its entries are named menu6d plus a digit, menu6d1 to menu6d3.
			com.genexus.uifactory.IMenu recibos = com.genexus.uifactory.UIFactory.getMenu("&D - Recibos", "recibos", "", 0, true);
			add(id_configuraes, recibos);
			addMenuItem(recibos, "&1 - Gerais", "menu6d1", "", 0, false, true, false, 0);
			addMenuItem(recibos, "", "", "", 0, false, true, true, 0);
			addMenuItem(recibos, "&2 - Modelo Romaneio Entrega", "menu6d2", "", 0, false, true, false, 0);
			addMenuItem(recibos, "", "", "", 0, false, true, true, 0);
			addMenuItem(recibos, "&3 - Modelo Recibo Montagem", "menu6d3", "", 0, false, true, false, 0);
			// This blank and the &E entry go back to id_configuraes once recibos has its three
			// entries.
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_configuraes, "&E - Autoridade Deste Programa", "menu6e", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			// The variable, the name and the caption key line up again: menu6f, path 6-F, with
			// entries menu6f1 and menu6f2.
			com.genexus.uifactory.IMenu menu6f = com.genexus.uifactory.UIFactory.getMenu("&F - Parametros", "menu6f", "", 0, true);
			add(id_configuraes, menu6f);
			addMenuItem(menu6f, "&1 - Parametros Venda (CONF.VENDA)", "menu6f1", "", 0, false, true, false, 0);
			addMenuItem(menu6f, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu6f, "&2 - Parametros MariaDB (MARIA_DB)", "menu6f2", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_configuraes, "&G - Trocar Filial (Apenas Usuário Supervisor)", "menu6g", "", 0, false, true, false, 0);
			addMenuItem(id_configuraes, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_configuraes, "&H - Consulta Liberação por XML", "menu6h", "", 0, false, true, false, 0);
			// Top-level menu 7, with one submenu, menu74, at key 4.
			com.genexus.uifactory.IMenu id_processamento = com.genexus.uifactory.UIFactory.getMenu("&7 - Processamento", "id_processamento", "", 0, true);
			add(id_processamento);
			// Names menu71 to menu79 and then menu7a follow the caption keys.
			addMenuItem(id_processamento, "&1 - Gerar Arquivo REDE TOTAL", "menu71", "", 0, false, true, false, 0);
			addMenuItem(id_processamento, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_processamento, "&2 - Confere Baixas CRMov6 Sem CRMov5", "menu72", "", 0, false, true, false, 0);
			addMenuItem(id_processamento, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_processamento, "&3 - Etiqueta / Comanda", "menu73", "", 0, false, true, false, 0);
			addMenuItem(id_processamento, "", "", "", 0, false, true, true, 0);
			// Submenu under processing, filled with five entries named menu741 to menu745 before
			// the calls return to id_processamento.
			com.genexus.uifactory.IMenu menu74 = com.genexus.uifactory.UIFactory.getMenu("&4 - ABCFarma (BELNOVO)", "menu74", "", 0, true);
			add(id_processamento, menu74);
			addMenuItem(menu74, "&1 - DESATIVADO !!! ( Gerar CEABC.DBF a Partir da TABELA.DBF (Vem do Site ABCFARMA))", "menu741", "", 0, false, true, false, 0);
			addMenuItem(menu74, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu74, "&2 - Gerar CEABC.DBF ( Excell Modificada do Site Anvisa) -  não Atualiza a CEPro", "menu742", "", 0, false, true, false, 0);
			addMenuItem(menu74, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu74, "&3 - Consultar Produtos ABCFARMA (TABELA CEABC)", "menu743", "", 0, false, true, false, 0);
			addMenuItem(menu74, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu74, "&4 - Atualizar Preço AbcFarma - Ler CEABC e Atualizar Preço Estoque (CEPRo)", "menu744", "", 0, false, true, false, 0);
			addMenuItem(menu74, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu74, "&5 - Gerar CEABC.DBF (Excell Modificada do Site ABC Farma) - 28/06/2021", "menu745", "", 0, false, true, false, 0);
			addMenuItem(id_processamento, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_processamento, "&5 - Relatório Demonstrativo ICMS", "menu75", "", 0, false, true, false, 0);
			addMenuItem(id_processamento, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_processamento, "&6 - Divergências entre CEProFQtd e Saldo CDX", "menu76", "", 0, false, true, false, 0);
			addMenuItem(id_processamento, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_processamento, "&7 - Relatório Verifica SAT", "menu77", "", 0, false, true, false, 0);
			addMenuItem(id_processamento, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_processamento, "&8 - Consultar e Copiar SAT Sem CPF", "menu78", "", 0, false, true, false, 0);
			addMenuItem(id_processamento, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_processamento, "&9 - Sincronização com Scanntech", "menu79", "", 0, false, true, false, 0);
			addMenuItem(id_processamento, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_processamento, "&A - Calcula Recebimentos x Despesas Periodo", "menu7a", "", 0, false, true, false, 0);
			addMenuItem(id_processamento, "", "", "", 0, false, true, true, 0);
			// Top-level menu 8 has the most nesting: submenus at keys 2, 8, A, B, C, G, H and M. M
			// itself contains a further submenu.
			com.genexus.uifactory.IMenu id_transferncia_de_arquivos = com.genexus.uifactory.UIFactory.getMenu("&8 - Transferência de Arquivos", "id_transferncia_de_arquivos", "", 0, true);
			add(id_transferncia_de_arquivos);
			// Entries of menu 8 use names from menu81 up to menu8o, and the last character of each
			// matches its caption's key.
			addMenuItem(id_transferncia_de_arquivos, "&1 - Mercadorias", "menu81", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			// Entries here are named menu821 to menu827. Blanks split them into two pairs and a
			// final group of three.
			com.genexus.uifactory.IMenu menu82 = com.genexus.uifactory.UIFactory.getMenu("&2 - Enviar e Receber Arquivo XML Estoque", "menu82", "", 0, true);
			add(id_transferncia_de_arquivos, menu82);
			addMenuItem(menu82, "&1 - Enviar Arquivo CEPRF", "menu821", "", 0, false, true, false, 0);
			addMenuItem(menu82, "&2 - Receber Arquivo CEPRF", "menu822", "", 0, false, true, false, 0);
			addMenuItem(menu82, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu82, "&3 - Enviar CEPro\\CEProF\\CEProC\\CEPCN", "menu823", "", 0, false, true, false, 0);
			addMenuItem(menu82, "&4 - Receber CEPro\\CEProF\\CEProC\\CEPCN", "menu824", "", 0, false, true, false, 0);
			addMenuItem(menu82, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu82, "&5 - Enviar Apenas Quantidade de Estoque da Filial (CEProF)", "menu825", "", 0, false, true, false, 0);
			addMenuItem(menu82, "&6 - Receber Apenas Quantidade de Estoque (CEProF)", "menu826", "", 0, false, true, false, 0);
			addMenuItem(menu82, "&7 - Enviar Apenas Quantidade Estoque de Todas as Filiais (CEProF)", "menu827", "", 0, false, true, false, 0);
			// Back on id_transferncia_de_arquivos after menu82 is filled. No blank is added
			// between the submenu and this entry.
			addMenuItem(id_transferncia_de_arquivos, "&3 - Envia Grupo/SubGrupo", "menu83", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_transferncia_de_arquivos, "&4 - Gravar Vendas (CRMov) nas Tabelas de Backup (BKMov)", "menu84", "", 0, false, true, false, 0);
			// The captions &4.1 and &4.2 pair with the names menu841 and menu842, which extend the
			// path scheme with one more digit.
			addMenuItem(id_transferncia_de_arquivos, "&4.1 Gravar Todas CRMovs nas BKMovs", "menu841", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "&4.2 Gravar Todas BKMovs nas CRMovs ", "menu842", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "&5 - Recuperar Vendas (CRMov) a Partir das Tabelas de Backup (BKMov)", "menu85", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "&6 - Gerar XML CEProF Todas as Filiais", "menu86", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_transferncia_de_arquivos, "&7 - Recebe Grupo/SubGrupo", "menu87", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			// Submenu 8 of menu 8, named id_sngpc, with entries menu881 to menu884, each separated
			// by a blank.
			com.genexus.uifactory.IMenu id_sngpc = com.genexus.uifactory.UIFactory.getMenu("&8 - SNGPC", "id_sngpc", "", 0, true);
			add(id_transferncia_de_arquivos, id_sngpc);
			addMenuItem(id_sngpc, "&1 - Configurações", "menu881", "", 0, false, true, false, 0);
			addMenuItem(id_sngpc, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_sngpc, "&2 - Consultar as Vendas", "menu882", "", 0, false, true, false, 0);
			addMenuItem(id_sngpc, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_sngpc, "&3 - Enviar Estoque Inicial", "menu883", "", 0, false, true, false, 0);
			addMenuItem(id_sngpc, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_sngpc, "&4 - Versão\\Outras Configurações", "menu884", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_transferncia_de_arquivos, "&9 - PGV", "menu89", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			// Submenu A of menu 8. It has ten entries, named menu8a1 to menu8a9 and then menu8aa,
			// where the second a is the caption's &A key.
			com.genexus.uifactory.IMenu id_contabilidade = com.genexus.uifactory.UIFactory.getMenu("&A - Contabilidade", "id_contabilidade", "", 0, true);
			add(id_transferncia_de_arquivos, id_contabilidade);
			// Blanks split this menu into groups by prefix, and each entry keeps the name derived
			// from its caption key.
			addMenuItem(id_contabilidade, "&1 - SPED - EFD Contribuições PIS/COFINS", "menu8a1", "", 0, false, true, false, 0);
			addMenuItem(id_contabilidade, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_contabilidade, "&2 - PROSIS - Geração Arquivo de NF Saída", "menu8a2", "", 0, false, true, false, 0);
			addMenuItem(id_contabilidade, "&3 - PROSIS - Geração Arquivo de NF Entrada (Compras)", "menu8a3", "", 0, false, true, false, 0);
			addMenuItem(id_contabilidade, "&4 - PROSIS - Geração Arquivo de PIS/COFINS", "menu8a4", "", 0, false, true, false, 0);
			addMenuItem(id_contabilidade, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_contabilidade, "&5 - PROSOFT - Geração Arquivo de Clientes/Fornecedores", "menu8a5", "", 0, false, true, false, 0);
			addMenuItem(id_contabilidade, "&6 - PROSOFT - Geração Arquivo de Entradas", "menu8a6", "", 0, false, true, false, 0);
			addMenuItem(id_contabilidade, "&7 - PROSOFT - Geração Arquivo de Inventário", "menu8a7", "", 0, false, true, false, 0);
			addMenuItem(id_contabilidade, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_contabilidade, "&8 - SOFOLHA - Geração de Entradas e Saídas", "menu8a8", "", 0, false, true, false, 0);
			addMenuItem(id_contabilidade, "&9 - CONTMATIC - Geração Arquivo de NF Entrada/Saída", "menu8a9", "", 0, false, true, false, 0);
			addMenuItem(id_contabilidade, "&A - OUTROS - Geração Arquivo Excel NFP - PIS/COFINS", "menu8aa", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			// Submenu B of menu 8. Its variable and name are ck00, while its entries use menu8b
			// plus a digit, so entry names come from the path, not from the submenu's own name.
			com.genexus.uifactory.IMenu ck00 = com.genexus.uifactory.UIFactory.getMenu("&B - Envio para COTAKI.NET", "ck00", "", 0, true);
			add(id_transferncia_de_arquivos, ck00);
			addMenuItem(ck00, "&1 - Parâmetros", "menu8b1", "", 0, false, true, false, 0);
			addMenuItem(ck00, "", "", "", 0, false, true, true, 0);
			addMenuItem(ck00, "&2 - Grupos", "menu8b2", "", 0, false, true, false, 0);
			addMenuItem(ck00, "", "", "", 0, false, true, true, 0);
			addMenuItem(ck00, "&3 - SubGrupos", "menu8b3", "", 0, false, true, false, 0);
			addMenuItem(ck00, "", "", "", 0, false, true, true, 0);
			addMenuItem(ck00, "&4 - Materiais", "menu8b4", "", 0, false, true, false, 0);
			addMenuItem(ck00, "", "", "", 0, false, true, true, 0);
			addMenuItem(ck00, "&5 - Cotação", "menu8b5", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			// Like ck00, coletor0 has a name unlike its entries' names, menu8c1 and menu8c2. It
			// has no blank between its two entries.
			com.genexus.uifactory.IMenu coletor0 = com.genexus.uifactory.UIFactory.getMenu("&C - Coletor de Dados", "coletor0", "", 0, true);
			add(id_transferncia_de_arquivos, coletor0);
			addMenuItem(coletor0, "&1 - Gerar Arquivo Texto para Coletor", "menu8c1", "", 0, false, true, false, 0);
			addMenuItem(coletor0, "&2 - Importar Arquivo Texto Gerado pelo Coletor", "menu8c2", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_transferncia_de_arquivos, "&D - Importação Padrão", "menu8d", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_transferncia_de_arquivos, "&E - Enviar Arquivo XML (Produtos)", "menu8e", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_transferncia_de_arquivos, "&F - Importar Arquivo XML (Produtos)", "menu8f", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			// Submenu G, named menu8g, with two entries separated by a blank.
			com.genexus.uifactory.IMenu menu8g = com.genexus.uifactory.UIFactory.getMenu("&G - Pegasus - Accera", "menu8g", "", 0, true);
			add(id_transferncia_de_arquivos, menu8g);
			addMenuItem(menu8g, "&1 - Pegasus", "menu8g1", "", 0, false, true, false, 0);
			addMenuItem(menu8g, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu8g, "&2 - Accera", "menu8g2", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			// The submenu is named id_h__ncm, and its entries are menu8h1 and menu8h2.
			com.genexus.uifactory.IMenu id_h__ncm = com.genexus.uifactory.UIFactory.getMenu("&H - NCM - Lei dos Impostos", "id_h__ncm", "", 0, true);
			add(id_transferncia_de_arquivos, id_h__ncm);
			addMenuItem(id_h__ncm, "&1 - Ler Produtos e Atualizar Tabela NCM", "menu8h1", "", 0, false, true, false, 0);
			addMenuItem(id_h__ncm, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_h__ncm, "&2 - Ler Tabela NCM e Atualizar nos Produtos da Empresa", "menu8h2", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_transferncia_de_arquivos, "&I - Importar XML das Vendas Feitas no Site", "menu8i", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_transferncia_de_arquivos, "&J - Importar Planilha do Supermercado Dia", "menu8j", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_transferncia_de_arquivos, "&K - Gerar XML Produto X Fornecedor (CERPD)", "menu8k", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_transferncia_de_arquivos, "&L - Importar Planilha da Lei dos Impostos", "menu8l", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			// Submenu M of menu 8 holds another submenu, menu8m1. Its entries, menu8m11 and
			// menu8m12, therefore sit three menus deep.
			com.genexus.uifactory.IMenu menu8m = com.genexus.uifactory.UIFactory.getMenu("&M - Gerar/Importar/Transferir  XML", "menu8m", "", 0, true);
			add(id_transferncia_de_arquivos, menu8m);
			// Created and attached to menu8m before menu8m has any entries, so it comes first
			// there, matching its &1 key.
			com.genexus.uifactory.IMenu menu8m1 = com.genexus.uifactory.UIFactory.getMenu("&1 - Clientes", "menu8m1", "", 0, true);
			add(menu8m, menu8m1);
			addMenuItem(menu8m1, "&1 - Gerar XML", "menu8m11", "", 0, false, true, false, 0);
			addMenuItem(menu8m1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu8m1, "&2 - Importar XML", "menu8m12", "", 0, false, true, false, 0);
			addMenuItem(menu8m, "", "", "", 0, false, true, true, 0);
			// The literal holds doubled backslashes, and in the caption each pair becomes one
			// backslash.
			addMenuItem(menu8m, "&2 - Enviar XML dos Últimos 5 Anos Deste Micro de SAT\\NFE Para \\\\MEUSERVIDOR\\BELNOVO_XML", "menu8m2", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_transferncia_de_arquivos, "&N - Importar Produtos Banco Externo Via API/JSON", "menu8n", "", 0, false, true, false, 0);
			addMenuItem(id_transferncia_de_arquivos, "", "", "", 0, false, true, true, 0);
			addMenuItem(id_transferncia_de_arquivos, "&O - Exportar Produtos (Padrão CSV)", "menu8o", "", 0, false, true, false, 0);
			// Top-level menu 9, variable id_cadastros_bsicos. It has three plain entries followed
			// by the submenus menu94, menu95 and menu99.
			com.genexus.uifactory.IMenu id_cadastros_bsicos = com.genexus.uifactory.UIFactory.getMenu("&9 - Cad.Básicos\\BELNOVO", "id_cadastros_bsicos", "", 0, true);
			add(id_cadastros_bsicos);
			// These three entries have no blanks between them. The first blank comes after the &3
			// entry.
			addMenuItem(id_cadastros_bsicos, "&1 - Clientes", "menu91", "", 0, false, true, false, 0);
			addMenuItem(id_cadastros_bsicos, "&2 - Produtos", "menu92", "", 0, false, true, false, 0);
			addMenuItem(id_cadastros_bsicos, "&3 - Fornecedores", "menu93", "", 0, false, true, false, 0);
			addMenuItem(id_cadastros_bsicos, "", "", "", 0, false, true, true, 0);
			// menu94 contains one entry and then the submenu menu942, whose entries are menu9421
			// and menu9422, three menus deep.
			com.genexus.uifactory.IMenu menu94 = com.genexus.uifactory.UIFactory.getMenu("&4 - BELNOVO", "menu94", "", 0, true);
			add(id_cadastros_bsicos, menu94);
			addMenuItem(menu94, "&1  - Diferenças Estoque Grade X Estoque Físico", "menu941", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu menu942 = com.genexus.uifactory.UIFactory.getMenu("&2 - Controle Desenvolvimento dos Sistemas", "menu942", "", 0, true);
			add(menu94, menu942);
			addMenuItem(menu942, "&1 - Lançamento das Horas", "menu9421", "", 0, false, true, false, 0);
			addMenuItem(menu942, "&2 - Consulta Lançamentos", "menu9422", "", 0, false, true, false, 0);
			addMenuItem(id_cadastros_bsicos, "", "", "", 0, false, true, true, 0);
			// menu95 is attached after a blank in the parent. menu99 follows it directly, with no
			// blank between the two submenus.
			com.genexus.uifactory.IMenu menu95 = com.genexus.uifactory.UIFactory.getMenu("&5 - API BELNOVO", "menu95", "", 0, true);
			add(id_cadastros_bsicos, menu95);
			// The entries are named menu951 and menu952, with a blank between them.
			addMenuItem(menu95, "&1 - Atualizar Emails e WhatsApp Cliente", "menu951", "", 0, false, true, false, 0);
			addMenuItem(menu95, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu95, "&2 - Refazer Funções da API ($)", "menu952", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu menu99 = com.genexus.uifactory.UIFactory.getMenu("&9 - FendaRa", "menu99", "", 0, true);
			add(id_cadastros_bsicos, menu99);
			addMenuItem(menu99, "&1 - Opçoes FendaRa", "menu991", "", 0, false, true, false, 0);
			addMenuItem(menu99, "", "", "", 0, false, true, true, 0);
			addMenuItem(menu99, "&2 - Lançamento Horário Funcionário BELNOVO", "menu992", "", 0, false, true, false, 0);
			// Top-level menu A, with a single entry named menua1.
			com.genexus.uifactory.IMenu notasfiscais = com.genexus.uifactory.UIFactory.getMenu("&A - Notas Fiscais", "notasfiscais", "", 0, true);
			add(notasfiscais);
			addMenuItem(notasfiscais, "&1 - Controle das Notas Fiscais", "menua1", "", 0, false, true, false, 0);
			// Top-level menu B. Its entries are menub1 to menub9, then menuba and menubb for keys
			// A and B, each followed by a blank except the last.
			com.genexus.uifactory.IMenu posto1 = com.genexus.uifactory.UIFactory.getMenu("&B - Posto", "posto1", "", 0, true);
			add(posto1);
			addMenuItem(posto1, "&1 - Sistema Principal Posto", "menub1", "", 0, false, true, false, 0);
			addMenuItem(posto1, "", "", "", 0, false, true, true, 0);
			addMenuItem(posto1, "&2 - Acesso Simples", "menub2", "", 0, false, true, false, 0);
			addMenuItem(posto1, "", "", "", 0, false, true, true, 0);
			addMenuItem(posto1, "&3 - Leitura Abastecimentos", "menub3", "", 0, false, true, false, 0);
			addMenuItem(posto1, "", "", "", 0, false, true, true, 0);
			addMenuItem(posto1, "&4 - Leitura Velocímetros", "menub4", "", 0, false, true, false, 0);
			addMenuItem(posto1, "", "", "", 0, false, true, true, 0);
			addMenuItem(posto1, "&5 - Estoque dos Tanques", "menub5", "", 0, false, true, false, 0);
			addMenuItem(posto1, "", "", "", 0, false, true, true, 0);
			addMenuItem(posto1, "&6 - Configurações dos Abastecimentos Companytec", "menub6", "", 0, false, true, false, 0);
			addMenuItem(posto1, "", "", "", 0, false, true, true, 0);
			addMenuItem(posto1, "&7 - Calcular o Caixa", "menub7", "", 0, false, true, false, 0);
			addMenuItem(posto1, "", "", "", 0, false, true, true, 0);
			addMenuItem(posto1, "&8 - Alterar Preço das Bombas", "menub8", "", 0, false, true, false, 0);
			addMenuItem(posto1, "", "", "", 0, false, true, true, 0);
			addMenuItem(posto1, "&9 - Informar Qtd. Notas R$", "menub9", "", 0, false, true, false, 0);
			addMenuItem(posto1, "", "", "", 0, false, true, true, 0);
			addMenuItem(posto1, "&A - Calculadora Código de Barras (Posto)", "menuba", "", 0, false, true, false, 0);
			addMenuItem(posto1, "", "", "", 0, false, true, true, 0);
			addMenuItem(posto1, "&B - Leitura dos Velocímetros (Fechamento Caixa)", "menubb", "", 0, false, true, false, 0);
			// Top-level menu C and the last one added, with a single entry. The method ends after
			// it and returns nothing.
			com.genexus.uifactory.IMenu hotel = com.genexus.uifactory.UIFactory.getMenu("&C - Hotel", "hotel", "", 0, true);
			add(hotel);
			addMenuItem(hotel, "&1 - Gerenciamento de Hotel", "menuc1", "", 0, false, true, false, 0);
		}

		/// <summary>
		/// Ignores the action string and returns false for every value, including null or empty.
		/// None of the names passed to addMenuItem above are compared here.
		/// </summary>
		override public bool menuActionPerformed(string action)
		{
			return false;
		}

		/// <summary>
		/// Empty override. The class has no fields for it to set up.
		/// </summary>
		override public void  initialize()
		{
		}
	}
}

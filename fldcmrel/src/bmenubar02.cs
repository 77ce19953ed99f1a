/*
 * Builds a fixed, multi-level menu bar for a work panel by overriding hooks of GXWinMenuBar.
 * initMenuBar creates six top-level menus with UIFactory.getMenu, attaches each with the
 * one-argument add, and fills it through addMenuItem calls. Submenus are created the same way but
 * attached to a parent with the two-argument add, after which the calls return to that parent.
 * Every captioned entry is followed by a blank entry except the last one in its menu or submenu,
 * so the whole structure is set purely by the sequence of calls. menuActionPerformed returns false
 * for any action and initialize does nothing, and the class keeps no state of its own.
 */
namespace GeneXus.Programs
{
	using System;
	using com.genexus.uifactory;
	using GeneXus.Windows;

	/// <summary>
	/// Only the three overrides below give the class behaviour. It declares no fields, and
	/// initMenuBar uses nothing but constants, so every instance issues the identical sequence of
	/// menu calls.
	/// </summary>
	public class bmenubar02 : GXWinMenuBar
	{
		/// <summary>
		/// Forwards the context and the typed work panel to the base constructor unchanged. No menu
		/// is built at construction; building happens only in initMenuBar.
		/// </summary>
		public bmenubar02( GeneXus.Application.IGxContext context , com.genexus.ui.GXWorkpanel wp ) : base( context, wp)
		{
		}

		/// <summary>
		/// Overload for callers that hold the work panel as a plain Object. It forwards both
		/// arguments to the base constructor exactly as the typed overload does and adds nothing.
		/// </summary>
		public bmenubar02( GeneXus.Application.IGxContext context , Object wp ) : base( context, wp)
		{
		}

		/// <summary>
		/// Builds the tree top-down as one straight run of calls, with no branches or loops. Each
		/// menu follows the same pattern: getMenu(caption, id, "", 0, true), attach it, then
		/// addMenuItem(parent, caption, id, "", 0, false, true, flag, 0) for each entry. Only the
		/// eighth argument differs between the two kinds of entry. It is false for a captioned
		/// entry and true for the blank entry, which has an empty caption and id and is placed
		/// between neighbours.
		/// </summary>
		public override void initMenuBar( )
		{
			// Local handle for the first top-level menu. It stays in use through its last entry,
			// including after each of its five submenus is attached, so its addMenuItem calls are
			// interleaved with theirs.
			com.genexus.uifactory.IMenu menuitem1 ;
			// Top-level menus and submenus pass the same trailing arguments ("", 0, true) to
			// getMenu; the first two arguments are the caption and an id.
			menuitem1 = UIFactory.getMenu( "&1 - Relatórios", "id_relatrios", "", 0, true) ;
			// The one-argument add attaches a menu at the top level. The two-argument form used
			// for submenus takes the parent first.
			add(menuitem1) ;
			// Under the usual Windows menu convention, the character after & in a caption is its
			// keyboard mnemonic. In this menu the mnemonics run 1 to 9 and then A to K.
			addMenuItem(menuitem1, "&1 -Imprime Cupom", "rel01", "", 0, false, true, false, 0);
			// Blank entry with an empty caption and id and the eighth argument set to true. Every
			// captioned entry except the last one in its menu is followed by one of these.
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem1, "&2 - Boleto Bancário", "rel02", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem1, "&3 - Boleto BELNOVO", "rel03", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem1, "&4 - Imprime Boleto", "rel04", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem1, "&5 - Controle Simples", "rel05", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem1, "&6 - Vendas Agrupadas por Produto", "rel06", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu menuitem2 ;
			// Created with the same getMenu arguments as a top-level menu; only the two-argument
			// add that follows makes it nested. Its id rel07 continues the rel numbering of the
			// captioned entries on either side of it.
			menuitem2 = UIFactory.getMenu( "&7 - Contrato de Locação/Consignação/Proposta", "rel07", "", 0, true) ;
			// Attached at this point in the call sequence, after rel06 and its blank and before
			// rel08, which keeps the &7 submenu in step with its caption number among its
			// siblings.
			add(menuitem1, menuitem2) ;
			// Entries of this submenu go to menuitem2 and use the ids rel71 to rel73: the
			// submenu's number 7 followed by the entry's number.
			addMenuItem(menuitem2, "&1 - Locação", "rel71", "", 0, false, true, false, 0);
			addMenuItem(menuitem2, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem2, "&2 - Execução de Serviços (Fenrirex)", "rel72", "", 0, false, true, false, 0);
			addMenuItem(menuitem2, "", "", "", 0, false, true, true, 0);
			// Last entry of the submenu, so no blank follows it here. The next call returns to
			// menuitem1 with the blank that separates the submenu from the &8 entry.
			addMenuItem(menuitem2, "&3 - Lançar Informações Fenrirex", "rel73", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem1, "&8 -Recibo (Não Fiscal) para Assinar", "rel08", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem1, "&9 - Gerar Uma Nota Fiscal das Vendas Selecionadas", "rel09", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem1, "&A - Relatório Gerencial ECF (Simula 2° Via)", "rela", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem1, "&B - Emitir NFE (Apenas uma Venda)", "relb", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu menuitem3 ;
			// Second submenu of menuitem1, built and attached the same way. Its two entries, relcg
			// and relct, extend its own id relc with the mnemonic letter of each entry.
			menuitem3 = UIFactory.getMenu( "&C - Capa do Recibo", "relc", "", 0, true) ;
			add(menuitem1, menuitem3) ;
			// The doubled backslash in the C# literal produces a single backslash character in the
			// caption text.
			addMenuItem(menuitem3, "&G - Modo Gráfico (Impresora Lase\\Jato de Tinta)", "relcg", "", 0, false, true, false, 0);
			addMenuItem(menuitem3, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem3, "&T - Modo Texto (Impressora Matricial)", "relct", "", 0, false, true, false, 0);
			// Returns to menuitem1 after the submenu's last entry, mirroring the switch made after
			// the &7 submenu.
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem1, "&D - Etiqueta de Entrega", "reld", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu menuitem4 ;
			// Third submenu. Its entries use the ids menu1e1 to menu1e5, formed as menu, then the
			// parent's mnemonic 1, then the submenu's letter e, then the entry's number.
			menuitem4 = UIFactory.getMenu( "&E - Recibos da Venda", "id_e__recibos", "", 0, true) ;
			add(menuitem1, menuitem4) ;
			addMenuItem(menuitem4, "&1 - Comissão (Comissionado)", "menu1e1", "", 0, false, true, false, 0);
			addMenuItem(menuitem4, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem4, "&2 - Modelo 01 (Vai Abrir Opções a Seguir)", "menu1e2", "", 0, false, true, false, 0);
			addMenuItem(menuitem4, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem4, "&3 - Modelo 02 (Vai Abrir Opções a Seguir)", "menu1e3", "", 0, false, true, false, 0);
			addMenuItem(menuitem4, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem4, "&4 - Modelo 03 (Vai Abrir Opções a Seguir)", "menu1e4", "", 0, false, true, false, 0);
			addMenuItem(menuitem4, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem4, "&5 - Modelo 03 (Fotos do Produto)", "menu1e5", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu menuitem5 ;
			// Fourth submenu, with the same pattern: the ids menu1f1 to menu1f3 sit under the
			// submenu id menu1f.
			menuitem5 = UIFactory.getMenu( "&F - Relatório de Pagamentos do Cliente", "menu1f", "", 0, true) ;
			add(menuitem1, menuitem5) ;
			addMenuItem(menuitem5, "&1 - Baixa nas Parcelas Mesmo com Baixas Parcial (CRMov5)", "menu1f1", "", 0, false, true, false, 0);
			addMenuItem(menuitem5, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem5, "&2 - Baixa Total da Parcela (CRMov3)", "menu1f2", "", 0, false, true, false, 0);
			addMenuItem(menuitem5, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem5, "&3 - Resumo das Baixas (CRMov6)", "menu1f3", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			// Plain entry placed between two submenus. Like any other captioned entry on
			// menuitem1, it has a blank entry on each side.
			addMenuItem(menuitem1, "&G - Alterar Vencimento e Imprimir Boleto Via ACBR", "menu1g", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu menuitem6 ;
			// Fifth and last submenu of menuitem1. Its entries are menu1h1 to menu1h4, and menu1h4
			// closes it without a trailing blank.
			menuitem6 = UIFactory.getMenu( "&H - Emitir Recibo com Capa Carnê", "menu1h", "", 0, true) ;
			add(menuitem1, menuitem6) ;
			addMenuItem(menuitem6, "&1 - Recibo Padrão", "menu1h1", "", 0, false, true, false, 0);
			addMenuItem(menuitem6, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem6, "&2 - Recibo Sem Via do Estabelicmento e com Endereço do Cliente", "menu1h2", "", 0, false, true, false, 0);
			addMenuItem(menuitem6, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem6, "&3 - Capa Recibo", "menu1h3", "", 0, false, true, false, 0);
			addMenuItem(menuitem6, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem6, "&3 - Carnê", "menu1h4", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem1, "&I - Emitir Guia de Encaminhamento", "menu1i", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem1, "&J - Imprimir Recibo Específico do Cliente", "menu1j", "", 0, false, true, false, 0);
			addMenuItem(menuitem1, "", "", "", 0, false, true, true, 0);
			// Final entry of the first menu, so no blank follows it. The next calls start a new
			// top-level menu.
			addMenuItem(menuitem1, "&K - Relatório Aberto no Periodo Detalhado por Produto (Sel. Vendas)", "menu1k", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu menuitem7 ;
			// Second top-level menu, created and attached exactly like the first. From here on,
			// every addMenuItem call targets menuitem7 until the next top-level menu begins, apart
			// from the calls for the nested menuitem8.
			menuitem7 = UIFactory.getMenu( "&2 - Operações Sobre a Venda", "id_2__controle_valores", "", 0, true) ;
			add(menuitem7) ;
			// Ids in this menu start with vlr plus the mnemonic. For example, &1 gives vlr01 and
			// &A gives vlra.
			addMenuItem(menuitem7, "&1 - Juntar Vendas ( Evitar Uso )", "vlr01", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&2 - Devolver Produtos Vendas Juntadas ", "vlr02", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&3 - Consulta Vendas Originais (Quando Junta Vendas)", "vlr03", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&4 - Gerar Vendas - Cliente Vitrine", "vlr04", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&5 - Renegociar Dívidas do Cliente", "vlr05", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&6 - Destino da Venda", "vlr06", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&7 - Altera as Baixas da Venda do Cartão de Crédito", "vlr07", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&8 -Transfere Venda para Outro Cliente", "vlr08", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&9 - Orçamentos", "vlr09", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&A - Alterar Data da Venda", "vlra", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&B - Renegociar Apenas Uma Venda (Refaz Vencimento e Juros)", "vlrb", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&C - Cancelar uma Venda Resumo", "vlrc", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu menuitem8 ;
			// The only submenu of menuitem7, attached after the &C entry and its blank. Its
			// entries use vlrd1, vlrd2 and menu2d3, so the ids within one submenu do not all share
			// a prefix.
			menuitem8 = UIFactory.getMenu( "&D - Lançar Informações Adicionais a Venda", "id_d__lanar_informaes_adicionais_a_venda", "", 0, true) ;
			add(menuitem7, menuitem8) ;
			addMenuItem(menuitem8, "&1 - Loja Alfa", "vlrd1", "", 0, false, true, false, 0);
			addMenuItem(menuitem8, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem8, "&2 - PELDAREL SHOP", "vlrd2", "", 0, false, true, false, 0);
			addMenuItem(menuitem8, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem8, "&3 - Observações Gerais", "menu2d3", "", 0, false, true, false, 0);
			// Back on menuitem7 after the submenu's last entry. The remaining ids switch from vlr
			// to menu2 plus the mnemonic letter; for example, &G gives menu2g.
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&E - Assistência Técnica", "vlre", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&F - Converter para Venda Cartão", "vlrf", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&G - Converter Venda Condicional para Venda Prazo", "menu2g", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&H - Alterar Quantidade de Parcelas", "menu2h", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&I - Gerar XML da Venda", "menu2i", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem7, "&J - Alterar Data/Número/Série NF", "menu2j", "", 0, false, true, false, 0);
			addMenuItem(menuitem7, "", "", "", 0, false, true, true, 0);
			// Last entry of the second menu, with no trailing blank.
			addMenuItem(menuitem7, "&K - Baixa Várias Parcelas de Uma Venda", "menu2k", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu menuitem9 ;
			// Third top-level menu. Its ids start as out01 to out03 and then change to menu3 plus
			// the mnemonic; for example, &4 gives menu34 and &A gives menu3a.
			menuitem9 = UIFactory.getMenu( "&3 - Outros", "id_3__outros", "", 0, true) ;
			add(menuitem9) ;
			addMenuItem(menuitem9, "&1 - Total do Custo das Vendas", "out01", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem9, "&2 - Somente Compras da Filial", "out02", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem9, "&3 - Alterar Dados do Cliente", "out03", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem9, "&4 - Posicionar no Campo Pesquisa", "menu34", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem9, "&5 - Eliminar Compras Antigas e Fechadas Desse Cliente (CUIDADO)", "menu35", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem9, "&6 - Produtos da Venda", "menu36", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu menuitem10 ;
			// The only submenu of menuitem9, attached after the &6 entry. Its id menu37 follows
			// the same scheme, and its entries append one more digit, giving menu371 to menu375.
			menuitem10 = UIFactory.getMenu( "&7 - Resumo dos Produtos Vendidos de Todas Vendas da Tela", "menu37", "", 0, true) ;
			add(menuitem9, menuitem10) ;
			addMenuItem(menuitem10, "&1 - Resumo dos Produtos Vendidos de Todas Vendas da Tela", "menu371", "", 0, false, true, false, 0);
			addMenuItem(menuitem10, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem10, "&2 - Resumo dos Produtos Vendidos Selecionando as Vendas por Período", "menu372", "", 0, false, true, false, 0);
			addMenuItem(menuitem10, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem10, "&3 - Resumo Produtos Vendidos do Dia Anterior (Prefeitura)", "menu373", "", 0, false, true, false, 0);
			addMenuItem(menuitem10, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem10, "&4 - Mostrar Todas Vendas na Tela Novamente", "menu374", "", 0, false, true, false, 0);
			addMenuItem(menuitem10, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem10, "&5 - Resumo Produtos Vendidos Simplificado", "menu375", "", 0, false, true, false, 0);
			// Returns to menuitem9 after the submenu's fifth and last entry.
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem9, "&8 - Consulta Produtos Comprados", "menu38", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem9, "&9 - Gerar Orçamento das Vendas Selecionadas", "menu39", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem9, "&A - Devolução Selecionando Produto", "menu3a", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem9, "&B - Consulta Histórico Produtos Devolvidos", "menu3b", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem9, "&C - Resumo dos Produtos das Compras", "menu3c", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem9, "&D - Recebimento por Produto", "menu3d", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem9, "&E - Resumo dos Produtos das Compras Usando PEC ", "menu3e", "", 0, false, true, false, 0);
			addMenuItem(menuitem9, "", "", "", 0, false, true, true, 0);
			// Last entry of the third menu; no blank follows it.
			addMenuItem(menuitem9, "&F - Alteração no Valor de Venda por Produto", "menu3f", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu menuitem11 ;
			// Fourth top-level menu, with no submenus: five captioned entries, menu41 to menu45,
			// with four blanks between them.
			menuitem11 = UIFactory.getMenu( "&4 - Auxilia Operação da Tela", "menu4", "", 0, true) ;
			add(menuitem11) ;
			addMenuItem(menuitem11, "&1 - Marcar Todas Vendas", "menu41", "", 0, false, true, false, 0);
			addMenuItem(menuitem11, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem11, "&2 - Desmarcar Todas Vendas", "menu42", "", 0, false, true, false, 0);
			addMenuItem(menuitem11, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem11, "&3 - Ordenar por Data Compra da Mais Antiga para Mais Nova", "menu43", "", 0, false, true, false, 0);
			addMenuItem(menuitem11, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem11, "&4 - Ordenar por Data Compra da Mais Nova para Mais Antiga", "menu44", "", 0, false, true, false, 0);
			addMenuItem(menuitem11, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem11, "&5 - Consultar por Período", "menu45", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu menuitem12 ;
			// Fifth top-level menu. As in the &G caption of the &C submenu, the doubled backslash
			// yields one backslash in the caption text.
			menuitem12 = UIFactory.getMenu( "&9 - Configurações\\BELNOVO", "id_9__configuraes", "", 0, true) ;
			add(menuitem12) ;
			// The ids cfg01 to cfg09, cfga and cfgb keep the cfg prefix. From &C on, the ids
			// switch to menu9 plus the mnemonic letter.
			addMenuItem(menuitem12, "&1 - Parâmetros da Tela - Configura por N° dos Campos", "cfg01", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&2 - Autoridade Deste Programa", "cfg02", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&3 - Acertar Uma Compra (SOMENTE BELNOVO)", "cfg03", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&4 - Acertar as Compras do Cliente ( CUIDADO )", "cfg04", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&5 - Estorna a Venda Geral - Abre Toda Venda e Apaga o Histórico das Baixas", "cfg05", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&6 - Parâmetros da Tela", "cfg06", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&7 - Consiste Venda (Valor Aberto CRMov2 X CRMov3)", "cfg07", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&8 - Consistir Vendas Repetidas", "cfg08", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&9 - Acerto % Desconto de Todas Vendas da Tela", "cfg09", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&A - Acerto CRMov5 com Valor = 0", "cfga", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&B - Vendas Zenrador", "cfgb", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&C - Excluir Toda a Venda do Cliente - Nem Retorna Produto para o Estoque", "menu9c", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&D - Fechar Todas Compras do Cliente", "menu9d", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&E - Trocar Filial da(s) Venda(s) Selecionada(s) - SOMENTE BELNOVO", "menu9e", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&F - Alterar Venda (SOMENTE BELNOVO ZENRADOR)", "menu9f", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem12, "&G - Consistir Valor Venda X Valor Produtos", "menu9g", "", 0, false, true, false, 0);
			addMenuItem(menuitem12, "", "", "", 0, false, true, true, 0);
			// Final entry of the fifth menu; no blank follows it.
			addMenuItem(menuitem12, "&I - Consistir Valor CRMov2 X CRMov5 (Pagamentos)", "menu9i", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu menuitem13 ;
			// Sixth and last top-level menu, flat like the fourth. Its captions start at &2 rather
			// than &1, and each id is f plus the two-digit number taken from the caption; for
			// example, &6 gives f06.
			menuitem13 = UIFactory.getMenu( "&F - Teclas de Atalho", "id_f__teclas_de_atalho", "", 0, true) ;
			add(menuitem13) ;
			addMenuItem(menuitem13, "&2 - Operações", "f02", "", 0, false, true, false, 0);
			addMenuItem(menuitem13, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem13, "&3 - Relatório Vendas em Aberto", "f03", "", 0, false, true, false, 0);
			addMenuItem(menuitem13, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem13, "&4 - Cadastrar Cliente Novo", "f04", "", 0, false, true, false, 0);
			addMenuItem(menuitem13, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem13, "&6 - Consulta Vendas por Produto Abertas/Fechadas", "f06", "", 0, false, true, false, 0);
			addMenuItem(menuitem13, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem13, "&7 - Consulta Pagamentos", "f07", "", 0, false, true, false, 0);
			addMenuItem(menuitem13, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem13, "&8 -Imprime Cupom", "f08", "", 0, false, true, false, 0);
			addMenuItem(menuitem13, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuitem13, "&9 - Consulta por Parcela", "f09", "", 0, false, true, false, 0);
			addMenuItem(menuitem13, "", "", "", 0, false, true, true, 0);
			// Unlike the entries above, this caption and the next one contain no & marker, so they
			// define no mnemonic character.
			addMenuItem(menuitem13, "F11 - Troca/Devolução", "f11", "", 0, false, true, false, 0);
			addMenuItem(menuitem13, "", "", "", 0, false, true, true, 0);
			// Last call of initMenuBar. The bar is complete once this returns, and no blank
			// follows the final entry.
			addMenuItem(menuitem13, "F12 - Boleto Bancário", "f12", "", 0, false, true, false, 0);
		}

		/// <summary>
		/// Never reads action, so it returns the constant false for every input, including null or
		/// an empty string. Any id set in initMenuBar, such as rel01, gets the same result here.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Empty override: all of this class's setup happens in initMenuBar, so nothing is prepared
		/// here.
		/// </summary>
		public override void initialize( )
		{
		}
	}

}

/*
 * Builds the window's menu bar from code: a menu-bar subclass whose only real work is filling ten
 * top-level menus in a fixed order when the base class asks for it. initMenuBar creates each
 * top-level menu with UIFactory.getMenu, attaches it to the bar, then appends its items one by
 * one. Nested submenus are created the same way but attached under a parent menu instead of the
 * bar. The context and window passed to either constructor go straight to the base class, and no
 * state of its own is kept. menuActionPerformed reports false for any action string, and
 * initialize does nothing.
 */
namespace GeneXus.Programs {
	/// <summary>
	/// Derives from GXWinMenuBar and overrides its three hooks; every menu object it makes is a
	/// local inside initMenuBar, so the bar itself holds no fields beyond what the base class
	/// keeps.
	/// </summary>
	public class bmenubarorcamento : GeneXus.Windows.GXWinMenuBar {
		/// <summary>
		/// Overload for a window typed as a GXWorkpanel; the context and window are handed to the
		/// base constructor unchanged and nothing else runs.
		/// </summary>
		public bmenubarorcamento(GeneXus.Application.IGxContext context, com.genexus.ui.GXWorkpanel wp) : base(context, wp) {
		}
		/// <summary>
		/// Overload taking the window as a plain object, for callers without the typed work panel;
		/// like the other constructor it only forwards both arguments to the base class.
		/// </summary>
		public bmenubarorcamento(GeneXus.Application.IGxContext context, object wp) : base(context, wp) {
		}

		/// <summary>
		/// Fills the bar top to bottom, so the order of calls here is the order users see: menus
		/// appear left to right in the order passed to add, and items appear in the order passed to
		/// addMenuItem. Each top-level menu follows the same three steps: create with getMenu,
		/// attach with add, then append items. Ten top-level menus are built: menu0 through menu8
		/// and the settings menu at the end.
		/// </summary>
		public override void initMenuBar() {
			// getMenu takes the caption, then the menu's name, then three values that are the same
			// in every call here (an empty string, 0 and true). The ampersand before the digit
			// marks the keyboard mnemonic, so this menu opens with Alt+0.
			com.genexus.uifactory.IMenu menu0 = com.genexus.uifactory.UIFactory.getMenu("&0 - Relatórios", "menu0", "", 0, true);
			// The single-argument add attaches a menu directly to the bar; the two-argument form
			// used later nests a menu under another menu instead.
			this.add(menu0);
			// Only three of the nine arguments ever change: caption, item name and the eighth
			// flag. Every real item passes 0, false, true, false, 0 around its caption and name.
			// Item names join the parent's name and the item's key character, so menu0 plus key 0
			// gives menu00.
			this.addMenuItem(menu0, "&0 - Todos Orcamentos por Período", "menu00", "", 0, false, true, false, 0);
			// Blank entries with an empty caption, an empty name and the eighth flag set to true
			// are placed between consecutive items of every menu. The last item in a menu normally
			// has no blank after it.
			this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu0, "&1 - Todos Orcamentos por Técnico X Mão de Obra", "menu01", "", 0, false, true, false, 0);
			this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu0, "&2 - Orcamentos Por Autorizada", "menu02", "", 0, false, true, false, 0);
			this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu0, "&3 - Gerar Excell de Todos Orçamentos da Tela", "menu03", "", 0, false, true, false, 0);
			this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu0, "&4 - Etiqueta OS", "menu04", "", 0, false, true, false, 0);
			this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu0, "&5 - Milalia", "menu05", "", 0, false, true, false, 0);
			this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu0, "&6 - Etiqueta de Entrega", "menu06", "", 0, false, true, false, 0);
			this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu0, "&7 - Contrato Valente", "menu07", "", 0, false, true, false, 0);
			this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu0, "&8 - Declaração de Extravio - BRILEBEX", "menu08", "", 0, false, true, false, 0);
			this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu0, "&9 - Orçamentos Sem Venda - BRILEBEX", "menu09", "", 0, false, true, false, 0);
			this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
			// Once the keys pass 9, the mnemonics continue with letters, and the names follow: key
			// A under menu0 gives menu0a, key B gives menu0b.
			this.addMenuItem(menu0, "&A - Orçamentos Selecionados na Tela", "menu0a", "", 0, false, true, false, 0);
			this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu0, "&B - Nota Promissória", "menu0b", "", 0, false, true, false, 0);
			this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
			// The first nested submenu. It is made with getMenu like a top-level menu, but its
			// name is a long identifier rather than the menuN pattern, so the names of its items
			// (menu0c1 to menu0c3) cannot be built from it.
			com.genexus.uifactory.IMenu id_c__relatrio_de_1_oramento = com.genexus.uifactory.UIFactory.getMenu("&C - Relatório de 1 Orçamento", "id_c__relatrio_de_1_oramento", "", 0, true);
			// The two-argument add puts this submenu inside menu0 as its last entry, after the
			// blank added for item B; this call does not attach it to the bar.
			this.add(menu0, id_c__relatrio_de_1_oramento);
			// Items of the submenu take their own mnemonics 1 to 3. Their names combine the parent
			// key c with the item digit, so key 1 gives menu0c1.
			this.addMenuItem(id_c__relatrio_de_1_oramento, "&1 - Modelo 01 (Vai Abrir Opções a Seguir)", "menu0c1", "", 0, false, true, false, 0);
			this.addMenuItem(id_c__relatrio_de_1_oramento, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(id_c__relatrio_de_1_oramento, "&2 - Modelo 02 (Vai Abrir Opções a Seguir)", "menu0c2", "", 0, false, true, false, 0);
			this.addMenuItem(id_c__relatrio_de_1_oramento, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(id_c__relatrio_de_1_oramento, "&3 - Modelo 03 (Vai Abrir Opções a Seguir)", "menu0c3", "", 0, false, true, false, 0);
			// Second top-level menu, with thirteen items keyed 0 to 9 and A to C.
			com.genexus.uifactory.IMenu menu1 = com.genexus.uifactory.UIFactory.getMenu("&1 - Processamento", "menu1", "", 0, true);
			this.add(menu1);
			this.addMenuItem(menu1, "&0 - Gerar OS", "menu10", "", 0, false, true, false, 0);
			this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu1, "&1 - Escolher Produtos para Gerar Venda", "menu11", "", 0, false, true, false, 0);
			this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu1, "&2 - Saida no Estoque dos Orçamentos Selecionados", "menu12", "", 0, false, true, false, 0);
			this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu1, "&3 - Atualizar Preço de Venda do Orçamento (APENAS UM ORÇAMENTO)", "menu13", "", 0, false, true, false, 0);
			this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu1, "&4 - Gravar Orçamentos nos Pedidos", "menu14", "", 0, false, true, false, 0);
			this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu1, "&5 - Alterar Status dos Orçamentos Selecionados", "menu15", "", 0, false, true, false, 0);
			this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu1, "&6 - Reprocessar Todos Orçamentos (Estoque Separado para Faturamento (CROrc2Sts))", "menu16", "", 0, false, true, false, 0);
			this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu1, "&7 - Atualizar Preço de Custo do Orçamento com o Custo Atual do Estoque (TODOS ORÇAMENTOS)", "menu17", "", 0, false, true, false, 0);
			this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu1, "&8 - Previsão de Uso de Mercadoria", "menu18", "", 0, false, true, false, 0);
			this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu1, "&9 - Atualizar Estoque do Orçamento com Esqtoque Atual do Produto", "menu19", "", 0, false, true, false, 0);
			this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
			// Past key 9 the names in this menu take the form menu10 plus a letter (menu10a,
			// menu10b, menu10c) rather than menu1a, so lookups by name must use these exact
			// strings.
			this.addMenuItem(menu1, "&A - Transferir Orçamentos Selecionados P/ Outro Vendedor", "menu10a", "", 0, false, true, false, 0);
			this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu1, "&B - Alterar Produtos do Kit do Orçamento", "menu10b", "", 0, false, true, false, 0);
			this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu1, "&C - Dar Baixa Estoque dos Produtos do Kit do Orçamento", "menu10c", "", 0, false, true, false, 0);
			// Third top-level menu, with ten items keyed 0 to 9.
			com.genexus.uifactory.IMenu menu2 = com.genexus.uifactory.UIFactory.getMenu("&2 - Consultas", "menu2", "", 0, true);
			this.add(menu2);
			this.addMenuItem(menu2, "&0 - Comissões do Orçamento", "menu20", "", 0, false, true, false, 0);
			this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu2, "&1 - Consulta Orçamentos com o Prestador", "menu21", "", 0, false, true, false, 0);
			this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu2, "&2 - Produtos do Orçamento", "menu22", "", 0, false, true, false, 0);
			this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu2, "&3 - Consulta Orçamento Por Tercerizado", "menu23", "", 0, false, true, false, 0);
			this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu2, "&4 - Estoque Separado", "menu24", "", 0, false, true, false, 0);
			this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu2, "&5 - Consulta Produtos Kit (CROrc5)", "menu25", "", 0, false, true, false, 0);
			this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu2, "&6 - Observações do Orçamento", "menu26", "", 0, false, true, false, 0);
			this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu2, "&7 - Relatório de Orçamento(s) Selecionado(s)", "menu27", "", 0, false, true, false, 0);
			this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
			// Items 8 and 9 of this menu have a mnemonic and a dash but no further caption text;
			// their names menu28 and menu29 still follow the pattern.
			this.addMenuItem(menu2, "&8 -", "menu28", "", 0, false, true, false, 0);
			this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu2, "&9 -", "menu29", "", 0, false, true, false, 0);
			// Fourth top-level menu. It mixes plain items (keys 0 to 5 and 8, 9, A) with two
			// nested submenus at keys 6 and 7, and the order of calls below sets where each
			// submenu sits among the items.
			com.genexus.uifactory.IMenu menu3 = com.genexus.uifactory.UIFactory.getMenu("&3 - Operações Sobre o Orçamento", "menu3", "", 0, true);
			this.add(menu3);
			this.addMenuItem(menu3, "&0 - Gerar Venda Direto - Usando Data Previsão Entrega", "menu30", "", 0, false, true, false, 0);
			this.addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu3, "&1 - Gerar Novo Pedido Sem Gerar Vendas", "menu31", "", 0, false, true, false, 0);
			this.addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu3, "&2 - Características do Orçamento", "menu32", "", 0, false, true, false, 0);
			this.addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu3, "&3 - Trocar a Filial", "menu33", "", 0, false, true, false, 0);
			this.addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu3, "&4 - Execução de Serviço - Fenrirex", "menu34", "", 0, false, true, false, 0);
			this.addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu3, "&5 - Observações", "menu35", "", 0, false, true, false, 0);
			this.addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
			// Submenu for key 6, made the same way as the one in menu0 but with a name that
			// follows the pattern (menu36). Its five items are named menu360 to menu364.
			com.genexus.uifactory.IMenu menu36 = com.genexus.uifactory.UIFactory.getMenu("&6 - Textos Diversos", "menu36", "", 0, true);
			// Nested under menu3 right after the blank for item 5, so it sits sixth in that menu.
			this.add(menu3, menu36);
			this.addMenuItem(menu36, "&0 - Página 0", "menu360", "", 0, false, true, false, 0);
			this.addMenuItem(menu36, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu36, "&1 - Página 1", "menu361", "", 0, false, true, false, 0);
			this.addMenuItem(menu36, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu36, "&2 - Página 2", "menu362", "", 0, false, true, false, 0);
			this.addMenuItem(menu36, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu36, "&3 - Página 3", "menu363", "", 0, false, true, false, 0);
			this.addMenuItem(menu36, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu36, "&4 - Página 4", "menu364", "", 0, false, true, false, 0);
			// This blank is added to menu3, not menu36. It separates the key 6 submenu from the
			// key 7 submenu in the parent menu, while menu36 itself ends with item 4.
			this.addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
			// Submenu for key 7, with a single item named menu371.
			com.genexus.uifactory.IMenu menu37 = com.genexus.uifactory.UIFactory.getMenu("&7 - Tipos Orçamentos", "menu37", "", 0, true);
			this.add(menu3, menu37);
			this.addMenuItem(menu37, "&1 - Colete", "menu371", "", 0, false, true, false, 0);
			this.addMenuItem(menu37, "", "", "", 0, false, true, true, 0);
			// This blank also goes to menu3. The line just above added a separate blank inside
			// menu37 after its only item.
			this.addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu3, "&8 - Acerta Orçamento (Serviços - Brilebex)", "menu38", "", 0, false, true, false, 0);
			this.addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu3, "&9 - Gerar uma NFe do Orçamento ", "menu39", "", 0, false, true, false, 0);
			this.addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
			// Last item of menu3. Key A gives the name menu3a, as in menu0, not menu30a.
			this.addMenuItem(menu3, "&A - Clonar Orçamento", "menu3a", "", 0, false, true, false, 0);
			// Top-level menus 4 to 8 all follow the same shape: a caption of just a mnemonic and a
			// dash, and ten items keyed 0 to 9 whose captions carry no further text. Item names
			// follow menuN plus the digit, for example menu4 plus 7 gives menu47.
			com.genexus.uifactory.IMenu menu4 = com.genexus.uifactory.UIFactory.getMenu("&4 - ", "menu4", "", 0, true);
			this.add(menu4);
			this.addMenuItem(menu4, "&0 - ", "menu40", "", 0, false, true, false, 0);
			this.addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu4, "&1 - ", "menu41", "", 0, false, true, false, 0);
			this.addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu4, "&2 - ", "menu42", "", 0, false, true, false, 0);
			this.addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu4, "&3 - ", "menu43", "", 0, false, true, false, 0);
			this.addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu4, "&4", "menu44", "", 0, false, true, false, 0);
			this.addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu4, "&5 - ", "menu45", "", 0, false, true, false, 0);
			this.addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu4, "&6 - ", "menu46", "", 0, false, true, false, 0);
			this.addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu4, "&7 - ", "menu47", "", 0, false, true, false, 0);
			this.addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu4, "&8 - ", "menu48", "", 0, false, true, false, 0);
			this.addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu4, "&9 - ", "menu49", "", 0, false, true, false, 0);
			// Fifth top-level menu, built like menu4 with ten items keyed 0 to 9.
			com.genexus.uifactory.IMenu menu5 = com.genexus.uifactory.UIFactory.getMenu("&5 - ", "menu5", "", 0, true);
			this.add(menu5);
			this.addMenuItem(menu5, "&0 -", "menu50", "", 0, false, true, false, 0);
			this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu5, "&1 -", "menu51", "", 0, false, true, false, 0);
			this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu5, "&2 -", "menu52", "", 0, false, true, false, 0);
			this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu5, "&3 -", "menu53", "", 0, false, true, false, 0);
			this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu5, "&4 -", "menu5", "", 0, false, true, false, 0);
			this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu5, "&5 -", "menu55", "", 0, false, true, false, 0);
			this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu5, "&6 -", "menu56", "", 0, false, true, false, 0);
			this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu5, "&7 -", "menu57", "", 0, false, true, false, 0);
			this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu5, "&8 -", "menu58", "", 0, false, true, false, 0);
			this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu5, "&9 -", "menu59", "", 0, false, true, false, 0);
			// Sixth top-level menu, items named menu60 to menu69.
			com.genexus.uifactory.IMenu menu6 = com.genexus.uifactory.UIFactory.getMenu("&6 - ", "menu6", "", 0, true);
			this.add(menu6);
			this.addMenuItem(menu6, "&0 -", "menu60", "", 0, false, true, false, 0);
			this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu6, "&1 -", "menu61", "", 0, false, true, false, 0);
			this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu6, "&2 -", "menu62", "", 0, false, true, false, 0);
			this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu6, "&3 -", "menu63", "", 0, false, true, false, 0);
			this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu6, "&4 -", "menu64", "", 0, false, true, false, 0);
			this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu6, "&5 -", "menu65", "", 0, false, true, false, 0);
			this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu6, "&6 -", "menu66", "", 0, false, true, false, 0);
			this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu6, "&7 -", "menu67", "", 0, false, true, false, 0);
			this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu6, "&8 -", "menu68", "", 0, false, true, false, 0);
			this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu6, "&9 -", "menu69", "", 0, false, true, false, 0);
			// Seventh top-level menu, items named menu70 to menu79.
			com.genexus.uifactory.IMenu menu7 = com.genexus.uifactory.UIFactory.getMenu("&7 - ", "menu7", "", 0, true);
			this.add(menu7);
			this.addMenuItem(menu7, "&0 -", "menu70", "", 0, false, true, false, 0);
			this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu7, "&1 -", "menu71", "", 0, false, true, false, 0);
			this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu7, "&2 - ", "menu72", "", 0, false, true, false, 0);
			this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu7, "&3 -", "menu73", "", 0, false, true, false, 0);
			this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu7, "&4 -", "menu74", "", 0, false, true, false, 0);
			this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu7, "&5 -", "menu75", "", 0, false, true, false, 0);
			this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu7, "&6 -", "menu76", "", 0, false, true, false, 0);
			this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu7, "&7 -", "menu77", "", 0, false, true, false, 0);
			this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu7, "&8 -", "menu78", "", 0, false, true, false, 0);
			this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu7, "&9 -", "menu79", "", 0, false, true, false, 0);
			// Eighth top-level menu, items named menu80 to menu89.
			com.genexus.uifactory.IMenu menu8 = com.genexus.uifactory.UIFactory.getMenu("&8 - ", "menu8", "", 0, true);
			this.add(menu8);
			this.addMenuItem(menu8, "&0 -", "menu80", "", 0, false, true, false, 0);
			this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu8, "&1 -", "menu81", "", 0, false, true, false, 0);
			this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu8, "&2 - ", "menu82", "", 0, false, true, false, 0);
			this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu8, "&3 - ", "menu83", "", 0, false, true, false, 0);
			this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu8, "&4 - ", "menu84", "", 0, false, true, false, 0);
			this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu8, "&5 - ", "menu85", "", 0, false, true, false, 0);
			this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu8, "&6 - ", "menu86", "", 0, false, true, false, 0);
			this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu8, "&7 - ", "menu87", "", 0, false, true, false, 0);
			this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu8, "&8 -", "menu88", "", 0, false, true, false, 0);
			this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(menu8, "&9 -", "menu89", "", 0, false, true, false, 0);
			// Last top-level menu. Its name, like the first submenu's, does not follow the menuN
			// pattern. The doubled backslash is a C# escape, so the caption shows one backslash
			// between the two words.
			com.genexus.uifactory.IMenu id_9__configuraes = com.genexus.uifactory.UIFactory.getMenu("&9 - Configurações\\BELNOVO", "id_9__configuraes", "", 0, true);
			this.add(id_9__configuraes);
			// Keys here start at 1 instead of 0, and the names match that: menu91 to menu96, with
			// no menu90.
			this.addMenuItem(id_9__configuraes, "&1 - Parâmetros da Tela - Configura por N° dos Campos", "menu91", "", 0, false, true, false, 0);
			this.addMenuItem(id_9__configuraes, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(id_9__configuraes, "&2 - Autoridade Deste Programa", "menu92", "", 0, false, true, false, 0);
			this.addMenuItem(id_9__configuraes, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(id_9__configuraes, "&3 - Parâmetros da Tela", "menu93", "", 0, false, true, false, 0);
			this.addMenuItem(id_9__configuraes, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(id_9__configuraes, "&4 - Excluir Orçamentos Antigos (SOMENTE BELNOVO)", "menu94", "", 0, false, true, false, 0);
			this.addMenuItem(id_9__configuraes, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(id_9__configuraes, "&5 - Configurar Status do Orçamento", "menu95", "", 0, false, true, false, 0);
			this.addMenuItem(id_9__configuraes, "", "", "", 0, false, true, true, 0);
			// Last entry of the last menu; no blank follows it, and after this the bar holds all
			// ten top-level menus.
			this.addMenuItem(id_9__configuraes, "&6 - Corrigir CROrc1Cod = 0 (SOMENTE BELNOVO)", "menu96", "", 0, false, true, false, 0);
		}

		/// <summary>
		/// Returns false for every action string without looking at it. The base class decides what
		/// a false result means.
		/// </summary>
		public override bool menuActionPerformed(string action) {
			return false;
		}
		/// <summary>
		/// Override of the base class's initialize hook with an empty body, so calling it changes
		/// nothing in this class.
		/// </summary>
		public override void initialize() {
		}
	}
}

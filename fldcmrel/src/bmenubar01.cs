/*
 * Builds the menu bar for a GeneXus Windows work panel by overriding initMenuBar of GXWinMenuBar.
 * initMenuBar gets each menu from UIFactory, attaches it with base.add, and then appends its
 * entries with base.addMenuItem, so the order of the calls is the order of the entries. Seven
 * menus are attached at top level, and two more are nested by passing a parent menu to base.add.
 * Between most real entries is a blank entry with an empty caption and action and its eighth
 * argument set to true. No action is handled here: menuActionPerformed returns false for every
 * string, and initialize does nothing.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using com.genexus.uifactory;
using System.Drawing.Printing;

namespace GeneXus.Programs
{
	/// <summary>
	/// Declares no fields and overrides only initMenuBar, menuActionPerformed and initialize, so
	/// any state the menu bar holds lives in the GXWinMenuBar base.
	/// </summary>
	public class bmenubar01 : GeneXus.Windows.GXWinMenuBar
	{
		/// <summary>
		/// Overload for a typed GXWorkpanel owner; the context and the panel go to the base
		/// constructor unchanged, and this body runs nothing else.
		/// </summary>
		public bmenubar01( GeneXus.Application.IGxContext context , com.genexus.ui.GXWorkpanel wp ) : base(context , wp )
		{
		}

		/// <summary>
		/// Same as the typed overload but takes the panel as Object; the static type of the
		/// caller's argument picks which overload runs.
		/// </summary>
		public bmenubar01( GeneXus.Application.IGxContext context , Object wp ) : base(context , wp )
		{
		}

		/// <summary>
		/// Every top-level menu follows one pattern: getMenu(caption, id, "", 0, true), then
		/// base.add(menu), then addMenuItem(menu, caption, actionId, "", 0, false, true, flag, 0)
		/// per entry. In a caption, &amp; comes before the keyboard mnemonic character, as in
		/// Windows menu text, so "&amp;1 - Relatórios" uses 1. Entries are appended in call order,
		/// so moving a line moves its entry on screen. The non-blank action ids and menu ids in
		/// this method are all distinct from one another.
		/// </summary>
		public override void  initMenuBar()
		{
				// Reports menu with three entries, rel01 to rel03. Its id "id_relatrios" is set
				// apart from the caption text, and bmenubar04 reuses this same id for a different
				// menu.
				com.genexus.uifactory.IMenu reportsMenu = com.genexus.uifactory.UIFactory.getMenu( "&1 - Relatórios" , "id_relatrios", "", 0, true);
				base.add( reportsMenu) ;
				// A real entry has false as its eighth argument and a non-empty action id. A blank
				// entry, as on the next line, passes "" for the caption and the id and true for
				// that flag. Those three are the only arguments that differ between the two kinds.
				base.addMenuItem(reportsMenu,  "&1 - Imprimir Etiqueta de Gondola" ,  "rel01" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(reportsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(reportsMenu,  "&2 - Imprimir Lotes de Etiquetas" ,  "rel02" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(reportsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(reportsMenu,  "&3 - Etiqueta de Gondola - RALLAREL" ,  "rel03" ,  "" , 0, false, true, false, 0);
				// Product menu: numbered entries use ids vlr01 to vlr09, and the lettered entries
				// &A to &G switch to menu2a onward. The menu id "id_2__controle_valores" does not
				// follow the caption.
				com.genexus.uifactory.IMenu productMenu = com.genexus.uifactory.UIFactory.getMenu( "&2 - Operações Sobre o Produto" , "id_2__controle_valores", "", 0, true);
				base.add( productMenu) ;
				base.addMenuItem(productMenu,  "&1 - Montar Kit de Produtos" ,  "vlr01" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&2 - Lotes do Produto" ,  "vlr02" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&3 - Eliminar Produto" ,  "vlr03" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&4 - Zerar Estoque do Produto Sem Lançar no Histórico - SOMENTE BELNOVO" ,  "vlr04" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&5 - Composição do Produto - Valor Nutricional" ,  "vlr05" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&6 - Operações Gerais" ,  "vlr06" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&7 - Acerto Estoque V1" ,  "vlr07" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&8 - Estoque por Cor/N°" ,  "vlr08" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&9 - Fotos" ,  "vlr09" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&A - Características" ,  "menu2a" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&B - Observações Fiscais" ,  "menu2b" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				// Nested submenu: it is created like a top-level menu with its own id "menu2c",
				// but the two-argument base.add attaches it under productMenu. It is attached
				// after the blank entry that follows &B, so it sits between &B and &D in the
				// product menu.
				com.genexus.uifactory.IMenu commissionMenu = com.genexus.uifactory.UIFactory.getMenu( "&C - Comissão por Vendedor" , "menu2c", "", 0, true);
				base.add( productMenu, commissionMenu) ;
				base.addMenuItem(commissionMenu,  "&1 - Comissão do Vendedor Por Produto" ,  "menu2c1" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(commissionMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(commissionMenu,  "&2 - Lançar Comissão no Produto Por Grupo / Subgrupo" ,  "menu2c2" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(commissionMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				// Back on productMenu: each addMenuItem names its target menu, so entries can
				// resume on the parent after the submenu's entries without any closing call.
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&D - Configura Produto nas Filiais" ,  "menu2d" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&E - Consultar Preço Especial do Produto" ,  "menu2e" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&F - SKUs do Produto" ,  "menu2f" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(productMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(productMenu,  "&G - Alterar Quantidade De Parcelas do Produto Por Grupo" ,  "menu2g" ,  "" , 0, false, true, false, 0);
				// Queries menu: the first three entries use out01 to out03 and the rest use menu34
				// to menu38. The menu id "id_3__outros" does not follow the caption and is reused
				// by bmenubar04.
				com.genexus.uifactory.IMenu queriesMenu = com.genexus.uifactory.UIFactory.getMenu( "&3 - Consultas" , "id_3__outros", "", 0, true);
				base.add( queriesMenu) ;
				base.addMenuItem(queriesMenu,  "&1 - Consulta Referência nos Fornecedores" ,  "out01" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(queriesMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(queriesMenu,  "&2 - Estoque Por Filial" ,  "out02" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(queriesMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(queriesMenu,  "&3 - Histórico de Compras/Composição do Custo Financeiro" ,  "out03" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(queriesMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(queriesMenu,  "&4 - Preços de Promoção" ,  "menu34" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(queriesMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(queriesMenu,  "&5 - Histórico de Alteração de Preço de Venda" ,  "menu35" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(queriesMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(queriesMenu,  "&6 - Consulta Estoque Consignado" ,  "menu36" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(queriesMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(queriesMenu,  "&7 - Diferença Estoque Grade (CEPCN) X Estoque Físico (CEProF)" ,  "menu37" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(queriesMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(queriesMenu,  "&8 - Consultar Produto Por Lote" ,  "menu38" ,  "" , 0, false, true, false, 0);
				// Two stock entries, menu41 and menu42. "\\" in these literals becomes a single
				// backslash character in the caption text.
				com.genexus.uifactory.IMenu miscMenu = com.genexus.uifactory.UIFactory.getMenu( "&4 - Diversos" , "menu4", "", 0, true);
				base.add( miscMenu) ;
				base.addMenuItem(miscMenu,  "&1 - SAIDA do Estoque Informando o Produto (Pode Usar o Código da Cor\\Nº)" ,  "menu41" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(miscMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(miscMenu,  "&2 - ENTRADA do Estoque Informando o Produto (Pode Usar o Código da Cor\\Nº" ,  "menu42" ,  "" , 0, false, true, false, 0);
				// Nine entries, menu51 to menu59, with a blank entry between each pair and none
				// after the last.
				com.genexus.uifactory.IMenu otherOperationsMenu = com.genexus.uifactory.UIFactory.getMenu( "&5 - Outras Operações" , "menu5", "", 0, true);
				base.add( otherOperationsMenu) ;
				base.addMenuItem(otherOperationsMenu,  "&1 - Lançar Código DCB da Farmácia para o Produto" ,  "menu51" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(otherOperationsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(otherOperationsMenu,  "&2 - Zerar o Estoque do Representante" ,  "menu52" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(otherOperationsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(otherOperationsMenu,  "&3 - Desativar Produtos do Representante" ,  "menu53" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(otherOperationsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(otherOperationsMenu,  "&4 - Regravar Natureza da Receita conforme NCM" ,  "menu54" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(otherOperationsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(otherOperationsMenu,  "&5 - Reaplicar Kit á Outro Produto (Multiplicando)" ,  "menu55" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(otherOperationsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(otherOperationsMenu,  "&6 - Desativar Produtos que Não Tiveram Movimentação no Período" ,  "menu56" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(otherOperationsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(otherOperationsMenu,  "&7 - Lançar Descrição Auxiliar Por Grupo e SubGrupo" ,  "menu57" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(otherOperationsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(otherOperationsMenu,  "&8 - Importar Planilha PIS de Saída" ,  "menu58" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(otherOperationsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(otherOperationsMenu,  "&9 - Clonar Produto" ,  "menu59" ,  "" , 0, false, true, false, 0);
				// "\\" in the caption yields one backslash. The first three entries, cfg01 to
				// cfg03, match the settings menu in bmenubar04 in caption and id. Entry &8 uses
				// "menu98" rather than continuing the cfg series.
				com.genexus.uifactory.IMenu settingsMenu = com.genexus.uifactory.UIFactory.getMenu( "&9 - Configurações\\BELNOVO" , "id_9__configuraes", "", 0, true);
				base.add( settingsMenu) ;
				base.addMenuItem(settingsMenu,  "&1 - Parâmetros da Tela - Configura por N° dos Campos" ,  "cfg01" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&2 - Autoridade Deste Programa" ,  "cfg02" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&3 - Parâmetros da Tela" ,  "cfg03" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&4 -Configurar Transferência Entre Produtos" ,  "cfg04" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&5 - Mostrar Próximo Código do Produto Livre" ,  "cfg05" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&6 - Acertar (Adiantar) Próximo Código do Produto" ,  "cfg06" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&7 - Consistir Todos Produtos Se tem Cor e N° (CEProPCN)" ,  "cfg07" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&8 - Recalcular Custo Financeiro de Todos Produtos" ,  "menu98" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				// Second nested submenu, attached under settingsMenu by the two-argument base.add
				// in the same way as the commission submenu. The blank entry before it and the
				// return to settingsMenu afterwards place it between entries &8 and &A.
				com.genexus.uifactory.IMenu priceAdjustmentMenu = com.genexus.uifactory.UIFactory.getMenu( "&9 - Acerto Preços (SOMENTE BELNOVO)" , "menu99", "", 0, true);
				base.add( settingsMenu, priceAdjustmentMenu) ;
				base.addMenuItem(priceAdjustmentMenu,  "&1 - Zerar Preço Gelado de Todo o Estoque" ,  "menu991" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(priceAdjustmentMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(priceAdjustmentMenu,  "&2 - Zerar Preço Tabela 2,3,4 de Todo o Estoque" ,  "menu992" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(priceAdjustmentMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(priceAdjustmentMenu,  "&3 - Preço Prazo (Gelado) = Preço Vista X % a Ser Informado" ,  "menu993" ,  "" , 0, false, true, false, 0);
				// Entries resume on settingsMenu once the price-adjustment submenu has its three
				// entries, menu991 to menu993.
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&A - Lançar Margem Real na Margem do Produto" ,  "menu9a" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&B - Trocar Caracteres <> Descrição Produtos" ,  "menu9b" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&C - Atualizar o Código de Barras = Código do Produto (Faz para Todos os Produtos)" ,  "menu9c" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&D - Lançar CEProF para Todos os Produtos" ,  "menu9d" ,  "" , 0, false, true, false, 0);
				// Captions name function keys, and ids f02 to f12 carry the key number. A mnemonic
				// is one character, so the F10, F11 and F12 entries use E, A and S as their access
				// keys.
				com.genexus.uifactory.IMenu shortcutsMenu = com.genexus.uifactory.UIFactory.getMenu( "&F - Teclas de Atalho" , "id_f__teclas_de_atalho", "", 0, true);
				base.add( shortcutsMenu) ;
				base.addMenuItem(shortcutsMenu,  "&2 - Novo Produto" ,  "f02" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(shortcutsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(shortcutsMenu,  "&3 - Consulta Produto por Referência" ,  "f03" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(shortcutsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(shortcutsMenu,  "&4 - Consulta Produtos" ,  "f04" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(shortcutsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(shortcutsMenu,  "&7 - Imprime Etiquetas" ,  "f07" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(shortcutsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(shortcutsMenu,  "&9 - Dados Adicionais" ,  "f09" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(shortcutsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(shortcutsMenu,  "&E - F10 - Entrada Estoque" ,  "f10" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(shortcutsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(shortcutsMenu,  "&A - F11 - Preço Tabela 01 02 03" ,  "f11" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(shortcutsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(shortcutsMenu,  "&S - F12 - Saida Estoque" ,  "f12" ,  "" , 0, false, true, false, 0);
		}

		/// <summary>
		/// Returns false for every action string, including every id registered in initMenuBar; no
		/// id is compared or dispatched in this class.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
				return false;
		}

		/// <summary>
		/// Empty override; no setup runs here.
		/// </summary>
		public override void initialize( )
		{
		}

	}
}

/*
 * Builds the fixed menu bar of a customer window: six top-level menus of captioned, id-tagged
 * entries, with three more menus nested inside the second one. initMenuBar does all the work in
 * one straight pass. It creates each top-level menu through UIFactory.getMenu, attaches it with
 * add, and then fills it with addMenuItem calls. Nested menus are attached to their parent with
 * the two-argument add, and where an entry lands depends on where its call sits in the sequence.
 * menuActionPerformed answers false for every action and initialize is empty, so the class keeps
 * no state of its own beyond what the base holds.
 */
using System;
using System.Windows;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public class bmenubarcliente : GeneXus.Windows.GXWinMenuBar {
		/// <summary>
		/// Passes the context and a GXWorkpanel owner to the base unchanged and adds nothing.
		/// </summary>
		public bmenubarcliente( GeneXus.Application.IGxContext context , com.genexus.ui.GXWorkpanel wp ):base( context ,  wp )
		{
		}

		/// <summary>
		/// Same as the other constructor, but takes the owner as a plain object and leaves its
		/// handling to the matching base overload.
		/// </summary>
		public bmenubarcliente( GeneXus.Application.IGxContext context , object wp ):base( context ,  wp )
		{
		}

		/// <summary>
		/// Runs top to bottom with no branches or conditions, so it builds the same layout on every
		/// call. Moving a call here changes which menu an entry belongs to or where it sits.
		/// </summary>
		public override void initMenuBar( )
		{
			// The '&' before a character in a caption marks that character as the keyboard access
			// key, following the usual Windows menu convention.
			IMenu menu0 = UIFactory.getMenu("&1 - Relatórios", "id_relatrios", "", 0, true);
			this.add(menu0);
				// Real entries pass a caption, a short id (here rel01), and false as the eighth
				// argument. In these respects they differ from the rows placed between them.
				this.addMenuItem(menu0, "&1 - Compras do Cliente no Período", "rel01", "", 0, false, true, false, 0);
				// Between neighbouring entries of every menu sits a row with an empty caption and
				// id whose eighth argument is true. No such row follows the last entry of a menu.
				this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu0, "&2 - Clientes", "rel02", "", 0, false, true, false, 0);
				this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu0, "&3 - Etiqueta ( 1 - Cliente) ", "rel03", "", 0, false, true, false, 0);
				this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu0, "&4 - Dados Cadastrais", "rel04", "", 0, false, true, false, 0);
				this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu0, "&5 - Carta Modo Texto", "rel05", "", 0, false, true, false, 0);
				this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu0, "&6 - Carta Modo Gráfico", "rel06", "", 0, false, true, false, 0);
				this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu0, "&7 - Extrato da Ficha do Cliente (Resumo)", "rel07", "", 0, false, true, false, 0);
				this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu0, "&8 - BELNOVO - Consistir Vendas", "rel08", "", 0, false, true, false, 0);
				this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu0, "&9 - Recibo das Vendas do Dia", "rel09", "", 0, false, true, false, 0);
				this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu0, "&A - ACIF", "rela", "", 0, false, true, false, 0);
				this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
				// From here the ids leave the relNN scheme and use menu1b and menu1c, so ids
				// across this bar do not follow a single naming pattern.
				this.addMenuItem(menu0, "&B - Capa do Boleto", "menu1b", "", 0, false, true, false, 0);
				this.addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
				// The doubled backslash is a C# escape, so the caption shows a single backslash
				// between Ano and Mês.
				this.addMenuItem(menu0, "&C - Comparativo Compras do Mês x Mês Anterior X Ano\\Mês Anterior", "menu1c", "", 0, false, true, false, 0);
			// This second top-level menu is the only one that holds nested menus, and its own
			// entries continue after each of them.
			IMenu menu1 = UIFactory.getMenu("&2 - Controle Valores", "id_2__controle_valores", "", 0, true);
			this.add(menu1);
				this.addMenuItem(menu1, "&1 - Crédito do Cliente", "vlr01", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&2 - Atualiza Vendas para Valor Atual dos Produtos", "vlr02", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&3 - Retorna Valor dos Produtos Quando foi Feita a Venda", "vlr03", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&4 - Transferência de Vendas para Outro Cliente (Todas ás Vendas)", "vlr04", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				// A nested menu is created exactly like a top-level one, with an id (vlr05) in the
				// same numbering as the entries around it.
				IMenu menu2 = UIFactory.getMenu("&5 - Fundo Perdido", "vlr05", "", 0, true);
				// The two-argument add hangs menu2 under menu1 rather than on the bar. The
				// following addMenuItem calls target menu2 until they switch back to menu1.
				this.add(menu1, menu2);
					this.addMenuItem(menu2, "&1 - Incluir Cliente no Fundo Perdido", "vlr051", "", 0, false, true, false, 0);
					this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
					this.addMenuItem(menu2, "&2 - Retirar Cliente do Fundo Perdido", "vlr052", "", 0, false, true, false, 0);
					this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
					this.addMenuItem(menu2, "&3 - Acerto Clientes Fundo Perdido", "vlr053", "", 0, false, true, false, 0);
				// Back on menu1: this row and the entries after it belong to the outer menu. This
				// places the Fundo Perdido submenu between entries &4 and &6.
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				IMenu menu3 = UIFactory.getMenu("&6 - Preço Especial para o Cliente", "vlr06", "", 0, true);
				this.add(menu1, menu3);
					this.addMenuItem(menu3, "&1 - Lançar Preço Especial do Cliente", "vlr061", "", 0, false, true, false, 0);
					this.addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
					this.addMenuItem(menu3, "&2 - Consultar Preço Especial do Cliente", "vlr062", "", 0, false, true, false, 0);
					this.addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
					this.addMenuItem(menu3, "&3 -  Consultar Cliente Por Tipo de Preço Especial", "vlr063", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&7 - Cheques Pré-Datado do Cliente", "vlr07", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				// The third nested menu under menu1, attached and filled the same way as the other
				// two.
				IMenu menu4 = UIFactory.getMenu("&8 -Pontos Cartão Fidelidade", "vlr08", "", 0, true);
				this.add(menu1, menu4);
					this.addMenuItem(menu4, "&1 -Lança Pontos Programa Fidelidade nos Produtos", "vlr081", "", 0, false, true, false, 0);
					this.addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
					this.addMenuItem(menu4, "&2 - Consultar Pontos Programa Fidelidade", "vlr082", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&9 -Orçamentos", "vlr09", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&A - ", "vlra", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&B - Produtos Comprados", "vlrb", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&C - Eliminar Vendas Antigas", "vlrc", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&D - Lançamento Manual Boleto", "vlrd", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&E - Vendas por Mês", "menu2e", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&F - Baixa por Parcela", "menu2f", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&G - Extrato da Conta do Cliente", "menu2g", "", 0, false, true, false, 0);
				this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu1, "&H - Consulta Devoluções por Produtos", "menu2h", "", 0, false, true, false, 0);
			// Top-level ids look like lowercased captions with accented letters, '&' and '/'
			// dropped and spaces or dashes turned into underscores. For example, this caption
			// yields "id_3__informaes_pessoaisobservaescrm".
			IMenu menu5 = UIFactory.getMenu("&3 - Informações Pessoais/Observações/CRM", "id_3__informaes_pessoaisobservaescrm", "", 0, true);
			this.add(menu5);
				this.addMenuItem(menu5, "&1 - Detalhes do Cadastro do Cliente", "obs01", "", 0, false, true, false, 0);
				this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu5, "&2 - Relacionamento com Cliente - CRM", "obs02", "", 0, false, true, false, 0);
				this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu5, "&3 - Alterar Cliente", "obs03", "", 0, false, true, false, 0);
				this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu5, "&4 - Características", "obs04", "", 0, false, true, false, 0);
				this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu5, "&5 - Controle Enfermagem", "obs05", "", 0, false, true, false, 0);
				this.addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu5, "&6 - Licenças", "menu36", "", 0, false, true, false, 0);
			// Top-level captions jump from &3 to &8 and &9, and the last menu uses &F, so the
			// access keys follow these labels and not the menu's position.
			IMenu menu6 = UIFactory.getMenu("&8 - Outros", "id_8__outros", "", 0, true);
			this.add(menu6);
				this.addMenuItem(menu6, "&1 -Produtos Periódicos", "out01", "", 0, false, true, false, 0);
				this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu6, "&2 -Receitário Médico", "out02", "", 0, false, true, false, 0);
				this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu6, "&3 - Cheque Pré-Datado Por CPF/CNPJ", "out03", "", 0, false, true, false, 0);
				this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu6, "&4 - Veículos", "out04", "", 0, false, true, false, 0);
				this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu6, "&5 - Animais", "out05", "", 0, false, true, false, 0);
				this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu6, "&6 - Ativar o Cliente", "out06", "", 0, false, true, false, 0);
				this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu6, "&7 - Últimos Produtos Comprados", "menu87", "", 0, false, true, false, 0);
				this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu6, "&8 - Bicicletas", "menu88", "", 0, false, true, false, 0);
				this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu6, "&9 - Cadastro Cliente", "menu89", "", 0, false, true, false, 0);
				this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu6, "&A - Filtrar por Numeração do Sapato", "menu8a", "", 0, false, true, false, 0);
			IMenu menu7 = UIFactory.getMenu("&9 - Configurações", "id_9__configuraes", "", 0, true);
			this.add(menu7);
				this.addMenuItem(menu7, "&1 - Parâmetros da Tela - Configura por N° dos Campos", "cfg01", "", 0, false, true, false, 0);
				this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu7, "&2 - Parâmetros da Tela", "cfg02", "", 0, false, true, false, 0);
				this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu7, "&3 - Autoridade Deste Programa", "cfg03", "", 0, false, true, false, 0);
				this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu7, "&4 - Atualizar Campo Auxiliar do CPF\\CNPJ", "menu94", "", 0, false, true, false, 0);
				this.addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu7, "&5 - Clientes com CRMov5Cod = 99", "menu95", "", 0, false, true, false, 0);
			// Captions here name function keys, and the ids f02 to f12 track those key numbers.
			// There is no f05 entry.
			IMenu menu8 = UIFactory.getMenu("&F - Teclas de Atalho", "id_f__teclas_de_atalho", "", 0, true);
			this.add(menu8);
				this.addMenuItem(menu8, "&2 - Baixa Boleto", "f02", "", 0, false, true, false, 0);
				this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu8, "&3 - Relatório Vendas em Aberto", "f03", "", 0, false, true, false, 0);
				this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu8, "&4 - Cadastrar Cliente Novo", "f04", "", 0, false, true, false, 0);
				this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu8, "&6 - Pesquisa Avançada - Procura por Sobrenome", "f06", "", 0, false, true, false, 0);
				this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu8, "&7 - Carrega Valores de Parcelas e Boletos", "f07", "", 0, false, true, false, 0);
				this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu8, "&8 - Observações do Cliente", "f08", "", 0, false, true, false, 0);
				this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu8, "&9 - Baixa Parcelas", "f09", "", 0, false, true, false, 0);
				this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
				// This caption and the next two carry no '&', so they define no access key; the
				// last two spell out F11 and F12 in the text itself.
				this.addMenuItem(menu8, "10 -Foto", "f10", "", 0, false, true, false, 0);
				this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu8, "F11 - Últimas Compras", "f11", "", 0, false, true, false, 0);
				this.addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
				this.addMenuItem(menu8, "F12 - Endereços do Cliente", "f12", "", 0, false, true, false, 0);
		}

		/// <summary>
		/// Returns false for every action string, including each id set up in initMenuBar; no id is
		/// compared here.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
		        return false;
		}

		/// <summary>
		/// Left empty; all menu content is built in initMenuBar.
		/// </summary>
		public override void initialize( )
		{
		}
	}
}

/*
 * Builds a fixed menu bar of six top-level menus for a window. The menus hold report,
 * sale-operation, miscellaneous, auxiliary, configuration and shortcut-key entries. All the work
 * is in initMenuBar: it creates each menu with UIFactory.getMenu, attaches it with add, and fills
 * it with addMenuItem calls. Three submenus are nested under their parents with the two-argument
 * add. The class keeps no fields of its own, both constructors pass their arguments straight to
 * the GXWinMenuBar base, menuActionPerformed answers false for any action, and initialize does
 * nothing.
 */
using GeneXus.Data;
using GeneXus.Application;
using System.Windows.Forms;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Subclass of GXWinMenuBar that only overrides initMenuBar, menuActionPerformed and
	/// initialize; no state lives here between calls.
	/// </summary>
	public class bmenubar03 : GeneXus.Windows.GXWinMenuBar
	{
		/// <summary>
		/// Overload for callers holding a typed GXWorkpanel; it forwards both arguments unchanged
		/// to the base constructor and runs no code of its own.
		/// </summary>
		public bmenubar03( IGxContext context , com.genexus.ui.GXWorkpanel wp):base(context, wp){}
	
		/// <summary>
		/// Same as the overload above but takes the work panel as a plain object, again forwarding
		/// both arguments untouched; which overload runs depends only on the static type the caller
		/// passes.
		/// </summary>
		public bmenubar03( IGxContext context , object wp):base(context, wp){}

		/// <summary>
		/// Builds the whole menu tree in one pass, top to bottom. Each block follows one pattern:
		/// getMenu creates a menu from a label and an id, add attaches it, and each addMenuItem
		/// goes to whichever menu variable it names. Local names such as mnu0 or mnu21 are only
		/// handles, and nothing in the method depends on their numbers.
		/// </summary>
		public override void initMenuBar()
		{
			com.genexus.uifactory.IMenu mnu0;
			// The doubled backslashes are C# escapes, so the label holds single backslash
			// characters between Relatórios, NFE and Cupom Fiscal. Like every label below, it
			// starts with an ampersand before its number or letter.
			mnu0 = com.genexus.uifactory.UIFactory.getMenu( "&1 - Relatórios\\NFE\\Cupom Fiscal", "id_relatrios", "", 0, true);
			// The single-argument add attaches mnu0 at the top level; the submenus further down
			// use the two-argument form instead, passing the parent first.
			add( mnu0);
			// Labelled entries all pass the same trailing arguments (empty string, 0, false, true,
			// false, 0) and differ only in label and id. Every non-empty id in this method is
			// distinct, so a new entry should get an id not used elsewhere here.
			addMenuItem(mnu0, "&1 - Imprime Controle Interno", "rel01", "", 0, false, true, false, 0);
			// Entries with an empty label and id and the eighth argument set to true are blank
			// entries placed between each pair of labelled items. When adding or removing an item,
			// keep that alternation; most menus here end on a labelled item with no blank after
			// it.
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&2 - Prazo Médio dos Produtos Vendidos", "rel02", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&3 - Imprime Cabecalho", "rel03", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&4 - Imprime Etiquetas", "rel04", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&5 - Romaneio de Entrega", "rel05", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&6 - Imprime Duplicata", "rel06", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&7 - Imprime Boleto", "rel07", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&8 - Nota Promissória", "rel08", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&9 - Nota Formulario", "rel09", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			// After &9 the prefixes continue with letters A, B, C and onward, so a menu can hold
			// more than nine keyed entries.
			addMenuItem(mnu0, "&A - Relatório Gerencial ECF (Simula 2° Via)", "rela", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&B - Imprimir Cupom Fiscal\\NFE", "relb", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&C - Custo dos Produtos", "relc", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&D - Recibo Não Fiscal para Assinar", "reld", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&E - Relatório das Vendas", "rele", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&F - Excell Preço Produtos X Preço Vendido", "relf", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&G - Capa da Venda", "relg", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&H - Etiqueta de Entrega", "relh", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&I - Comprovante Cliente Para Realizar Troca", "reli", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&J - Imprime Recibo da Venda (Valor por Extenso)", "menu1j", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&K - Excell - Cliente\\Produto\\Grupo\\Valores", "menu1k", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&M  - Imprime Carnê", "menu1m", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&N - Reimprimir Rotas", "menu1n", "", 0, false, true, false, 0);
			addMenuItem(mnu0, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu0, "&O - Imprimir Recibo Específico do Cliente", "menu1o", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu mnu21;
			// Second top-level menu; its items are interrupted by two nested menus, so the target
			// of the addMenuItem calls below changes between mnu21 and its children.
			mnu21 = com.genexus.uifactory.UIFactory.getMenu( "&2 - Operações Sobre a Venda", "id_2__controle_valores", "", 0, true);
			add( mnu21);
			addMenuItem(mnu21, "&1 - Recalcular Comissão", "vlr01", "", 0, false, true, false, 0);
			addMenuItem(mnu21, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu21, "&2 - Excluir apenas uma  Venda ( Somente a BELNOVO )", "vlr02", "", 0, false, true, false, 0);
			addMenuItem(mnu21, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu21, "&3 - Excluir Todas Vendas Canceladas do Período ? ( Somente a BELNOVO )", "vlr03", "", 0, false, true, false, 0);
			addMenuItem(mnu21, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu21, "&4 - Altera as Baixas da Venda do Cartão de Crédito", "vlr04", "", 0, false, true, false, 0);
			addMenuItem(mnu21, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu21, "&5 - Marcar Venda Como Entrega", "vlr05", "", 0, false, true, false, 0);
			addMenuItem(mnu21, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu21, "&6 - Alterar Médico/Profissional e Motivo da Venda", "vlr06", "", 0, false, true, false, 0);
			addMenuItem(mnu21, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu21, "&7 - Transfere Venda para Outro Cliente", "vlr07", "", 0, false, true, false, 0);
			addMenuItem(mnu21, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu21, "&8 - Assistência Técnica", "vlr08", "", 0, false, true, false, 0);
			addMenuItem(mnu21, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu21, "&9 - Emitir SAT Avulso da Venda", "vlr09", "", 0, false, true, false, 0);
			addMenuItem(mnu21, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu mnu41;
			// The nested menu is created exactly like a top-level one; only the two-argument add
			// on the next line, with mnu21 as parent, makes it a submenu.
			mnu41 = com.genexus.uifactory.UIFactory.getMenu( "&A - Preço Especial para o Cliente", "vlra", "", 0, true);
			// Passing mnu21 first nests mnu41 under it, after the entries already added to mnu21
			// at this point.
			add( mnu21,mnu41);
			addMenuItem(mnu41, "&1 - Lançar Preço Especial do Cliente", "vlra1", "", 0, false, true, false, 0);
			addMenuItem(mnu41, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu41, "&2 -  Consultar Preço Especial do Cliente", "vlra2", "", 0, false, true, false, 0);
			addMenuItem(mnu41, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu41, "&3 -  Consultar Cliente Por Tipo de Preço Especial", "vlra3", "", 0, false, true, false, 0);
			// Targets mnu21 again, not mnu41, so this blank entry and the &B item after it belong
			// to the outer menu; the nested menu ends with its &3 item.
			addMenuItem(mnu21, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu21, "&B - Cancelar a Venda ( Somente a BELNOVO )", "vlrb", "", 0, false, true, false, 0);
			addMenuItem(mnu21, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu mnu76;
			// Second menu nested under mnu21; its id follows the id_ pattern of the top-level
			// menus, while mnu41 uses the short vlra.
			mnu76 = com.genexus.uifactory.UIFactory.getMenu( "&D - Lançar Informações Adicionais a Venda", "id_d__lanar_informaes_adicionais_a_venda", "", 0, true);
			add( mnu21,mnu76);
			// The two entries of this nested menu are added back to back, with no blank entry
			// between them.
			addMenuItem(mnu76, "&1 - Loja Exemplo A", "vlrd1", "", 0, false, true, false, 0);
			addMenuItem(mnu76, "&2 - Loja Exemplo B", "vlrd2", "", 0, false, true, false, 0);
			// Back on mnu21 after the nested menu; this blank entry is the last thing added to
			// mnu21 before the next top-level menu starts.
			addMenuItem(mnu21, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu mnu88;
			mnu88 = com.genexus.uifactory.UIFactory.getMenu( "&3 - Outros", "id_3__outros", "", 0, true);
			// Third top-level menu, a flat list with no submenus, keyed 1 to 9 and then A to J.
			add( mnu88);
			addMenuItem(mnu88, "&1 - Motivos da Venda", "out01", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&2 - Produtos da Venda", "out02", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&3 - Consulta Notas Fiscais", "out03", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&4 - Tipos de Venda", "out04", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&5 - Consultar Por Tipo Caixa", "out05", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&6 - Total Venda Vista/Cartão em Até 6 Pagamentos (BRILEBEX)", "out06", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&7 - Vendas por Intervalo de Horário", "out07", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&8 - Vendas por Dia", "out08", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&9 - Vendas por Grupo", "out09", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&A - Consistir Vendas", "outa", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&B - Produtos das Vendas", "menu3b", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&C - Vendas Por Funcionários", "outc", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&D - Alterar Venda Cartão", "outd", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&E - Lançar os Impostos na Venda (Cuidado Abate do Valor Líquido da Venda)", "menu3e", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&F - Resumo dos Produtos Vendidos", "menu3f", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&G - Usuários que Liberaram Venda Para Cliente Bloqueado", "menu3g", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&H - Relatório Profissional\\Arquiteto", "menu3h", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu88, "&I - Consultar Venda Pela Sequência Site (Irroba)", "menu3i", "", 0, false, true, false, 0);
			addMenuItem(mnu88, "", "", "", 0, false, true, true, 0);
			// This is the last labelled item of mnu88; no blank entry follows it, and the next
			// call starts a new top-level menu.
			addMenuItem(mnu88, "&J - Importar Excel (Verifica Seq. Site) (Irroba)", "menu3j", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu mnu145;
			mnu145 = com.genexus.uifactory.UIFactory.getMenu( "&4 - Auxiliares", "menu40", "", 0, true);
			// Fourth top-level menu; nothing is added to it directly before its first child, so
			// its first entry is the nested menu created next.
			add( mnu145);
			com.genexus.uifactory.IMenu mnu157;
			mnu157 = com.genexus.uifactory.UIFactory.getMenu( "&1 - Clinica", "menu41", "", 0, true);
			// Nests mnu157 under mnu145; mnu157 receives a single item, and the blank entry that
			// follows goes back to mnu145.
			add( mnu145,mnu157);
			addMenuItem(mnu157, "&1 - Exames Abertos e Fechados do Período", "menu411", "", 0, false, true, false, 0);
			// Added to mnu145, not mnu157, so this blank entry and the &2 and &3 items sit in the
			// outer menu beside the nested one.
			addMenuItem(mnu145, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu145, "&2 - Realizar Filtro por Motivo da Venda", "menu42", "", 0, false, true, false, 0);
			addMenuItem(mnu145, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu145, "&3 - Consultar NFCe (CENFC)", "menu43", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu mnu178;
			// Fifth top-level menu, a flat list keyed 1 to 9 and then A to I, with the same
			// label-then-blank alternation as the others.
			mnu178 = com.genexus.uifactory.UIFactory.getMenu( "&9 - Configurações\\BELNOVO", "id_9__configuraes", "", 0, true);
			add( mnu178);
			addMenuItem(mnu178, "&1 - Mudar Porta Impressora Fiscal", "cfg01", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&2 - Acerto Vendas Estouro % Desconto e Custo ( Somente a BELNOVO )", "cfg02", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&3 - Acertar Uma Compra (SOMENTE BELNOVO)", "cfg03", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&4 - Acertar as Compras do Cliente ( CUIDADO )", "cfg04", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&5 - Estorna a Venda Geral - Abre Toda Venda e Apaga o Histórico das Baixas", "cfg05", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&6 - Lança o Custo Atual do Produto nas Vendas", "cfg06", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&7 - Configura Tela", "cfg07", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&8 - Refazer CRMov2CmpGen1 de Todas Vendas da Tela", "menu98", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&9 - Alterar N° da Sequência de Vendas (CUIDADO)", "menu99", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&A - Refazer Status e Valor da CRMov2 Com Base CRMov3 (APENAS BELNOVO)", "menu9a", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&B - Configura Autoridade Cancelamento Ótica", "menu9b", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&C - Refazer o Grupo\\SubGrupo dos Produtos na Venda", "menu9c", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&D - Recuperar CRMov4 com Base na CECdx", "menu9d", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&E - Consistir Valor Venda X Valor Produto (Abre Nova Tela)", "menu9e", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&F - Filtrar Vendas por DCX", "menu9f", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&G - Limprar Filtro por DCX", "menu9g", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&H - Gravar BKMov de Uma Venda", "menu9h", "", 0, false, true, false, 0);
			addMenuItem(mnu178, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu178, "&I - Limpar CRMov2DCx Das Vendas na Tela (SOMENTE BELNOVO)", "menu9i", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu mnu277;
			mnu277 = com.genexus.uifactory.UIFactory.getMenu( "&F - Teclas de Atalho", "id_f__teclas_de_atalho", "", 0, true);
			// Last top-level menu; its ampersand prefixes run 2, 3, 4, 6, 7, 8, 9.
			add( mnu277);
			addMenuItem(mnu277, "&2 - Operações", "f02", "", 0, false, true, false, 0);
			addMenuItem(mnu277, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu277, "&3 - Detalhes", "f03", "", 0, false, true, false, 0);
			addMenuItem(mnu277, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu277, "&4 - Condicionais", "f04", "", 0, false, true, false, 0);
			addMenuItem(mnu277, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu277, "&6 - Consulta Vendas por Produto", "f06", "", 0, false, true, false, 0);
			addMenuItem(mnu277, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu277, "&7 - Consulta Parcelas", "f07", "", 0, false, true, false, 0);
			addMenuItem(mnu277, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu277, "&8 - Imprime Cupom", "f08", "", 0, false, true, false, 0);
			addMenuItem(mnu277, "", "", "", 0, false, true, true, 0);
			addMenuItem(mnu277, "&9 - Resumo", "f09", "", 0, false, true, false, 0);
			addMenuItem(mnu277, "", "", "", 0, false, true, true, 0);
			// The last two entries have no ampersand; they spell out F11 and F12 as plain text at
			// the start of the label.
			addMenuItem(mnu277, "F11 - Troca/Devolução", "f11", "", 0, false, true, false, 0);
			addMenuItem(mnu277, "", "", "", 0, false, true, true, 0);
			// Final call of the method. No blank entry follows, and the method keeps no reference
			// to any menu afterwards, since mnu0 and the others are locals.
			addMenuItem(mnu277, "F12 - Cancelar a Venda", "f12", "", 0, false, true, false, 0);
		}

		/// <summary>
		/// Returns false for every action, including null or empty strings, without reading the
		/// argument, so the result never depends on which entry triggered the call.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
         return false;
		}

      /// <summary>
      /// Empty override that does not call base.initialize, so nothing runs when it is invoked.
      /// </summary>
      public override void initialize( )
      {
      }

	}

}

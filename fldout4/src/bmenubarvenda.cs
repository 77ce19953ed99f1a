/*
 * Builds the fixed menu bar of a sales window on top of GXWinMenuBar. initMenuBar runs one
 * straight sequence of calls, with no branches, loops or fields: UIFactory.getMenu creates each
 * menu, an add call attaches it, and addMenuItem appends entries to it. Top-level menus go through
 * the one-argument add and submenus through the two-argument add that names their parent, so the
 * tree's shape comes only from which overload receives each getMenu result. menuActionPerformed
 * returns false for every action and initialize is empty, so this class adds no behaviour beyond
 * building the tree.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Web.UI;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Declares no fields. Every menu object is held only in a local variable inside initMenuBar
	/// and handed to the inherited add and addMenuItem methods, so this class keeps no reference to
	/// any menu after initMenuBar returns.
	/// </summary>
	public class bmenubarvenda : GXWinMenuBar
	{
		/// <summary>
		/// Forwards the context and a typed GXWorkpanel to the base constructor. The body is empty,
		/// so all setup is done by GXWinMenuBar.
		/// </summary>
		public bmenubarvenda( IGxContext context ,
				GXWorkpanel wp ):base(context, wp)
		{
		}

		/// <summary>
		/// Overload that takes the work panel as Object and forwards it unchanged to the matching
		/// base constructor. C# picks between the two constructors at compile time from the
		/// argument's static type.
		/// </summary>
		public bmenubarvenda( IGxContext context ,
				Object wp ):base(context, wp)
		{
		}

		/// <summary>
		/// Each menu is built in three steps: getMenu creates it from a label and an identifier,
		/// add attaches it, and addMenuItem appends entries to the menu named in its first
		/// argument. The identifier in the second argument is independent of the label's numbering;
		/// for example, the entry '&amp;4 - Abrir Gaveta' uses 'gaveta'. Every call here passes ""
		/// and 0 as the third and fourth arguments. The ampersand in a label marks the character
		/// that follows it as the access key.
		/// </summary>
		public override void initMenuBar( )
		{
			// First top-level menu. Because it uses the one-argument add, it sits at the top of
			// the tree rather than under another menu.
			IMenu GXMenu53 = UIFactory.getMenu( "&1 - Caixa",  "id_caixa",  "",  0,  true) ;
			this.add(GXMenu53);
			addMenuItem( GXMenu53, "&1 - Consultar o Caixa", "cxcxa",  "",  0);
			addMenuItem( GXMenu53, "&2 - Total $ da Gaveta", "cxcxatot",  "",  0);
			addMenuItem( GXMenu53, "&3 - Entrada / Saida e $ do Caixa ( Sangria )", "cxcxa1",  "",  0);
			addMenuItem( GXMenu53, "&4 - Abrir Gaveta", "gaveta",  "",  0);
			addMenuItem( GXMenu53, "&5 - Lançar Troco Final", "troco",  "",  0);
			// This entry has an empty label and an empty identifier and passes the extra flags
			// false, true, true. The same call recurs between regular entries throughout the
			// method. Here it comes after item 5 and before the submenu attached next.
			addMenuItem( GXMenu53, "",  "",  "",  0, false, true, true) ;
			IMenu GXMenu54 = UIFactory.getMenu( "&6 - Contra-Vale/Vasilhames/Vale Presente",  "contravale",  "",  0,  true) ;
			// The two-argument add makes GXMenu54 a child of GXMenu53. Its label '&6' continues
			// the parent's item numbering, which runs &1 to &5 above. Its entries are appended
			// below, after the attach.
			this.add(GXMenu53, GXMenu54);
			addMenuItem( GXMenu54, "&1 - Lançamento Contra Vale", "crccvl",  "",  0);
			addMenuItem( GXMenu54, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu54, "&2 - Baixa Contra Vale", "crccvb",  "",  0);
			addMenuItem( GXMenu54, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu54, "&3 - Abertos (Contra Vale)", "crccva",  "",  0);
			addMenuItem( GXMenu54, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu54, "&4 - Histórico Lançamento", "crccvh",  "",  0);
			addMenuItem( GXMenu54, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu54, "&5 - Lançamento Vasilhames", "crccvlv",  "",  0);
			addMenuItem( GXMenu54, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu54, "&6 - Consultar Vasilhame", "crccvlb",  "",  0);
			addMenuItem( GXMenu54, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu54, "&7 - Vale Presente", "menu167",  "",  0);
			addMenuItem( GXMenu54, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu54, "&8 - Lista de Presente", "menu168",  "",  0);
			// Second top-level menu. The entries that follow go to GXMenu55 because each
			// addMenuItem call names its target menu explicitly, not because this menu was the
			// last one created.
			IMenu GXMenu55 = UIFactory.getMenu( "&2 - Vendas / Parcelas",  "id_vendas__parcelas",  "",  0,  true) ;
			this.add(GXMenu55);
			addMenuItem( GXMenu55, "&1 - Consultar as Vendas", "crmov2",  "",  0);
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu55, "&2 - Vendas Condicionais", "vcon",  "",  0);
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu55, "&3 - Consultar PV", "vdapv",  "",  0);
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu55, "&4 - Consultar Parcelas &Recebidas ( Pode-se Efetuar Estornos )", "crmov5",  "",  0);
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu55, "&5 - Parcelas Abertas por Cliente", "crmov3",  "",  0);
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu55, "&6 - Troca de Mercadorias", "crtrc1",  "",  0);
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu55, "&7 - Troca Rápida", "tcr13b",  "",  0);
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu55, "&8 - Refazer Venda", "refazcrmov2",  "",  0);
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			// The escaped "\\" in the C# literal produces a single backslash, so the label reads
			// 'Entrada\Saida'.
			addMenuItem( GXMenu55, "&9 - Troca Fazendo Entrada\\Saida (Apenas Acerta Estoque)", "wce02q8",  "",  0);
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu55, "&A - Devolução de 1 Produto (Apenas Acerta o Estoque)", "menu2a",  "",  0);
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu55, "&B - Trocar Selecionando Cliente e o Produto", "menu2b",  "",  0);
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu55, "&C - Emissão SAT Avulso", "menu2c",  "",  0);
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu55, "&T - Troca Mercadorias (GERA VALE)", "menu2t",  "",  0);
			// GXMenu55 ends with the blank entry after its last regular item. By contrast,
			// GXMenu56 below ends on a regular item.
			addMenuItem( GXMenu55, "",  "",  "",  0, false, true, true) ;
			IMenu GXMenu56 = UIFactory.getMenu( "&3 - Despesas",  "despesas",  "",  0,  true) ;
			this.add(GXMenu56);
			addMenuItem( GXMenu56, "&1 - Lançar Despesas", "dsmov",  "",  0);
			addMenuItem( GXMenu56, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu56, "&2 - Pagamento de um Funcionário", "cfmov",  "",  0);
			addMenuItem( GXMenu56, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu56, "&3 - Pagamentos de Todos Funcionários", "cfmov2",  "",  0);
			IMenu GXMenu57 = UIFactory.getMenu( "&4 - Operações Sobre Venda",  "id_operaes_sobre_essa_venda",  "",  0,  true) ;
			this.add(GXMenu57);
			addMenuItem( GXMenu57, "&1 - Lançar Observações", "crmovo",  "",  0);
			addMenuItem( GXMenu57, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu57, "&2 - Ver Todos os Produtos desta Venda", "crmov4",  "",  0);
			addMenuItem( GXMenu57, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu57, "&3 - Impostos", "menu43",  "",  0);
			addMenuItem( GXMenu57, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu57, "&4 - Venda por Grade", "menu44",  "",  0);
			addMenuItem( GXMenu57, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu57, "&5 - Observações da Entrega da Última Venda Realizada", "menu45",  "",  0);
			addMenuItem( GXMenu57, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu57, "&6 - Emitir Capa do Boleto da Última Venda", "menu46",  "",  0);
			addMenuItem( GXMenu57, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu57, "&7 - Refazer Venda que Falta Confirmar", "menu47",  "",  0);
			addMenuItem( GXMenu57, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu57, "&8 - Confirmação de  Vendas", "menu48",  "",  0);
			addMenuItem( GXMenu57, "",  "",  "",  0, false, true, true) ;
			// A submenu of GXMenu57, attached after that menu's last blank entry. Its label '&9'
			// follows the parent's last item, '&8'.
			IMenu GXMenu58 = UIFactory.getMenu( "&9 - Controle Crédito Por Ficha",  "menu49",  "",  0,  true) ;
			this.add(GXMenu57, GXMenu58);
			addMenuItem( GXMenu58, "&1 - Inserir Crédito Ficha", "menu491",  "",  0);
			addMenuItem( GXMenu58, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu58, "&2 - Consultar Histórico Crédito Ficha", "menu492",  "",  0);
			addMenuItem( GXMenu58, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu58, "&3 - Deletar Histórico da Ficha (SUPERVISOR/GERENTE)", "menu493",  "",  0);
			addMenuItem( GXMenu58, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu58, "&4 - Devolver Restante Do Crédito", "menu494",  "",  0);
			// GXMenu59 has three regular items with blank entries between them.
			IMenu GXMenu59 = UIFactory.getMenu( "&5 - Configurações",  "config",  "",  0,  true) ;
			this.add(GXMenu59);
			addMenuItem( GXMenu59, "&1 - Parâmetros da Tela", "configuracoes",  "",  0);
			addMenuItem( GXMenu59, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu59, "&2 - Altera Limite do Valor Mensagem do Produto", "cmfiaalevlrvda",  "",  0);
			addMenuItem( GXMenu59, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu59, "&3 - Lançar Itens Automaticamente para Testes (SOMENTE BELNOVO)", "menu53",  "",  0);
			IMenu GXMenu60 = UIFactory.getMenu( "&6 - Consultas",  "id_consultas",  "",  0,  true) ;
			this.add(GXMenu60);
			addMenuItem( GXMenu60, "&1 - Rastear Produto Nro. Série", "rastrear",  "",  0);
			addMenuItem( GXMenu60, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu60, "&2 - Menu Impressoras x Cartuchos", "impxcar",  "",  0);
			addMenuItem( GXMenu60, "",  "",  "",  0, false, true, true) ;
			// A submenu attached partway through GXMenu60's entries. The two-argument add at this
			// point sits between parent items &2 and &4, matching its '&3' label. Its own four
			// items have no blank entries between them.
			IMenu GXMenu61 = UIFactory.getMenu( "&3 - Gerenciar Cartões Magnéticos",  "crcm1a",  "",  0,  true) ;
			this.add(GXMenu60, GXMenu61);
			addMenuItem( GXMenu61, "&1 - Cartões em Aberto", "crcm1b",  "",  0);
			addMenuItem( GXMenu61, "&2 - Consultar Vendas no Cartão", "crcm1c",  "",  0);
			addMenuItem( GXMenu61, "&3 - Cartões com Cliente Lançados", "crcm1d",  "",  0);
			addMenuItem( GXMenu61, "&4 - Eliminar Produtos da Tela e Limpar Cartão", "crcm1e",  "",  0);
			// Calls resume on GXMenu60 after GXMenu61 has been filled. Since each call names its
			// target menu, a parent's entries can continue after a submenu's entries, and here
			// they pick up the parent's numbering at &4.
			addMenuItem( GXMenu60, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu60, "&4 - Margem Atual", "margem",  "",  0);
			addMenuItem( GXMenu60, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu60, "&5 - Trocas do Período", "trocas",  "",  0);
			addMenuItem( GXMenu60, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu60, "&6 - Consulta Últimos Produtos Comprados Pelo Cliente", "menu66",  "",  0);
			addMenuItem( GXMenu60, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu60, "&7 - Estoque Outras Filiais", "estoqueoutrasfiliais",  "",  0);
			addMenuItem( GXMenu60, "",  "",  "",  0, false, true, true) ;
			// Second submenu of GXMenu60, attached at position &8 between parent entries &7 and
			// &9. It has two items.
			IMenu GXMenu62 = UIFactory.getMenu( "&8 - Recebimentos do Dia",  "menu68",  "",  0,  true) ;
			this.add(GXMenu60, GXMenu62);
			addMenuItem( GXMenu62, "&1 - Resumido", "menu681",  "",  0);
			addMenuItem( GXMenu62, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu62, "&2 - Detalhado", "menu682",  "",  0);
			// Back on GXMenu60 after GXMenu62's two items. The next regular entry is &9.
			addMenuItem( GXMenu60, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu60, "&9 - Controle Entregas - Vendas", "menu69",  "",  0);
			addMenuItem( GXMenu60, "",  "",  "",  0, false, true, true) ;
			// Third submenu of GXMenu60, labelled &A. The escaped backslash again yields a single
			// backslash in the label. This submenu is the last thing attached to GXMenu60.
			IMenu GXMenu63 = UIFactory.getMenu( "&A - Controle Impressão Cozinha\\Balcão",  "menu6a",  "",  0,  true) ;
			this.add(GXMenu60, GXMenu63);
			addMenuItem( GXMenu63, "&1 - Consultar Pela Comanda", "menu6a1",  "",  0);
			addMenuItem( GXMenu63, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu63, "&2 - Consultar Pela Venda", "menu6a2",  "",  0);
			// GXMenu64 is the largest menu. Its labels run &1 to &9 and then &A to &K, and five
			// submenus (GXMenu65 to GXMenu69) are attached to it, each at the point in the
			// sequence that matches its label.
			IMenu GXMenu64 = UIFactory.getMenu( "&7 - Outros",  "om",  "",  0,  true) ;
			this.add(GXMenu64);
			addMenuItem( GXMenu64, "&1 - Contas a Pagar", "cp",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&2 - Observação do Cliente", "obscli",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&3 - Posto Combustível", "posto",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			// Submenu at position &4 of GXMenu64, with two items separated by a blank entry.
			IMenu GXMenu65 = UIFactory.getMenu( "&4 - Hotel",  "hotel0",  "",  0,  true) ;
			this.add(GXMenu64, GXMenu65);
			addMenuItem( GXMenu65, "&1 - Módulo Completo", "hotel",  "",  0);
			addMenuItem( GXMenu65, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu65, "&2 - Reserva de Quartos", "hotel1",  "",  0);
			// This blank entry belongs to GXMenu64, not to GXMenu65, so it follows the submenu in
			// the parent's own sequence.
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&5 - Vales - Posto", "postovales",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&6 - Encomendas", "menu76",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&7 - Comandos Fiscais", "menu77",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&8 - Entrada\\Saida do Caixa", "menu78",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			// Submenu at position &9 of GXMenu64. Each of its four items is followed by a blank
			// entry, including the last one.
			IMenu GXMenu66 = UIFactory.getMenu( "&9 - OPÇÕES POSTO COMBUSTÍVEL",  "menu79",  "",  0,  true) ;
			this.add(GXMenu64, GXMenu66);
			addMenuItem( GXMenu66, "&1 - Ler Abastecimentos (ATALHO 00)", "menu791",  "",  0);
			addMenuItem( GXMenu66, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu66, "&2 - Controle Vale (ATALHO 02)", "menu792",  "",  0);
			addMenuItem( GXMenu66, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu66, "&3 - Consultar Caixa do Frentista (ATALHO 03)", "menu793",  "",  0);
			addMenuItem( GXMenu66, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu66, "&4 - Consultar Caixas em Aberto (ATALHO 04)", "menu794",  "",  0);
			addMenuItem( GXMenu66, "",  "",  "",  0, false, true, true) ;
			// This call targets GXMenu64, so together with the previous line there are two
			// consecutive blank entries, one in each menu.
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&A - Lançamento Conta Corrente (CAIXA)", "menu7a",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			// Submenu &B of GXMenu64, with three items.
			IMenu GXMenu67 = UIFactory.getMenu( "&B - SAT LIGHT",  "menu7b",  "",  0,  true) ;
			this.add(GXMenu64, GXMenu67);
			addMenuItem( GXMenu67, "&1 - Cadastro de Produtos", "menu7b1",  "",  0);
			addMenuItem( GXMenu67, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu67, "&2 - Cadastro Clientes", "menu7b2",  "",  0);
			addMenuItem( GXMenu67, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu67, "&3 - Liberar Modo Completo (APENAS BELNOVO)", "menu7b3",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&C - Agenda", "menu7c",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			// Submenu &D of GXMenu64. Its identifier follows a different pattern from the
			// menuNN-style identifiers of its items.
			IMenu GXMenu68 = UIFactory.getMenu( "&D - Pesagem de Caminhões",  "id_d__pesagem_de_caminhes",  "",  0,  true) ;
			this.add(GXMenu64, GXMenu68);
			addMenuItem( GXMenu68, "&1 - Lançar Entrada (Alt+00)", "menu7d1",  "",  0);
			addMenuItem( GXMenu68, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu68, "&2 - Controla Pesagens (Alt+09)", "menu7d2",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&E - Autoridade Para Vender Com Estoque Negativo", "menu7e",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&F - Autoridade Para Liberar Venda a Prazo", "menu7f",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&G - Lançar Depósito Dia e Total Finalização", "menu7g",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&H - Contas a Pagar Rápido", "menu7h",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			IMenu GXMenu69 = UIFactory.getMenu( "&I - Importar XML",  "menu7i",  "",  0,  true) ;
			this.add(GXMenu64, GXMenu69);
			addMenuItem( GXMenu69, "&1 - Importar XML Venda", "menu7i1",  "",  0);
			addMenuItem( GXMenu69, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu69, "&2 - Importar XML Produto", "menu7i2",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&J - Liberar a Catraca", "menu7j",  "",  0);
			addMenuItem( GXMenu64, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu64, "&K - SkyHub", "menu7k",  "",  0);
			// This top-level menu holds a single item, so it contains no blank entries.
			IMenu GXMenu70 = UIFactory.getMenu( "&8 - Preço Vista/Prazo",  "id_preo_vistaprazo",  "",  0,  true) ;
			this.add(GXMenu70);
			addMenuItem( GXMenu70, "&1 - Preços", "preco",  "",  0);
			// Top-level menu whose labels run from &0 through &9 and then on to letters. It ends
			// on &L with no trailing blank entry.
			IMenu GXMenu71 = UIFactory.getMenu( "&9 - Apoia a Venda",  "apoioavenda",  "",  0,  true) ;
			this.add(GXMenu71);
			addMenuItem( GXMenu71, "&0 - Verificar Preço do Produto de Balança", "pesobalanca",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&1 - Transportadora", "transportadora",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&2 - Mensagens", "mensagens",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&3 - Veículos", "veiculos",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&4 - Animais", "animais",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&5 - Frete/Despesas", "frete",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&6 - Usar Vale (Crédito) Vale Presente", "usacrccv",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			// The label text is passed through as a single string regardless of its length,
			// parentheses included.
			addMenuItem( GXMenu71, "&7 - Mensagens Adicionais (Caso Seja Uma Venda a Vista Essas Mensagens Imprime no Cupom Fiscal)", "mensagensadc",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&8 - Confirmar Farmácia Popular", "fp",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&9 - Montar Kit de Produtos", "cekt1",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&A - Montar Kit - Tintas Coral", "ce09a",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&B - Tela Altera Preço", "menu9b",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&C - % Comissão", "menu9c",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&E - Entrega Normal", "ce09e",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&F - Entrega Futura", "ce09f",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "G - Cancelar TEF", "cancelartef",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "H - Reimprimir TEF", "reimprimirtef",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&I - Bicicletas", "menu9i",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&J - Rever Observações", "menu9j",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&K - Recuperar Produtos Selecionados na Tela de Consulta Produtos", "menu9k",  "",  0);
			addMenuItem( GXMenu71, "",  "",  "",  0, false, true, true) ;
			addMenuItem( GXMenu71, "&L - Recuperar Produtos - BELNOVO", "menu9l",  "",  0);
			// Ten items with the same label text, differing only by their digit, and with
			// identifiers menu00 to menu09. No blank entries are placed between them.
			IMenu GXMenu72 = UIFactory.getMenu( "&0 - Genérico",  "id_0__diversos",  "",  0,  true) ;
			this.add(GXMenu72);
			addMenuItem( GXMenu72, "&0 - Genérico", "menu00",  "",  0);
			addMenuItem( GXMenu72, "&1 - Genérico", "menu01",  "",  0);
			addMenuItem( GXMenu72, "&2 - Genérico", "menu02",  "",  0);
			addMenuItem( GXMenu72, "&3 - Genérico", "menu03",  "",  0);
			addMenuItem( GXMenu72, "&4 - Genérico", "menu04",  "",  0);
			addMenuItem( GXMenu72, "&5 - Genérico", "menu05",  "",  0);
			addMenuItem( GXMenu72, "&6 - Genérico", "menu06",  "",  0);
			addMenuItem( GXMenu72, "&7 - Genérico", "menu07",  "",  0);
			addMenuItem( GXMenu72, "&8 - Genérico", "menu08",  "",  0);
			addMenuItem( GXMenu72, "&9 - Genérico", "menu09",  "",  0);
			// The final top-level menu has an empty label and an empty identifier and receives no
			// entries. Because it is added last, it comes after '&0 - Genérico' in the add
			// sequence.
			IMenu GXMenu73 = UIFactory.getMenu( "",  "",  "",  0,  true) ;
			this.add(GXMenu73);
		}

		/// <summary>
		/// Returns false for every action string without reading it, so no menu action is handled
		/// in this class. What false leads to is decided by the caller of this override.
		/// </summary>
		public override bool menuActionPerformed( string action)
		{
			return false ;
		}

		/// <summary>
		/// Empty override: nothing extra is prepared, and menu construction happens only in
		/// initMenuBar.
		/// </summary>
		public override void initialize( )
		{
		}

	}

}

/*
 * Builds a fixed Windows-style menu bar with ten drop-down menus for a GeneXus work panel, and
 * handles no menu actions itself. The two constructors only pass the context and work panel on to
 * GXWinMenuBar. initMenuBar then creates each top-level menu with UIFactory.getMenu, attaches it
 * with @add and fills it through repeated addMenuItem calls. menuActionPerformed answers false for
 * every action, and initialize does nothing. The class declares no fields, so any menu state is
 * held outside it.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Configuration;
   using GeneXus.Printer;
   using GeneXus.Utils;
   using GeneXus.Windows;

   /// <summary>
   /// Specializes GXWinMenuBar by overriding three hooks: initMenuBar describes the menus,
   /// menuActionPerformed answers item actions, and initialize is left empty. Every caption, id and
   /// item count is a literal, so changing the menu means editing initMenuBar directly.
   /// </summary>
   public class bmenubar05 : GXWinMenuBar
    {
      /// <summary>
      /// Overload for a typed GXWorkpanel. It adds nothing beyond the base constructor, so the
      /// context and work panel are used only as GXWinMenuBar uses them.
      /// </summary>
      public bmenubar05 (IGxContext context, com.genexus.ui.GXWorkpanel wp) : base(context, wp)
      {
      }

      /// <summary>
      /// Overload that takes the work panel as a plain Object. Like the typed overload it does no
      /// work of its own, so whatever the base constructor does with the value applies unchanged.
      /// </summary>
      public bmenubar05 (IGxContext context, Object wp) : base(context, wp)
      {
      }

      public override void initMenuBar ()
      {
         // A menu id is menu plus the menu's key, and an entry id appends the entry key: entry &2
         // of menu1 is menu12, and &A of menu2 is menu2a. The & in a caption comes before the
         // access key, following the Windows menu convention, so captions &0 to &9 make digits the
         // keyboard shortcuts.
         IMenu A1 = UIFactory.getMenu("&0 - Relatórios", "menu0", "", 0, true);
         this.@add(A1);
         // A captioned entry passes caption, id, an empty string, then 0, false, true, false, 0.
         // Only the caption and id vary across captioned entries in this method; the other six
         // arguments are the same in every such call.
         this.addMenuItem(A1, "&0 - Imprimir Recibo Sem Desconto", "menu00", "", 0, false, true, false, 0);
         // A blank entry has an empty caption and empty id, and its eighth argument is true. Apart
         // from caption and id, that is the only argument that differs from a captioned entry. One
         // blank entry sits between each pair of captioned entries and none follows the last, so
         // each menu ends on a captioned entry.
         this.addMenuItem(A1, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A1, "&1 - Notificação Cartório", "menu01", "", 0, false, true, false, 0);
         this.addMenuItem(A1, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A1, "&2 - Imprimir Farmácia Popular", "menu02", "", 0, false, true, false, 0);
         this.addMenuItem(A1, "", "", "", 0,false, true, true,0);
         // Entries such as &3 - carry only the key and dash, yet each still gets its own id
         // (menu03 here), just like described entries. A few captions also keep a trailing space,
         // as in &5 - , and that space is part of the displayed text.
         this.addMenuItem(A1, "&3 -", "menu03", "", 0, false, true, false, 0);
         this.addMenuItem(A1, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A1, "&4 -", "menu04", "", 0, false, true, false, 0);
         this.addMenuItem(A1, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A1, "&5 - ", "menu05", "", 0, false, true, false, 0);
         this.addMenuItem(A1, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A1, "&6 - ", "menu06", "", 0, false, true, false, 0);
         this.addMenuItem(A1, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A1, "&7 -", "menu07", "", 0, false, true, false, 0);
         this.addMenuItem(A1, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A1, "&8 -", "menu08", "", 0, false, true, false, 0);
         this.addMenuItem(A1, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A1, "&9 -", "menu09", "", 0, false, true, false, 0);
         // The second menu uses the same ten-key layout, &0 to &9, with ids menu10 through menu19.
         // The first six captions describe value changes; the rest hold only keys.
         IMenu A2 = UIFactory.getMenu("&1 - Valores", "menu1", "", 0, true);
         this.@add(A2);
         this.addMenuItem(A2, "&0 - Alterar Taxa Financeira", "menu10", "", 0, false, true, false, 0);
         this.addMenuItem(A2, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A2, "&1 - Alterar Acréscimo Financeiro", "menu11", "", 0, false, true, false, 0);
         this.addMenuItem(A2, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A2, "&2 - Alterar Base Entrada Acrésimo Financeiro", "menu12", "", 0, false, true, false, 0);
         this.addMenuItem(A2, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A2, "&3 - Alterar Frete", "menu13", "", 0, false, true, false, 0);
         this.addMenuItem(A2, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A2, "&4 - Alterar Despesa", "menu14", "", 0, false, true, false, 0);
         this.addMenuItem(A2, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A2, "&5 - Forma de Pagamento", "menu15", "", 0, false, true, false, 0);
         this.addMenuItem(A2, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A2, "&6 -", "menu16", "", 0, false, true, false, 0);
         this.addMenuItem(A2, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A2, "&7 -", "menu17", "", 0, false, true, false, 0);
         this.addMenuItem(A2, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A2, "&8 -", "menu18", "", 0, false, true, false, 0);
         this.addMenuItem(A2, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A2, "&9 -", "menu19", "", 0, false, true, false, 0);
         // This menu goes past the digits: after &9 come &A and &B, whose ids menu2a and menu2b
         // use the lowercase letter. That gives 12 captioned entries and 11 blank ones.
         IMenu A3 = UIFactory.getMenu("&2 - Consultas", "menu2", "", 0, true);
         this.@add(A3);
         this.addMenuItem(A3, "&0 - Parcelas", "menu20", "", 0, false, true, false, 0);
         this.addMenuItem(A3, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A3, "&1 - Produtos", "menu21", "", 0, false, true, false, 0);
         this.addMenuItem(A3, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A3, "&2 - Produtos da Entrega", "menu22", "", 0, false, true, false, 0);
         this.addMenuItem(A3, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A3, "&3 - Produtos da Troca", "menu23", "", 0, false, true, false, 0);
         this.addMenuItem(A3, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A3, "&4 - Resumo de Outras Vendas - Detalhes", "menu24", "", 0, false, true, false, 0);
         this.addMenuItem(A3, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A3, "&5 - Produtos Devolvidos - Consignados", "menu25", "", 0, false, true, false, 0);
         this.addMenuItem(A3, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A3, "&6 - Histórico de Montagens", "menu26", "", 0, false, true, false, 0);
         this.addMenuItem(A3, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A3, "&7 - CRM", "menu27", "", 0, false, true, false, 0);
         this.addMenuItem(A3, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A3, "&8 - Detalhes Taxa Financeira", "menu28", "", 0, false, true, false, 0);
         this.addMenuItem(A3, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A3, "&9 - Trocas", "menu29", "", 0, false, true, false, 0);
         this.addMenuItem(A3, "", "", "", 0,false, true, true,0);
         // The letter keys continue the same pattern as the digits: the caption key after &
         // matches the last character of the id, apart from letter case.
         this.addMenuItem(A3, "&A - Receitário Médico", "menu2a", "", 0, false, true, false, 0);
         this.addMenuItem(A3, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A3, "&B - Resumo Outras Vendas", "menu2b", "", 0, false, true, false, 0);
         IMenu A4 = UIFactory.getMenu("&3 - Alterações", "menu3", "", 0, true);
         this.@add(A4);
         this.addMenuItem(A4, "&0 - Mudar Venda Crediário para Boleto Bancário", "menu30", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&1 - Mudar a Boleto Bancário Para Venda Crediário", "menu31", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&2 - Mudar a Venda Cartão Para Venda a Vista", "menu32", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&3 - Alterar Observações", "menu33", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&4 - Alterar Farmácia Popular", "menu34", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&5 - Alterar Médico/Profissional e Motivo da Venda", "menu35", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&6 - Mudar Sequência de Venda do Vendedor", "menu36", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&7 - Alterar Data Entrega", "menu37", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&8 - Alterar Comissão por Produto", "menu38", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&9 - Alterar Motivo Venda", "menu39", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&A - Alterar Vendedor", "menu3a", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&B - Marcar Como Entrega", "menu3b", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&C - Código Rastreio", "menu3c", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&D - Farmácia Popular", "menu3d", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&E - Alterar Venda Cartão", "menu3e", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&F - Mudar a Venda Prazo Para Venda a Vista", "menu3f", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&G - Observações da Entrega", "menu3g", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&H - Mudar Venda Cartão pra Venda a Prazo", "menu3h", "", 0, false, true, false, 0);
         this.addMenuItem(A4, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A4, "&I - Alterar Vendedor", "menu3i", "", 0, false, true, false, 0);
         // In C# the doubled backslash is one character, so this caption displays as &4 -
         // Caixa\Comissão. Entry &0 below has two spaces after its dash, and these show as
         // written.
         IMenu A5 = UIFactory.getMenu("&4 - Caixa\\Comissão", "menu4", "", 0, true);
         this.@add(A5);
         this.addMenuItem(A5, "&0 -  Alterar Tipo Comissão", "menu40", "", 0, false, true, false, 0);
         this.addMenuItem(A5, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A5, "&1 - Limpa Data Caixa", "menu41", "", 0, false, true, false, 0);
         this.addMenuItem(A5, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A5, "&2 - Eliminar Cancelamento do Caixa ", "menu42", "", 0, false, true, false, 0);
         this.addMenuItem(A5, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A5, "&3 - Alterar Comissão - Comissionado", "menu43", "", 0, false, true, false, 0);
         this.addMenuItem(A5, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A5, "&4 - Recalcula Comissão", "menu44", "", 0, false, true, false, 0);
         this.addMenuItem(A5, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A5, "&5 - ", "menu45", "", 0, false, true, false, 0);
         this.addMenuItem(A5, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A5, "&6 - ", "menu46", "", 0, false, true, false, 0);
         this.addMenuItem(A5, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A5, "&7 - ", "menu47", "", 0, false, true, false, 0);
         this.addMenuItem(A5, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A5, "&8 - ", "menu48", "", 0, false, true, false, 0);
         this.addMenuItem(A5, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A5, "&9 - ", "menu49", "", 0, false, true, false, 0);
         // In the fifth-key menu, &5 - Lançamentos, only entry &0 carries a description; the other
         // nine captions are the key and dash only.
         IMenu A6 = UIFactory.getMenu("&5 - Lançamentos", "menu5", "", 0, true);
         this.@add(A6);
         this.addMenuItem(A6, "&0 - Descrição do Serviço", "menu50", "", 0, false, true, false, 0);
         this.addMenuItem(A6, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A6, "&1 - ", "menu51", "", 0, false, true, false, 0);
         this.addMenuItem(A6, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A6, "&2 -", "menu52", "", 0, false, true, false, 0);
         this.addMenuItem(A6, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A6, "&3 -", "menu53", "", 0, false, true, false, 0);
         this.addMenuItem(A6, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A6, "&4 -", "menu5", "", 0, false, true, false, 0);
         this.addMenuItem(A6, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A6, "&5 -", "menu55", "", 0, false, true, false, 0);
         this.addMenuItem(A6, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A6, "&6 -", "menu56", "", 0, false, true, false, 0);
         this.addMenuItem(A6, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A6, "&7 -", "menu57", "", 0, false, true, false, 0);
         this.addMenuItem(A6, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A6, "&8 -", "menu58", "", 0, false, true, false, 0);
         this.addMenuItem(A6, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A6, "&9 -", "menu59", "", 0, false, true, false, 0);
         // Menus &6, &7 and &8 have captions of key and dash only. They are still built exactly
         // like the others, with ten key-only entries each and ids from menu60 to menu89.
         IMenu A7 = UIFactory.getMenu("&6 - ", "menu6", "", 0, true);
         this.@add(A7);
         this.addMenuItem(A7, "&0 -", "menu60", "", 0, false, true, false, 0);
         this.addMenuItem(A7, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A7, "&1 -", "menu61", "", 0, false, true, false, 0);
         this.addMenuItem(A7, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A7, "&2 -", "menu62", "", 0, false, true, false, 0);
         this.addMenuItem(A7, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A7, "&3 -", "menu63", "", 0, false, true, false, 0);
         this.addMenuItem(A7, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A7, "&4 -", "menu64", "", 0, false, true, false, 0);
         this.addMenuItem(A7, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A7, "&5 -", "menu65", "", 0, false, true, false, 0);
         this.addMenuItem(A7, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A7, "&6 -", "menu66", "", 0, false, true, false, 0);
         this.addMenuItem(A7, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A7, "&7 -", "menu67", "", 0, false, true, false, 0);
         this.addMenuItem(A7, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A7, "&8 -", "menu68", "", 0, false, true, false, 0);
         this.addMenuItem(A7, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A7, "&9 -", "menu69", "", 0, false, true, false, 0);
         // Same layout as the menu above, with entry ids menu70 to menu79.
         IMenu A8 = UIFactory.getMenu("&7 - ", "menu7", "", 0, true);
         this.@add(A8);
         this.addMenuItem(A8, "&0 -", "menu70", "", 0, false, true, false, 0);
         this.addMenuItem(A8, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A8, "&1 -", "menu71", "", 0, false, true, false, 0);
         this.addMenuItem(A8, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A8, "&2 - ", "menu72", "", 0, false, true, false, 0);
         this.addMenuItem(A8, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A8, "&3 -", "menu73", "", 0, false, true, false, 0);
         this.addMenuItem(A8, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A8, "&4 -", "menu74", "", 0, false, true, false, 0);
         this.addMenuItem(A8, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A8, "&5 -", "menu75", "", 0, false, true, false, 0);
         this.addMenuItem(A8, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A8, "&6 -", "menu76", "", 0, false, true, false, 0);
         this.addMenuItem(A8, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A8, "&7 -", "menu77", "", 0, false, true, false, 0);
         this.addMenuItem(A8, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A8, "&8 -", "menu78", "", 0, false, true, false, 0);
         this.addMenuItem(A8, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A8, "&9 -", "menu79", "", 0, false, true, false, 0);
         // Same layout again, with entry ids menu80 to menu89. This is the last menu that follows
         // the menuN id pattern.
         IMenu A9 = UIFactory.getMenu("&8 - ", "menu8", "", 0, true);
         this.@add(A9);
         this.addMenuItem(A9, "&0 -", "menu80", "", 0, false, true, false, 0);
         this.addMenuItem(A9, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A9, "&1 -", "menu81", "", 0, false, true, false, 0);
         this.addMenuItem(A9, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A9, "&2 - ", "menu82", "", 0, false, true, false, 0);
         this.addMenuItem(A9, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A9, "&3 - ", "menu83", "", 0, false, true, false, 0);
         this.addMenuItem(A9, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A9, "&4 - ", "menu84", "", 0, false, true, false, 0);
         this.addMenuItem(A9, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A9, "&5 - ", "menu85", "", 0, false, true, false, 0);
         this.addMenuItem(A9, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A9, "&6 - ", "menu86", "", 0, false, true, false, 0);
         this.addMenuItem(A9, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A9, "&7 - ", "menu87", "", 0, false, true, false, 0);
         this.addMenuItem(A9, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A9, "&8 -", "menu88", "", 0, false, true, false, 0);
         this.addMenuItem(A9, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A9, "&9 -", "menu89", "", 0, false, true, false, 0);
         // The last menu breaks the id pattern: its id is id_9__configuraes instead of menu9,
         // while its entries still use menu91 to menu96. Its keys start at &1, so there is no &0
         // entry and no menu90. The doubled backslash in its caption displays as a single one.
         IMenu A10 = UIFactory.getMenu("&9 - Configurações\\BELNOVO", "id_9__configuraes", "", 0, true);
         this.@add(A10);
         this.addMenuItem(A10, "&1 - Parâmetros da Tela - Configura por N° dos Campos", "menu91", "", 0, false, true, false, 0);
         this.addMenuItem(A10, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A10, "&2 - Autoridade Deste Programa", "menu92", "", 0, false, true, false, 0);
         this.addMenuItem(A10, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A10, "&3 - Parâmetros da Tela", "menu93", "", 0, false, true, false, 0);
         this.addMenuItem(A10, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A10, "&4 - Acertar % e Valor do Desconto", "menu94", "", 0, false, true, false, 0);
         this.addMenuItem(A10, "", "", "", 0,false, true, true,0);
         this.addMenuItem(A10, "&5 - Consistir a Venda", "menu95", "", 0, false, true, false, 0);
         this.addMenuItem(A10, "", "", "", 0,false, true, true,0);
         // Last entry of the method. Like every other menu, this one ends on a captioned entry
         // with no blank after it.
         this.addMenuItem(A10, "&6 - Detalha Valor Líquido", "menu96", "", 0, false, true, false, 0);
      }

      /// <summary>
      /// Receives an action string and returns false whatever it is, including an empty or null
      /// string, because the parameter is never read. No entry id built in initMenuBar is matched
      /// here, so selecting any item causes no work in this class; what the caller does with false
      /// is decided outside it.
      /// </summary>
      public override bool menuActionPerformed (String action)
      {
         return false ;
      }

      /// <summary>
      /// Empty override: this class needs no setup beyond its constructors and initMenuBar, so the
      /// call has no effect here.
      /// </summary>
      public override void initialize ()
      {
      }

   }

}

/*
 * Builds the menu bar for a logon window: five numbered top-level menus, each holding action
 * items, and a final menu whose caption is empty. Each top-level menu is created through
 * UIFactory.getMenu and attached with add, then filled with addMenuItem calls in display order.
 * Action ids combine the menu number and the item number, so item 3 of menu 2 is "menu23".
 * menuActionPerformed answers false for every action, so this class reacts to no item itself. The
 * only setup work happens in initMenuBar, since initialize and the constructors add nothing.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using System.Threading;

namespace GeneXus.Programs {
	public class bmenubarlogon : GXWinMenuBar
	{
		/// <summary>
		/// Both constructors forward to the base class unchanged. One takes a typed work panel and
		/// the other takes a plain object.
		/// </summary>
		public bmenubarlogon( IGxContext context, com.genexus.ui.GXWorkpanel wp ) : base(context, wp)
		{
		}

		public bmenubarlogon( IGxContext context, object wp )
			 : base(context, wp)
		{
		}

		public override void initMenuBar( )
		{
			// Menus and items appear in the order of these calls, so moving a call reorders the
			// bar. A caption's "&" comes before the character used as its access key.
			com.genexus.uifactory.IMenu menuDiversos = com.genexus.uifactory.UIFactory.getMenu( "&1 - Diversos", "menu01", "", 0 , true );
			this.add(menuDiversos);
			addMenuItem(menuDiversos, "&1 - Mostrar Meu IP", "menu11", "", 0, false, true, false, 0);
			// Rows with an empty caption and an empty id pass true as the eighth argument, whereas
			// action items pass false. They are placed between items and carry no action id.
			addMenuItem(menuDiversos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuDiversos, "&2 - Menu12", "menu12", "", 0, false, true, false, 0);
			addMenuItem(menuDiversos, "", "", "", 0, false, true, true, 0);
			// menu13 and menu22 are the only items that pass false as the seventh argument where
			// every other item passes true.
			addMenuItem(menuDiversos, "&3 - Telefones BELNOVO", "menu13", "", 0, false, false, false, 0);
			addMenuItem(menuDiversos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuDiversos, "&4 - Usuários x Micros", "menu14", "", 0, false, true, false, 0);
			addMenuItem(menuDiversos, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu menuConfiguracoes = com.genexus.uifactory.UIFactory.getMenu( "&2 - Configurações", "menu02", "", 0 , true );
			this.add(menuConfiguracoes);
			addMenuItem(menuConfiguracoes, "&1 - Empresa", "menu21", "", 0, false, true, false, 0);
			addMenuItem(menuConfiguracoes, "", "", "", 0, false, true, true, 0);
			// This item's caption has no text after its number. No blank row follows it, so it
			// sits directly above menu23.
			addMenuItem(menuConfiguracoes, "&2 - ", "menu22", "", 0, false, false, false, 0);
			addMenuItem(menuConfiguracoes, "&3 - Filial", "menu23", "", 0, false, true, false, 0);
			addMenuItem(menuConfiguracoes, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuConfiguracoes, "&4 - Configurar Essa Tela de Logon", "menu24", "", 0, false, true, false, 0);
			addMenuItem(menuConfiguracoes, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuConfiguracoes, "&5 - Configurar Programa WPRINCIAL (Verfica se Existe Atualização Pendente no Servidor)", "menu25", "", 0, false, true, false, 0);
			addMenuItem(menuConfiguracoes, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuConfiguracoes, "&6 - Configurar Tela Logon", "menu26", "", 0, false, true, false, 0);
			addMenuItem(menuConfiguracoes, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuConfiguracoes, "&7 -  Testar Resolução Monitor (APENAS DESENVOLVIMENTO BELNOVO)", "menu27", "", 0, false, true, false, 0);
			addMenuItem(menuConfiguracoes, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuConfiguracoes, "&8 - Desabilitar DROPBOX", "menu28", "", 0, false, true, false, 0);
			addMenuItem(menuConfiguracoes, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuConfiguracoes, "&9 - Configurar Resolução Monitor", "menu29", "", 0, false, true, false, 0);
			addMenuItem(menuConfiguracoes, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu menuLiberacao = com.genexus.uifactory.UIFactory.getMenu( "&3 - Liberação do Sistema", "menu03", "", 0 , true );
			this.add(menuLiberacao);
			addMenuItem(menuLiberacao, "&1 - Forçar Liberação do Sistema", "menu31", "", 0, false, true, false, 0);
			addMenuItem(menuLiberacao, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuLiberacao, "&2 - Liberar Sistema", "menu32", "", 0, false, true, false, 0);
			addMenuItem(menuLiberacao, "", "", "", 0, false, true, true, 0);
			// In a C# literal "\\" is one backslash, so the caption shows a single backslash. This
			// menu's id is "menu8", and its item ids start with "menu8".
			com.genexus.uifactory.IMenu menuProcessamentos = com.genexus.uifactory.UIFactory.getMenu( "&8 - Processamentos\\Alterações Banco Dados", "menu8", "", 0 , true );
			this.add(menuProcessamentos);
			addMenuItem(menuProcessamentos, "&1 - Rodar Atualização Banco Dados Manualmente", "menu81", "", 0, false, true, false, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "&2 - Ajustes Enviados pela BELNOVO Específicas para o Cliente", "menu82", "", 0, false, true, false, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "&3 - Alterar Banco de dados", "menu83", "", 0, false, true, false, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "&4 - Rodar Manualmente Ajustes do 1° Acesso ao Banco de Dados", "menu84", "", 0, false, true, false, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "&5 - Ajustar Grupo e SubGrupo do Estoque", "menu85", "", 0, false, true, false, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "&6 - Configurar Tecla ESC ou F1", "menu86", "", 0, false, true, false, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "&7 - Rodar Comando Específico SQL (SOMENTE BELNOVO)", "menu87", "", 0, false, true, false, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			// This menu has five blank rows in a row, with another five after menu8z.
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			// Unlike the other items, this id ends in the letter "z" instead of a digit.
			addMenuItem(menuProcessamentos, "&Z - ====> A T U A L I Z A R   A U T O M A T I C A M E N T E   O   S I S T E M A   <== ==", "menu8z", "", 0, false, true, false, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
			com.genexus.uifactory.IMenu menuDownloads = com.genexus.uifactory.UIFactory.getMenu( "&9 - Downloads", "menu9", "", 0 , true );
			this.add(menuDownloads);
			addMenuItem(menuDownloads, "&1 - Abrir Site Downloads BELNOVO", "menu91", "", 0, false, true, false, 0);
			addMenuItem(menuDownloads, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuDownloads, "&2 - Versão DBF", "menu92", "", 0, false, true, false, 0);
			addMenuItem(menuDownloads, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuDownloads, "&3 - Resouces (C#) - Imagens", "menu93", "", 0, false, true, false, 0);
			addMenuItem(menuDownloads, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuDownloads, "&4 - Baixar o TVBELNOVO13.EXE (TeamView)", "menu94", "", 0, false, true, false, 0);
			addMenuItem(menuDownloads, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuDownloads, "&5 - Baixar o BELNOVO.EXE (Compactado como BELNOVO-EXE.rar)", "menu95", "", 0, false, true, false, 0);
			addMenuItem(menuDownloads, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuDownloads, "&6 - FTP Belnovo", "menu96", "", 0, false, true, false, 0);
			addMenuItem(menuDownloads, "", "", "", 0, false, true, true, 0);
			addMenuItem(menuDownloads, "&9 - Versão C# - Banco de dados SQL", "menu99", "", 0, false, true, false, 0);
			addMenuItem(menuDownloads, "", "", "", 0, false, true, true, 0);
			// The last menu has an empty caption and id and receives no items.
			com.genexus.uifactory.IMenu menuVazio = com.genexus.uifactory.UIFactory.getMenu( "", "", "", 0 , true );
			this.add(menuVazio);
		}

		/// <summary>
		/// The action string is ignored and false is returned for all ids; anything that reacts to
		/// an item depends on how the base class or the window treats this false result.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false  ;
		}

		public override void initialize( )
		{
		}

	}

}

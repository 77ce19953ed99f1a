/*
 * Builds a fixed menu bar for a workpanel. initMenuBar creates six top-level menus through
 * UIFactory.getMenu and attaches each with add. It then appends each menu's items with
 * addMenuItem, giving every item a string id made from the menu and item numbers. Named items are
 * separated by blank entries. menuActionPerformed answers false for any action and initialize does
 * nothing, so the class amounts to the structure built in initMenuBar.
 */
using com.genexus;
using com.genexus.db.expressions;
using com.genexus.db.handlers;
using com.genexus.controls;
using com.genexus.webservice;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Windows;
using java.sql;
using java.util;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	public class bmenubarlogon : GXWinMenuBar
	{
		/// <summary>
		/// Both constructors hand the context and workpanel straight to GXWinMenuBar; they differ
		/// only in whether the workpanel arrives typed as GXWorkpanel or as object.
		/// </summary>
		public bmenubarlogon(GeneXus.Application.IGxContext context, com.genexus.ui.GXWorkpanel wp):base(context, wp)
		{
		}
		public bmenubarlogon(GeneXus.Application.IGxContext context, object wp):base(context, wp)
		{
		}
		/// <summary>
		/// Each top-level id is "menu" plus a number, and each item id puts the item's digit after
		/// the menu's, matching the digit in the caption. Under menu01 the items run menu11 to
		/// menu14, so "&amp;4 - Usuários x Micros" is menu14. menu8 and menu9 have no leading zero,
		/// so their items start at menu81 and menu91.
		/// </summary>
		public override void initMenuBar()
		{

		// The 0 and true passed here are the same in every getMenu call in this method.
		IMenu menuDiversos = UIFactory.getMenu("&1 - Diversos", "menu01", "", 0, true);
		add(menuDiversos);
		addMenuItem(menuDiversos, "&1 - Mostrar Meu IP", "menu11", "", 0, false, true, false, 0);
		// Blank entries pass an empty caption and id, and they are the only calls with the third
		// boolean set to true; each named item passes false there.
		addMenuItem(menuDiversos, "", "", "", 0, false, true, true, 0);
		addMenuItem(menuDiversos, "&2 - Menu12", "menu12", "", 0, false, true, false, 0);
		addMenuItem(menuDiversos, "", "", "", 0, false, true, true, 0);
		// This item and "&2 - " under Configurações are the only named items whose second boolean
		// is false; all others pass true.
		addMenuItem(menuDiversos, "&3 - Telefones BELNOVO", "menu13", "", 0, false, false, false, 0);
		addMenuItem(menuDiversos, "", "", "", 0, false, true, true, 0);
		addMenuItem(menuDiversos, "&4 - Usuários x Micros", "menu14", "", 0, false, true, false, 0);
		addMenuItem(menuDiversos, "", "", "", 0, false, true, true, 0);
		IMenu menuConfiguracoes = UIFactory.getMenu("&2 - Configurações", "menu02", "", 0, true);
		add(menuConfiguracoes);
		addMenuItem(menuConfiguracoes, "&1 - Empresa", "menu21", "", 0, false, true, false, 0);
		addMenuItem(menuConfiguracoes, "", "", "", 0, false, true, true, 0);
		// The caption has no text after the dash, and unlike every other named item it is not
		// followed by a blank entry.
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
		IMenu menuLiberacao = UIFactory.getMenu("&3 - Liberação do Sistema", "menu03", "", 0, true);
		add(menuLiberacao);
		addMenuItem(menuLiberacao, "&1 - Forçar Liberação do Sistema", "menu31", "", 0, false, true, false, 0);
		addMenuItem(menuLiberacao, "", "", "", 0, false, true, true, 0);
		addMenuItem(menuLiberacao, "&2 - Liberar Sistema", "menu32", "", 0, false, true, false, 0);
		addMenuItem(menuLiberacao, "", "", "", 0, false, true, true, 0);
		// The escaped backslash yields a single backslash in the caption, and this menu's items
		// run menu81 to menu87 and then menu8z.
		IMenu menuProcessamentos = UIFactory.getMenu("&8 - Processamentos\\Alterações Banco Dados", "menu8", "", 0, true);
		add(menuProcessamentos);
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
		// Five consecutive blank entries come before menu8z and five more follow it, surrounding
		// that item within the list.
		addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
		addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
		addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
		addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
		// The id ends in z rather than a digit, matching the &Z in its caption.
		addMenuItem(menuProcessamentos, "&Z - ====> A T U A L I Z A R   A U T O M A T I C A M E N T E   O   S I S T E M A   <== ==", "menu8z", "", 0, false, true, false, 0);
		addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
		addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
		addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
		addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
		addMenuItem(menuProcessamentos, "", "", "", 0, false, true, true, 0);
		IMenu menuDownloads = UIFactory.getMenu("&9 - Downloads", "menu9", "", 0, true);
		add(menuDownloads);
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
		// Added last, this top-level menu has an empty caption and id and receives no items.
		IMenu menuVazio = UIFactory.getMenu("", "", "", 0, true);
		add(menuVazio);
		}
		/// <summary>
		/// Returns false whatever the action string is, including null or empty, because the
		/// argument is never read.
		/// </summary>
		public override bool menuActionPerformed( string action)
		{
			return false ;
		}
		/// <summary>
		/// Left empty; all menu setup happens in initMenuBar.
		/// </summary>
		public override void initialize()
		{
		}
	}
}

/*
 * Builds a fixed menu bar of ten submenus, numbered 0 to 9, each filled with numbered entries, by
 * overriding three hooks of the GeneXus Windows menu bar base class. initMenuBar does all the
 * work: it creates each submenu with UIFactory.getMenu, attaches it with add, and then appends
 * entries to it with addMenuItem. An unlabelled entry sits between every two labelled ones.
 * menuActionPerformed returns false for any action and initialize is empty, and the class declares
 * no fields of its own.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Subclass of GXWinMenuBar that only supplies menu content through overrides; every other
	/// behaviour comes from the base class.
	/// </summary>
	public class bmenubarcaixa : GeneXus.Windows.GXWinMenuBar
	{
		/// <summary>
		/// The two constructors differ only in the type of wp, a GXWorkpanel here and any Object in
		/// the other; both pass context and wp straight to the base and do nothing else.
		/// </summary>
		public bmenubarcaixa( GeneXus.Application.IGxContext context, com.genexus.ui.GXWorkpanel wp ) : base( context, wp )
		{
		}

		/// <summary>
		/// Overload for callers that hold the work panel as an untyped Object; the call binds to
		/// the base constructor overload that accepts an Object.
		/// </summary>
		public bmenubarcaixa( GeneXus.Application.IGxContext context, Object wp ) : base( context, wp )
		{
		}

		/// <summary>
		/// Builds the whole bar in one straight pass with no branches or loops, so the set of
		/// submenus and entries is the same on every call and depends on no input.
		/// </summary>
		public override void initMenuBar( )
		{
			// A single variable is reused for all ten submenus, and each getMenu call below
			// replaces it. An addMenuItem call therefore belongs to the most recent getMenu above
			// it, and moving a call across a getMenu line moves that entry into a different
			// submenu.
			com.genexus.uifactory.IMenu subMenu;
			// Arguments are label, id, an empty string, 0 and true. Every submenu is created with
			// the same last three values, and each label puts & before the submenu's digit.
			subMenu = com.genexus.uifactory.UIFactory.getMenu("&0 - Consultas", "menu0", "", 0, true);
			// Each submenu is added to the bar before any of its entries are appended, so the bar
			// receives its add calls in order from submenu 0 to submenu 9.
			this.add(subMenu);
			// Labelled entries pass false as the eighth argument. Most ids are "menu" followed by
			// the submenu digit and the entry digit. This first entry of submenu 0 is therefore
			// "menu00", and entry 7 of submenu 2 is "menu27".
			addMenuItem(subMenu, "&0 - Despesas", "menu00", "", 0, false, true, false, 0);
			// Entries with an empty label and an empty id pass true as the eighth argument. One of
			// them sits between every two labelled entries, so each of submenus 0 to 8 receives 19
			// calls: 10 labelled and 9 unlabelled.
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&1 - Vendas Separadas por Grupo de Produto", "menu01", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&2 - Resumo dos Pagamentos", "menu02", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&3 - Vários Caixas", "menu03", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&4 -", "menu04", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&5 - ", "menu05", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&6 - ", "menu06", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&7 -", "menu07", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&8 -", "menu08", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&9 -", "menu09", "", 0, false, true, false, 0);
			// Second submenu; the same pattern of 10 labelled and 9 unlabelled entries repeats,
			// and the ids run from menu10 to menu19.
			subMenu = com.genexus.uifactory.UIFactory.getMenu("&1 - Relatórios", "menu1", "", 0, true);
			this.add(subMenu);
			addMenuItem(subMenu, "&0 - Vendas Canceladas", "menu10", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&1 -", "menu11", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&2 -", "menu12", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&3 -", "menu13", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&4 -", "menu14", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&5 -", "menu15", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&6 -", "menu16", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&7 -", "menu17", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&8 -", "menu18", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&9 -", "menu19", "", 0, false, true, false, 0);
			// Ids in this submenu run from menu20 to menu29, and only the first two labels carry
			// text after the dash.
			subMenu = com.genexus.uifactory.UIFactory.getMenu("&2 - Processamento", "menu2", "", 0, true);
			this.add(subMenu);
			addMenuItem(subMenu, "&0 - Lançamento Meta de Venda", "menu20", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&1 - Inventário dos Produtos Vendidos no Caixa", "menu21", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&2 -", "menu22", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&3 -", "menu23", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&4 -", "menu24", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&5 -", "menu25", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&6 -", "menu26", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&7 -", "menu27", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&8 -", "menu28", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&9 -", "menu29", "", 0, false, true, false, 0);
			// In this submenu and the next ones most labels hold only the digit and a dash, and
			// the ids keep the menu-plus-two-digits form, here menu30 to menu39.
			subMenu = com.genexus.uifactory.UIFactory.getMenu("&3 -", "menu3", "", 0, true);
			this.add(subMenu);
			addMenuItem(subMenu, "&0 -", "menu30", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&1 -", "menu31", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&2 -", "menu32", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&3 -", "menu33", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&4 -", "menu34", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&5 -", "menu35", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&6 -", "menu36", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&7 -", "menu37", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&8 -", "menu38", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&9 -", "menu39", "", 0, false, true, false, 0);
			// Entries here differ from one another only in label spacing, such as a trailing space
			// after the dash or, at menu44, no dash at all. The id and flag arguments follow the
			// same pattern as in the other submenus.
			subMenu = com.genexus.uifactory.UIFactory.getMenu("&4 - ", "menu4", "", 0, true);
			this.add(subMenu);
			addMenuItem(subMenu, "&0 - ", "menu40", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&1 - ", "menu41", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&2 - ", "menu42", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&3 - ", "menu43", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&4", "menu44", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&5 - ", "menu45", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&6 - ", "menu46", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&7 - ", "menu47", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&8 - ", "menu48", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&9 - ", "menu49", "", 0, false, true, false, 0);
			subMenu = com.genexus.uifactory.UIFactory.getMenu("&5 - ", "menu5", "", 0, true);
			this.add(subMenu);
			addMenuItem(subMenu, "&0 -", "menu50", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&1 -", "menu51", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&2 -", "menu52", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&3 -", "menu53", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&4 -", "menu5", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&5 -", "menu55", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&6 -", "menu56", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&7 -", "menu57", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&8 -", "menu58", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&9 -", "menu59", "", 0, false, true, false, 0);
			subMenu = com.genexus.uifactory.UIFactory.getMenu("&6 - ", "menu6", "", 0, true);
			this.add(subMenu);
			addMenuItem(subMenu, "&0 -", "menu60", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&1 -", "menu61", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&2 -", "menu62", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&3 -", "menu63", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&4 -", "menu64", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&5 -", "menu65", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&6 -", "menu66", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&7 -", "menu67", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&8 -", "menu68", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&9 -", "menu69", "", 0, false, true, false, 0);
			subMenu = com.genexus.uifactory.UIFactory.getMenu("&7 - ", "menu7", "", 0, true);
			this.add(subMenu);
			addMenuItem(subMenu, "&0 -", "menu70", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&1 -", "menu71", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&2 - ", "menu72", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&3 -", "menu73", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&4 -", "menu74", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&5 -", "menu75", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&6 -", "menu76", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&7 -", "menu77", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&8 -", "menu78", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&9 -", "menu79", "", 0, false, true, false, 0);
			subMenu = com.genexus.uifactory.UIFactory.getMenu("&8 - ", "menu8", "", 0, true);
			this.add(subMenu);
			addMenuItem(subMenu, "&0 -", "menu80", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&1 -", "menu81", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&2 - ", "menu82", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&3 - ", "menu83", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&4 - ", "menu84", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&5 - ", "menu85", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&6 - ", "menu86", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&7 - ", "menu87", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&8 -", "menu88", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&9 -", "menu89", "", 0, false, true, false, 0);
			// The last submenu uses the id "id_9__configuraes" instead of following the "menu"
			// plus digit form. The "\\" in its label is a C# escape, so the label text contains a
			// single backslash.
			subMenu = com.genexus.uifactory.UIFactory.getMenu("&9 - Configurações\\BELNOVO", "id_9__configuraes", "", 0, true);
			this.add(subMenu);
			// This submenu has only five labelled entries, for digits 0, 1, 2, 3 and 9, with ids
			// menu90 to menu93 and menu99. Four unlabelled entries sit between them, so it
			// receives 9 calls instead of 19.
			addMenuItem(subMenu, "&0 - Parâmetros da Tela", "menu90", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&1 - Parâmetros da Tela - Configura por N° dos Campos", "menu91", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&2 - Autoridade Deste Programa", "menu92", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			addMenuItem(subMenu, "&3 - Zerar Valor Transferência Bancária", "menu93", "", 0, false, true, false, 0);
			addMenuItem(subMenu, "", "", "", 0, false, true, true, 0);
			// Like every other submenu, this one ends on a labelled entry with no unlabelled entry
			// after it.
			addMenuItem(subMenu, "&9 - Configurações Gerais", "menu99", "", 0, false, true, false, 0);
		}

		/// <summary>
		/// Takes an action string and returns false for every value without reading it, so none of
		/// the entry ids built in initMenuBar is matched here.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Empty override, because this class has no fields of its own to set up.
		/// </summary>
		public override void initialize( )
		{
		}

	}

}

/*
 * Builds a menu bar of numbered placeholder menus for a GeneXus Windows work panel. initMenuBar
 * creates four menus whose captions carry only the digits 0 to 3, each with ten entries captioned
 * &0 to &9, and then a settings menu that repeats the first three entries of the settings menu in
 * bmenubar01. Entry ids join both digits: opc, then the menu digit, then the item digit, so the &7
 * entry of the "&2 -" menu is "opc27". menuActionPerformed returns false for every string, so no
 * action is handled here.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using com.genexus.uifactory;
using System.Drawing.Printing;

namespace GeneXus.Programs
{
	/// <summary>
	/// Has the same shape as bmenubar01: no fields and three overrides, with any menu state held by
	/// the base class.
	/// </summary>
	public class bmenubar04 : GeneXus.Windows.GXWinMenuBar
	{
		/// <summary>
		/// Both constructors pass the context and the panel to the base unchanged; the Object
		/// overload is picked when the caller's argument is not typed as GXWorkpanel.
		/// </summary>
		public bmenubar04( GeneXus.Application.IGxContext context , com.genexus.ui.GXWorkpanel wp ) : base(context , wp )
		{
		}

		public bmenubar04( GeneXus.Application.IGxContext context , Object wp ) : base(context , wp )
		{
		}

		/// <summary>
		/// Unlike bmenubar01, the numbered menus have no blank entries between their items. Every
		/// addMenuItem call here passes false as the eighth argument except the two blank entries
		/// in the settings menu.
		/// </summary>
		public override void  initMenuBar()
		{
				// Menu 0 has the id "id_0" and entries opc00 to opc09.
				com.genexus.uifactory.IMenu optionsMenu0 = com.genexus.uifactory.UIFactory.getMenu( "&0" , "id_0", "", 0, true);
				base.add( optionsMenu0) ;
				base.addMenuItem(optionsMenu0,  "&0" ,  "opc00" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu0,  "&1" ,  "opc01" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu0,  "&2" ,  "opc02" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu0,  "&3" ,  "opc03" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu0,  "&4" ,  "opc04" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu0,  "&5" ,  "opc05" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu0,  "&6" ,  "opc06" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu0,  "&7" ,  "opc07" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu0,  "&8" ,  "opc08" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu0,  "&9" ,  "opc09" ,  "" , 0, false, true, false, 0);
				// Menus 1, 2 and 3 reuse the menu ids of the reports, product and queries menus in
				// bmenubar01 ("id_relatrios", "id_2__controle_valores", "id_3__outros"), though
				// their captions carry only the digit.
				com.genexus.uifactory.IMenu optionsMenu1 = com.genexus.uifactory.UIFactory.getMenu( "&1 - " , "id_relatrios", "", 0, true);
				base.add( optionsMenu1) ;
				base.addMenuItem(optionsMenu1,  "&0" ,  "opc10" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu1,  "&1" ,  "opc11" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu1,  "&2" ,  "opc12" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu1,  "&3" ,  "opc13" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu1,  "&4" ,  "opc14" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu1,  "&5" ,  "opc15" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu1,  "&6" ,  "opc16" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu1,  "&7" ,  "opc17" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu1,  "&8" ,  "opc18" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu1,  "&9" ,  "opc19" ,  "" , 0, false, true, false, 0);
				com.genexus.uifactory.IMenu optionsMenu2 = com.genexus.uifactory.UIFactory.getMenu( "&2 -" , "id_2__controle_valores", "", 0, true);
				base.add( optionsMenu2) ;
				base.addMenuItem(optionsMenu2,  "&0" ,  "opc20" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu2,  "&1" ,  "opc21" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu2,  "&2" ,  "opc22" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu2,  "&3" ,  "opc23" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu2,  "&4" ,  "opc24" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu2,  "&5" ,  "opc25" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu2,  "&6" ,  "opc26" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu2,  "&7" ,  "opc27" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu2,  "&8" ,  "opc28" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu2,  "&9" ,  "opc29" ,  "" , 0, false, true, false, 0);
				com.genexus.uifactory.IMenu optionsMenu3 = com.genexus.uifactory.UIFactory.getMenu( "&3 -" , "id_3__outros", "", 0, true);
				base.add( optionsMenu3) ;
				base.addMenuItem(optionsMenu3,  "&0" ,  "opc30" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu3,  "&1" ,  "opc31" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu3,  "&2" ,  "opc32" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu3,  "&3" ,  "opc33" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu3,  "&4" ,  "opc34" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu3,  "&5" ,  "opc35" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu3,  "&6" ,  "opc36" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu3,  "&7" ,  "opc37" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu3,  "&8" ,  "opc38" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(optionsMenu3,  "&9" ,  "opc39" ,  "" , 0, false, true, false, 0);
				// Same caption and id as the settings menu in bmenubar01, with only its first
				// three entries, cfg01 to cfg03. The list ends on a blank entry.
				com.genexus.uifactory.IMenu settingsMenu = com.genexus.uifactory.UIFactory.getMenu( "&9 - Configurações\\BELNOVO" , "id_9__configuraes", "", 0, true);
				base.add( settingsMenu) ;
				base.addMenuItem(settingsMenu,  "&1 - Parâmetros da Tela - Configura por N° dos Campos" ,  "cfg01" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&2 - Autoridade Deste Programa" ,  "cfg02" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
				base.addMenuItem(settingsMenu,  "&3 - Parâmetros da Tela" ,  "cfg03" ,  "" , 0, false, true, false, 0);
				base.addMenuItem(settingsMenu,  "" ,  "" ,  "" , 0, false, true, true, 0);
		}

		/// <summary>
		/// Returns false for every action, opc00 to opc39 included.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
				return false;
		}

		/// <summary>
		/// Empty override; nothing is set up.
		/// </summary>
		public override void initialize( )
		{
		}

	}
}

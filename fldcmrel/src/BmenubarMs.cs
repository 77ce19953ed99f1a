/*
 * Builds the application's main menu bar: four top-level menus, each with its own command items.
 * The bar depends on its base class to call initMenuBar, which creates each menu with
 * UIFactory.getMenu, adds it to the bar, and then fills it with addMenuItem calls. The items are
 * registered with string ids, but menuActionPerformed dispatches none of them.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// bmenubarms
   /// </summary>
   public class bmenubarms : GXWinMenuBar
   {
      /// <summary>
      /// Both constructors pass the context and work panel straight to the base class and keep no
      /// state of their own.
      /// </summary>
      public bmenubarms( IGxContext context ,
                         GXWorkpanel wp ) : base(context, wp)
      {
      }

      public bmenubarms( IGxContext context ,
                        Object wp ) : base(context, wp)
      {
      }

      /// <summary>
      /// Menus appear in the order they are added with this.add, and items appear in the order of
      /// their addMenuItem calls.
      /// </summary>
      public override void initMenuBar( )
      {
         com.genexus.uifactory.IMenu Func_menu_0003 = UIFactory.getMenu("Acompanhamento de Alterarções / CRM Clientes", "crm", "", 0, true);
         this.add(Func_menu_0003);
         addMenuItem(Func_menu_0003,"Ultimos Lançamentos", "crmult", "",0, false,true, false,0);
         // An entry with an empty label and id and the eighth argument set to true works as a
         // separator. Each real item passes false there instead.
         addMenuItem(Func_menu_0003,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0003,"Falta Atualizar nos Clintes", "crmcli", "",0, false,true, false,0);
         addMenuItem(Func_menu_0003,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0003,"CRM", "crmger", "",0, false,true, false,0);
         addMenuItem(Func_menu_0003,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0003,"Solucionados", "crmsol", "",0, false,true, false,0);
         addMenuItem(Func_menu_0003,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0003,"Acompanhamento Liberação", "crmlib", "",0, false,true, false,0);
         addMenuItem(Func_menu_0003,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0003,"Solicitação de Alteração", "crmalt", "",0, false,true, false,0);
         // This menu holds a single item, so it has no separators.
         com.genexus.uifactory.IMenu Func_menu_0005 = UIFactory.getMenu("Orçamentos", "orcamento", "", 0, true);
         this.add(Func_menu_0005);
         addMenuItem(Func_menu_0005,"Controle Orçamentos", "crorc1", "",0, false,true, false,0);
         com.genexus.uifactory.IMenu Func_menu_0009 = UIFactory.getMenu("&1 - Diversos", "id_diversos", "", 0, true);
         this.add(Func_menu_0009);
         addMenuItem(Func_menu_0009,"&1 - Feriados", "menu11", "",0, false,true, false,0);
         addMenuItem(Func_menu_0009,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0009,"&2 - Troca Senha para SUPERVISOR (Beto)", "menu12", "",0, false,true, false,0);
         addMenuItem(Func_menu_0009,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0009,"&3 - Movimentos Suspeitos", "menu13", "",0, false,true, false,0);
         addMenuItem(Func_menu_0009,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0009,"&4 - Notas Fiscais", "menu14", "",0, false,true, false,0);
         addMenuItem(Func_menu_0009,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0009,"&5 - Boletos Helena", "menu15", "",0, false,true, false,0);
         addMenuItem(Func_menu_0009,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0009,"&6 - Conferir Lumenor", "menu16", "",0, false,true, false,0);
         addMenuItem(Func_menu_0009,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0009,"&7 - Menu FENDARA", "menu17", "",0, false,true, false,0);
         // The escaped "\\" in this C# literal becomes one backslash in the label text.
         com.genexus.uifactory.IMenu Func_menu_0015 = UIFactory.getMenu("&2 - Controle Projetos\\Chamados", "menu2", "", 0, true);
         this.add(Func_menu_0015);
         addMenuItem(Func_menu_0015,"&1 - Lançamento das Horas", "menu21", "",0, false,true, false,0);
         addMenuItem(Func_menu_0015,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0015,"&2 - Consulta Lançamentos por Projeto", "menu22", "",0, false,true, false,0);
         addMenuItem(Func_menu_0015,"", "", "",0, false,true, true,0);
         addMenuItem(Func_menu_0015,"&3 - Consulta Horários", "menu23", "",0, false,true, false,0);
      }

      /// <summary>
      /// Returns false for every action string, including each item id registered in initMenuBar.
      /// </summary>
      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      /// <summary>
      /// The override does nothing, so no setup runs beyond what initMenuBar does.
      /// </summary>
      public override void initialize( )
      {
      }

   }

}

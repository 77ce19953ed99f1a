/*
 * Builds a fixed menu bar for a GeneXus Windows work panel and does nothing when a menu entry is
 * chosen. The class passes its context and work panel to the GXWinMenuBar base, and initMenuBar
 * then creates ten top-level menus through UIFactory.getMenu and add. It fills each menu with
 * addMenuItem calls in a set order. Three of those menus are not attached to the bar but nested
 * inside other menus through the two-argument add. menuActionPerformed returns false for any
 * action, and initialize has an empty body, so all behaviour here is the static layout.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Windows;
   using GeneXus.Metadata;
   using com.genexus.uifactory;
   using com.genexus.ui;

   /// <summary>
   /// A menu bar made only of static entries: it holds no fields of its own, and the layout and
   /// action handling come from the overrides below.
   /// </summary>
   public class bmenubarfotos : GXWinMenuBar
   {
      /// <summary>
      /// Passes the context and the typed work panel straight to the base constructor and does no
      /// setup itself; the entries are built later in initMenuBar, not here.
      /// </summary>
      public bmenubarfotos( IGxContext context , GXWorkpanel wp ) : base( context, wp )
      {
      }

      /// <summary>
      /// Same as the other constructor, but takes the work panel as a plain Object, so a caller
      /// that has no GXWorkpanel reference can still create the bar. The base class receives it
      /// unchanged.
      /// </summary>
      public bmenubarfotos( IGxContext context , Object wp ) : base( context, wp )
      {
      }

      /// <summary>
      /// Builds the whole bar in one pass, menu by menu. Each menu is created, attached, and then
      /// filled with entries, and each menu's entries are listed in the order of its calls. Entry
      /// names follow "menu" plus the top menu digit plus the entry digit: for example, menu4 plus
      /// entry 3 gives "menu43", and submenu menu93 plus entry 1 gives "menu931".
      /// </summary>
      public override void initMenuBar( )
      {
         // The caption's leading "&" follows the usual Windows menu rule: the next character, here
         // "0", becomes the access key. Every caption below is prefixed the same way, so each top
         // menu and entry can be reached by one digit or letter.
         IMenu menu0 = UIFactory.getMenu("&0 -", "menu0", "", 0, true);
         add(menu0);
         addMenuItem(menu0, "&0 - Lançar Produtos na Mesa", "menu00", "", 0, false, true, false, 0);
         // Entries with an empty caption and an empty name have true as their eighth argument,
         // unlike named entries, which pass false. One such blank entry is placed between each
         // pair of named entries in every menu.
         addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu0, "&1 -", "menu01", "", 0, false, true, false, 0);
         addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu0, "&2 -", "menu02", "", 0, false, true, false, 0);
         addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu0, "&3 -", "menu03", "", 0, false, true, false, 0);
         addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu0, "&4 -", "menu04", "", 0, false, true, false, 0);
         addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu0, "&5 - ", "menu05", "", 0, false, true, false, 0);
         addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu0, "&6 - ", "menu06", "", 0, false, true, false, 0);
         addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu0, "&7 -", "menu07", "", 0, false, true, false, 0);
         addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu0, "&8 -", "menu08", "", 0, false, true, false, 0);
         addMenuItem(menu0, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu0, "&9 - ", "menu09", "", 0, false, true, false, 0);
         // The second top menu repeats the pattern of the first: ten entries, named menu10 to
         // menu19, with captions "&0 -" to "&9 -" and blank entries between them. Its own caption
         // ends with a trailing space, unlike "&2 -" below.
         IMenu menu1 = UIFactory.getMenu("&1 - ", "menu1", "", 0, true);
         add(menu1);
         addMenuItem(menu1, "&0 -", "menu10", "", 0, false, true, false, 0);
         addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu1, "&1 -", "menu11", "", 0, false, true, false, 0);
         addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu1, "&2 -", "menu12", "", 0, false, true, false, 0);
         addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu1, "&3 -", "menu13", "", 0, false, true, false, 0);
         addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu1, "&4 -", "menu14", "", 0, false, true, false, 0);
         addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu1, "&5 -", "menu15", "", 0, false, true, false, 0);
         addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu1, "&6 -", "menu16", "", 0, false, true, false, 0);
         addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu1, "&7 -", "menu17", "", 0, false, true, false, 0);
         addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu1, "&8 -", "menu18", "", 0, false, true, false, 0);
         addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu1, "&9 -", "menu19", "", 0, false, true, false, 0);
         IMenu menu2 = UIFactory.getMenu("&2 -", "menu2", "", 0, true);
         add(menu2);
         addMenuItem(menu2, "&0 -", "menu20", "", 0, false, true, false, 0);
         addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu2, "&1 -", "menu21", "", 0, false, true, false, 0);
         addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu2, "&2 -", "menu22", "", 0, false, true, false, 0);
         addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu2, "&3 -", "menu23", "", 0, false, true, false, 0);
         addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu2, "&4 -", "menu24", "", 0, false, true, false, 0);
         addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu2, "&5 -", "menu25", "", 0, false, true, false, 0);
         addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu2, "&6 -", "menu26", "", 0, false, true, false, 0);
         addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu2, "&7 -", "menu27", "", 0, false, true, false, 0);
         addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu2, "&8 -", "menu28", "", 0, false, true, false, 0);
         addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu2, "&9 -", "menu29", "", 0, false, true, false, 0);
         IMenu menu3 = UIFactory.getMenu("&3 -", "menu3", "", 0, true);
         add(menu3);
         addMenuItem(menu3, "&0 -", "menu30", "", 0, false, true, false, 0);
         addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu3, "&1 -", "menu31", "", 0, false, true, false, 0);
         addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu3, "&2 -", "menu32", "", 0, false, true, false, 0);
         addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu3, "&3 -", "menu33", "", 0, false, true, false, 0);
         addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu3, "&4 -", "menu34", "", 0, false, true, false, 0);
         addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu3, "&5 -", "menu35", "", 0, false, true, false, 0);
         addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu3, "&6 -", "menu36", "", 0, false, true, false, 0);
         addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu3, "&7 -", "menu37", "", 0, false, true, false, 0);
         addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu3, "&8 -", "menu38", "", 0, false, true, false, 0);
         addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu3, "&9 -", "menu39", "", 0, false, true, false, 0);
         // The fifth top menu. It is the first to mix plain entries with a nested submenu: entries
         // 0 to 4, then submenu 5, then entries 6 to 9.
         IMenu menu4 = UIFactory.getMenu("&4 -  Operações", "menu4", "", 0, true);
         add(menu4);
         addMenuItem(menu4, "&0 - Juntar Mesas", "menu40", "", 0, false, true, false, 0);
         addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
         // The doubled backslash is a C# escape, so the caption shows a single backslash between
         // the two words. The call's last argument, 0, is carried onto the next source line.
         addMenuItem(menu4, "&1 - Ativar\\Desativar Mesas + Configurar Garçom", "menu41", "", 0, false, true, false, 
         0);
         addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu4, "&2 - Entrada Produtos", "menu42", "", 0, false, true, false, 0);
         addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu4, "&3 - Saida de Produtos", "menu43", "", 0, false, true, false, 0);
         addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu4, "&4 - Lançar Despesas", "menu44", "", 0, false, true, false, 0);
         addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
         // A submenu is created with the same getMenu call as a top menu. Whether it becomes
         // top-level or nested depends only on which add overload attaches it.
         IMenu menu45 = UIFactory.getMenu("&5 - Contagem de Estoque", "menu45", "", 0, true);
         // The two-argument add attaches menu45 inside menu4 instead of onto the bar. The digit
         // "5" in its caption keeps the same numbering as menu4's plain entries.
         add(menu4, menu45);
         // The submenu holds only two entries, numbered 1 and 2, and has no "&0" entry.
         addMenuItem(menu45, "&1 - Lançar Inventário", "menu451", "", 0, false, true, false, 0);
         addMenuItem(menu45, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu45, "&2 - Consultar Inventário", "menu452", "", 0, false, true, false, 0);
         // This blank entry goes back to menu4, not menu45. After the submenu's entries are
         // listed, the calls return to the parent, and menu4 continues with entry 6.
         addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
         // Entries 6 to 9 of menu4 have a caption made only of the digit prefix and a trailing
         // space, and names menu46 to menu49.
         addMenuItem(menu4, "&6 - ", "menu46", "", 0, false, true, false, 0);
         addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu4, "&7 - ", "menu47", "", 0, false, true, false, 0);
         addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu4, "&8 - ", "menu48", "", 0, false, true, false, 0);
         addMenuItem(menu4, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu4, "&9 - ", "menu49", "", 0, false, true, false, 0);
         // The sixth top menu, captioned "Consultas". Entries 0 to 4 and 9 have descriptive
         // captions, while entries 5 to 8 carry only their digit prefix.
         IMenu menu5 = UIFactory.getMenu("&5 - Consultas", "menu5", "", 0, true);
         add(menu5);
         addMenuItem(menu5, "&0 - Consultar Produtos Lançados na Mesa", "menu50", "", 0, false, true, false, 0);
         addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu5, "&1 - Vendas por Período", "menu51", "", 0, false, true, false, 0);
         addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu5, "&2 - Consultar o Caixa", "menu52", "", 0, false, true, false, 0);
         addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu5, "&3 - Consultar Valores Aberto nas Mesas", "menu53", "", 0, false, true, false, 0);
         addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu5, "&4 - Últimos Produdos Vendidos", "menu54", "", 0, false, true, false, 0);
         addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu5, "&5 -", "menu55", "", 0, false, true, false, 0);
         addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu5, "&6 -", "menu56", "", 0, false, true, false, 0);
         addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu5, "&7 -", "menu57", "", 0, false, true, false, 0);
         addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu5, "&8 -", "menu58", "", 0, false, true, false, 0);
         addMenuItem(menu5, "", "", "", 0, false, true, true, 0);
         // The last entry of menu5 takes digit 9 and name menu59, directly after the prefix-only
         // entries 5 to 8.
         addMenuItem(menu5, "&9 - Explicações de Como a Tela Funciona", "menu59", "", 0, false, true, false, 0);
         // Top menus menu6 and, further down, menu8 follow the same ten-entry layout as menu1 to
         // menu3, with names 60 to 69 and 80 to 89.
         IMenu menu6 = UIFactory.getMenu("&6 - ", "menu6", "", 0, true);
         add(menu6);
         addMenuItem(menu6, "&0 -", "menu60", "", 0, false, true, false, 0);
         addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu6, "&1 -", "menu61", "", 0, false, true, false, 0);
         addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu6, "&2 -", "menu62", "", 0, false, true, false, 0);
         addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu6, "&3 -", "menu63", "", 0, false, true, false, 0);
         addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu6, "&4 -", "menu64", "", 0, false, true, false, 0);
         addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu6, "&5 -", "menu65", "", 0, false, true, false, 0);
         addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu6, "&6 -", "menu66", "", 0, false, true, false, 0);
         addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu6, "&7 -", "menu67", "", 0, false, true, false, 0);
         addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu6, "&8 -", "menu68", "", 0, false, true, false, 0);
         addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu6, "&9 -", "menu69", "", 0, false, true, false, 0);
         // In menu7, entry 0 has only its prefix, and entries 1 to 9 carry captions that repeat
         // their own two-digit name number: for example, menu75 shows "Tela 75".
         IMenu menu7 = UIFactory.getMenu("&7 - Teclas de Atalho", "menu7", "", 0, true);
         add(menu7);
         addMenuItem(menu7, "&0 -", "menu70", "", 0, false, true, false, 0);
         addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu7, "&1 - Tela 71", "menu71", "", 0, false, true, false, 0);
         addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu7, "&2 - Tela 72", "menu72", "", 0, false, true, false, 0);
         addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu7, "&3 - Tela 73", "menu73", "", 0, false, true, false, 0);
         addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu7, "&4 - Tela 74", "menu74", "", 0, false, true, false, 0);
         addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu7, "&5 - Tela 75", "menu75", "", 0, false, true, false, 0);
         addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu7, "&6 - Tela 76", "menu76", "", 0, false, true, false, 0);
         addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu7, "&7 - Tela 77", "menu77", "", 0, false, true, false, 0);
         addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu7, "&8 - Tela 78", "menu78", "", 0, false, true, false, 0);
         addMenuItem(menu7, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu7, "&9 - Tela 79", "menu79", "", 0, false, true, false, 0);
         // In menu8 some captions end with "- " (a trailing space) and others with "-". This
         // affects only the displayed text, not the entry names.
         IMenu menu8 = UIFactory.getMenu("&8 - ", "menu8", "", 0, true);
         add(menu8);
         addMenuItem(menu8, "&0 -", "menu80", "", 0, false, true, false, 0);
         addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu8, "&1 -", "menu81", "", 0, false, true, false, 0);
         addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu8, "&2 - ", "menu82", "", 0, false, true, false, 0);
         addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu8, "&3 - ", "menu83", "", 0, false, true, false, 0);
         addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu8, "&4 - ", "menu84", "", 0, false, true, false, 0);
         addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu8, "&5 - ", "menu85", "", 0, false, true, false, 0);
         addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu8, "&6 - ", "menu86", "", 0, false, true, false, 0);
         addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu8, "&7 - ", "menu87", "", 0, false, true, false, 0);
         addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu8, "&8 -", "menu88", "", 0, false, true, false, 0);
         addMenuItem(menu8, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu8, "&9 -", "menu89", "", 0, false, true, false, 0);
         // The tenth top menu is the only one whose variable and name are not "menu" plus a digit:
         // both are id_9__configuraes. Its entries still use names menu90 to menu99, and its
         // caption contains a single backslash produced by the escape. It has two nested submenus,
         // 3 and 4.
         IMenu id_9__configuraes = UIFactory.getMenu("&9 - Configurações\\BELNOVO", "id_9__configuraes", "", 0, true);
         add(id_9__configuraes);
         addMenuItem(id_9__configuraes, "&0 - Parâmetros da Tela", "menu90", "", 0, false, true, false, 0);
         addMenuItem(id_9__configuraes, "", "", "", 0, false, true, true, 0);
         addMenuItem(id_9__configuraes, "&1 - Parâmetros da Tela - Configura por N° dos Campos", "menu91", "", 0, false, true, false, 0);
         addMenuItem(id_9__configuraes, "", "", "", 0, false, true, true, 0);
         addMenuItem(id_9__configuraes, "&2 - Autoridade Deste Programa", "menu92", "", 0, false, true, false, 0);
         addMenuItem(id_9__configuraes, "", "", "", 0, false, true, true, 0);
         // Submenu 3 of the last top menu, attached through the two-argument add just below. Its
         // entries run &1 to &9, then &0, then &A, instead of starting at &0 like the top menus.
         IMenu menu93 = UIFactory.getMenu("&3 - Configura Fotos", "menu93", "", 0, true);
         add(id_9__configuraes, menu93);
         // Entry names append the caption digit to "menu93". Digit 1 gives menu931, and so on
         // through menu939.
         addMenuItem(menu93, "&1 - Tela 01", "menu931", "", 0, false, true, false, 0);
         addMenuItem(menu93, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu93, "&2 - Tela 02", "menu932", "", 0, false, true, false, 0);
         addMenuItem(menu93, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu93, "&3 - Tela 03", "menu933", "", 0, false, true, false, 0);
         addMenuItem(menu93, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu93, "&4 - Tela 04", "menu934", "", 0, false, true, false, 0);
         addMenuItem(menu93, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu93, "&5 - Tela 05", "menu935", "", 0, false, true, false, 0);
         addMenuItem(menu93, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu93, "&6 - Tela 06", "menu936", "", 0, false, true, false, 0);
         addMenuItem(menu93, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu93, "&7 - Tela 07", "menu937", "", 0, false, true, false, 0);
         addMenuItem(menu93, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu93, "&8 - Tela 08", "menu938", "", 0, false, true, false, 0);
         addMenuItem(menu93, "", "", "", 0, false, true, true, 0);
         // This caption has two spaces after the hyphen where its siblings have one. Only the
         // displayed text differs.
         addMenuItem(menu93, "&9 -  Tela 09", "menu939", "", 0, false, true, false, 0);
         addMenuItem(menu93, "", "", "", 0, false, true, true, 0);
         // Digit 0 is listed after 9 here, so menu930 appears below menu939 even though its name
         // sorts first.
         addMenuItem(menu93, "&0 - Tela 10", "menu930", "", 0, false, true, false, 0);
         addMenuItem(menu93, "", "", "", 0, false, true, true, 0);
         // The letter entry uses "a" as the last character of its name, menu93a, so the name
         // scheme allows letters as well as digits. No blank entry follows it inside the submenu.
         addMenuItem(menu93, "&A - Botões Fixos", "menu93a", "", 0, false, true, false, 0);
         // This blank entry goes back to the parent id_9__configuraes after submenu 3 closes,
         // separating it from submenu 4.
         addMenuItem(id_9__configuraes, "", "", "", 0, false, true, true, 0);
         // Submenu 4 follows the same order as submenu 3: &1 to &9, then &0 (menu940), then &A
         // (menu94a). Each captioned entry refers to the matching entry number.
         IMenu menu94 = UIFactory.getMenu("&4 - Lançamento das Fotos", "menu94", "", 0, true);
         add(id_9__configuraes, menu94);
         addMenuItem(menu94, "&1 - Lança Fotos Tela 01", "menu941", "", 0, false, true, false, 0);
         addMenuItem(menu94, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu94, "&2 - Lança Fotos Tela 02", "menu942", "", 0, false, true, false, 0);
         addMenuItem(menu94, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu94, "&3 - Lança Fotos Tela 03", "menu943", "", 0, false, true, false, 0);
         addMenuItem(menu94, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu94, "&4 - Lança Fotos Tela 04", "menu944", "", 0, false, true, false, 0);
         addMenuItem(menu94, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu94, "&5 - Lança Fotos Tela 05", "menu945", "", 0, false, true, false, 0);
         addMenuItem(menu94, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu94, "&6 - Lança Fotos Tela 06", "menu946", "", 0, false, true, false, 0);
         addMenuItem(menu94, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu94, "&7 - Lança Fotos Tela 07", "menu947", "", 0, false, true, false, 0);
         addMenuItem(menu94, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu94, "&8 - Lança Fotos Tela 08", "menu948", "", 0, false, true, false, 0);
         addMenuItem(menu94, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu94, "&9 - Lança Fotos Tela 09", "menu949", "", 0, false, true, false, 0);
         addMenuItem(menu94, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu94, "&0 - Lança Fotos Tela 10", "menu940", "", 0, false, true, false, 0);
         addMenuItem(menu94, "", "", "", 0, false, true, true, 0);
         addMenuItem(menu94, "&A - Fotos Botões", "menu94a", "", 0, false, true, false, 0);
         // Another blank entry on the parent after submenu 4 ends, so entry 5 below stands apart
         // from the submenu.
         addMenuItem(id_9__configuraes, "", "", "", 0, false, true, true, 0);
         // After menu95 the next entry is menu99; no entries named menu96 to menu98 are created.
         addMenuItem(id_9__configuraes, "&5 - Lançar Mesas", "menu95", "", 0, false, true, false, 0);
         addMenuItem(id_9__configuraes, "", "", "", 0, false, true, true, 0);
         // The last captioned entry of the final menu is digit 9, with name menu99.
         addMenuItem(id_9__configuraes, "&9 - Ir para o Sistema Principal", "menu99", "", 0, false, true, false, 0);
         // A blank entry also follows the last captioned entry, so this menu ends with a blank
         // entry, unlike every other top menu, which ends on a captioned entry.
         addMenuItem(id_9__configuraes, "", "", "", 0, false, true, true, 0);
      }

      /// <summary>
      /// Receives a chosen action and returns false whatever the string is, including null or
      /// empty. No entry is matched or dispatched here, so choosing any entry built above runs no
      /// code in this class.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         // The constant false is returned without reading the action argument.
         return false;
      }

      /// <summary>
      /// The override has an empty body, so no extra setup happens here. The whole layout comes
      /// from initMenuBar.
      /// </summary>
      public override void initialize( )
      {
      }

   }

}

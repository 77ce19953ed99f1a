/*
 * Builds a window menu bar with three top-level menus, each filled with captioned items that carry
 * action names such as menu1a, menu2b or menu3c. initMenuBar creates each menu through UIFactory,
 * adds it to the bar, and then appends its items in display order; the other overrides add no
 * behaviour of their own.
 */
namespace GeneXus.Programs {
    using com.genexus.ui;
    using GeneXus.Data;
    using GeneXus.Application;
    using GeneXus.Procedure;
    using GeneXus.Utils;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using GeneXus.XML;
    using GeneXus.Windows;
    using com.genexus.uifactory;

    /// <summary>
    /// Both constructors only forward the context and the owning workpanel to the base class, one
    /// typed as GXWorkpanel and one as plain object.
    /// </summary>
    public class bmenubar06 : GeneXus.Windows.GXWinMenuBar {
        public bmenubar06(GeneXus.Application.IGxContext context, GXWorkpanel wp):base(context, wp) {
        }

        public bmenubar06(GeneXus.Application.IGxContext context, object wp):base(context, wp) {
        }

        /// <summary>
        /// Each menu is added to the bar before its items, and items appear in call order: six
        /// named items in the first menu, two in the second, three in the third.
        /// </summary>
        public override void initMenuBar() {
            IMenu menu1 = UIFactory.getMenu("&1 - Cadastros", "&1 - cadastros", "", 0, true);
            ((GXMenuBar)this).add(menu1);
            ((GXMenuBar)this).addMenuItem(menu1, "&1 - Cadastro de Cliente", "menu1a", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
            ((GXMenuBar)this).addMenuItem(menu1, "&2 - Cadastro de CEP", "menu1b", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
            ((GXMenuBar)this).addMenuItem(menu1, "&3 - Cadastro Estado", "menu1c", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
            ((GXMenuBar)this).addMenuItem(menu1, "&4 - Cadastro Empreendimento", "menu1d", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
            ((GXMenuBar)this).addMenuItem(menu1, "&5 - Cadastro Banco", "menu1e", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
            ((GXMenuBar)this).addMenuItem(menu1, "&6 - Cadastrar Tipo", "menu1f", "", 0, false, true, false, 0);
            IMenu menu2 = UIFactory.getMenu("&2- Boleto Bancário", "&2- boleto bancário", "", 0, true);
            ((GXMenuBar)this).add(menu2);
            ((GXMenuBar)this).addMenuItem(menu2, "&1 - Gerar Remessa Boleto", "menu2a", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
            ((GXMenuBar)this).addMenuItem(menu2, "&2 - Retorno Banco", "menu2b", "", 0, false, true, false, 0);
            IMenu menu3 = UIFactory.getMenu("&3 - Cobrança", "&3 - cobrança", "", 0, true);
            ((GXMenuBar)this).add(menu3);
            ((GXMenuBar)this).addMenuItem(menu3, "&1 - Consultar Parcelas do Cliente", "menu3a", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
            ((GXMenuBar)this).addMenuItem(menu3, "&2 - Controle Pagamentos", "menu3b", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu3, "", "", "", 0, false, true, true, 0);
            ((GXMenuBar)this).addMenuItem(menu3, "&3 - Controle Cobranças", "menu3c", "", 0, false, true, false, 0);
        }

        /// <summary>
        /// Returns false for every action string, including the item names such as menu1a, and does
        /// nothing else.
        /// </summary>
        public override bool menuActionPerformed(string action) {
            return false;
        }

        /// <summary>
        /// Left empty, so no extra setup runs here.
        /// </summary>
        public override void initialize() {
        }
    }
}

namespace GeneXus.Programs {
    using com.genexus.ui;
    using GeneXus.Windows;
    using com.genexus.uifactory;

    /// <summary>
    /// bmenubarsd: the menu bar of the members module's menu wsd0 (041), which loads it from fldcmrel; in no file.
    /// Written from wsd0's menuActionPerformed: one item per action it answers (captioned with the program that action
    /// runs), grouped by their names; like the other menu bars here it acts on no selection itself (the panel does).
    /// </summary>
    public class bmenubarsd : GeneXus.Windows.GXWinMenuBar {
        public bmenubarsd(GeneXus.Application.IGxContext context, GXWorkpanel wp):base(context, wp) {
        }

        public bmenubarsd(GeneXus.Application.IGxContext context, object wp):base(context, wp) {
        }

        public override void initMenuBar() {
            IMenu menu1 = UIFactory.getMenu("&1 - Boletos", "&1 - boletos", "", 0, true);
            ((GXMenuBar)this).add(menu1);
            ((GXMenuBar)this).addMenuItem(menu1, "&1 - WSD02A1", "bblcto", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu1, "&2 - WCR08X", "bbbxa", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu1, "&3 - WCR02G2", "bbcon", "", 0, false, true, false, 0);
            IMenu menu2 = UIFactory.getMenu("&2 - Movimentos", "&2 - movimentos", "", 0, true);
            ((GXMenuBar)this).add(menu2);
            ((GXMenuBar)this).addMenuItem(menu2, "&1 - WSD02B", "crmass", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu2, "&2 - WCR02V2", "crmcon", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu2, "&3 - TTSD02A", "mb03b", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu2, "&4 - WSD02C", "mb03c", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu2, "&5 - WSD02D", "mb03d", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu2, "&6 - WSD02C1", "mb03e", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu2, "&7 - PSD04A", "sdmv1", "", 0, false, true, false, 0);
            IMenu menu3 = UIFactory.getMenu("&3 - Utilitários", "&3 - utilitários", "", 0, true);
            ((GXMenuBar)this).add(menu3);
            ((GXMenuBar)this).addMenuItem(menu3, "&1 - WCM03", "cmfil", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu3, "&2 - PSD03A", "cegrp", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu3, "&3 - PCR53A", "mb4b", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu3, "&4 - EVLAVO13A", "cmven", "", 0, false, true, false, 0);
            ((GXMenuBar)this).addMenuItem(menu3, "&5 - WCM0A", "senha", "", 0, false, true, false, 0);
        }

        public override bool menuActionPerformed(string action) {
            return false;
        }

        public override void initialize() {
        }
    }
}

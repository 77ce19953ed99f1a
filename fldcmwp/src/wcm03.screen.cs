/*
 * Builds the wcm03 menu window and holds its start routine. screen() creates the outer panel, a
 * checkbox tied to AV18CfgAutPrg and a two-page tab control. It then fills the pages with buttons
 * through button(), which places each one on a four-column grid and sends its clicks to this
 * window. The focus list at the end sets the traversal order, so a new control has to be added
 * there as well. E12V622 runs cursor 0 with AV11Ec and AV12FilCod and keeps the first row's
 * CMFIlFecCx in AV41CMFIlFecCxaDia.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// The window of wcm03, the common module's menu (opened by 041's wmodulos and wsd0), which no file of the first commit
	/// lays out: written in its plainest form from the controls its pieces use. The registrations (Bt_cad*) stand on the
	/// first tab, the queries (Bt_con*) and reports (Bt_rel*) on the second, each button named by the program it opens,
	/// or by its own name where its event names none; the authorisation setting is the checkbox above them. Its start
	/// event (in no piece either) reads the branch's daily cash closing setting with the one cursor nothing else runs.
	/// </summary>
	public partial class wcm03 {
		public override void screen( )
		{
			// The panel is 680 by 470 at 10,10, and every control below is placed inside it. The
			// tab control at 7,35 with height 425 ends at 460, within that height.
			GXPanel1 = new GXPanel(this, 10, 10, 680, 470);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The checkbox sits above the tabs at 10,8 and is tied to AV18CfgAutPrg by the name in
			// the last argument.
			chkavCfgautprg = new GUIObjectString((GXComponent)(new GXCheckBox(GXPanel1, "Autorizar Programas", "S", "")), GXPanel1, 10, 8, 300, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, "AV18CfgAutPrg");
			((GUIObject)chkavCfgautprg).addFocusListener(this);
			((GUIObject)chkavCfgautprg).addItemListener(this);
			tctrlTab1 = new GXTabControl(this, GXPanel1, 7, 35, 666, 425, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			// Both pages use the same offset and size, 661 by 396 from 5,29, so 29 plus 396 fills
			// the tab control's 425 height exactly.
			tpageTabpageelement1 = new GXTabPage(tctrlTab1, "Cadastros", 5, 29, 661, 396, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			tpageTabpageelement2 = new GXTabPage(tctrlTab1, "Consultas e Relatórios", 5, 29, 661, 396, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Each page heading is a 200 by 13 label at 10,4, ending at y 17, clear of the first
			// button row at y 24.
			lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cadastros", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 4, 200, 13);
			lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Consultas e Relatórios", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 4, 200, 13);
			// The column and row arguments go through button()'s grid. Columns 0 to 3 and rows 0
			// to 4 give the first page its twenty buttons in four columns.
			bttBt_cad1 = button(tpageTabpageelement1, "WCX02A", 0, 0);
			bttBt_cad2 = button(tpageTabpageelement1, "WFC01B", 1, 0);
			bttBt_cad3 = button(tpageTabpageelement1, "WCM02N", 2, 0);
			bttBt_cad4 = button(tpageTabpageelement1, "WCM02I", 3, 0);
			bttBt_cad5 = button(tpageTabpageelement1, "TTCM08A", 0, 1);
			bttBt_cad6 = button(tpageTabpageelement1, "TTCM09A", 1, 1);
			bttBt_cad7 = button(tpageTabpageelement1, "CAD7", 2, 1);
			bttBt_cad8 = button(tpageTabpageelement1, "CAD8", 3, 1);
			bttBt_cad9 = button(tpageTabpageelement1, "TCM01A", 0, 2);
			bttBt_cad10 = button(tpageTabpageelement1, "TCM02", 1, 2);
			bttBt_cad11 = button(tpageTabpageelement1, "TCM03", 2, 2);
			bttBt_cad12 = button(tpageTabpageelement1, "TCM12A", 3, 2);
			bttBt_cad13 = button(tpageTabpageelement1, "TCM13A", 0, 3);
			bttBt_cad14 = button(tpageTabpageelement1, "TCM14A", 1, 3);
			bttBt_cad15 = button(tpageTabpageelement1, "CAD15", 2, 3);
			bttBt_cad16 = button(tpageTabpageelement1, "WCM02S", 3, 3);
			bttBt_cad17 = button(tpageTabpageelement1, "TCM43A", 0, 4);
			bttBt_cad18 = button(tpageTabpageelement1, "CAD18", 1, 4);
			bttBt_cad19 = button(tpageTabpageelement1, "CAD19", 2, 4);
			bttBt_cad20 = button(tpageTabpageelement1, "CAD20", 3, 4);
			// Query buttons take rows 0 to 5 of the second page. Row 5 holds only CON21 and CON22,
			// so columns 2 and 3 there stay empty.
			bttBt_con1 = button(tpageTabpageelement2, "WFC02B", 0, 0);
			bttBt_con2 = button(tpageTabpageelement2, "WFC02C", 1, 0);
			bttBt_con3 = button(tpageTabpageelement2, "WCM02G", 2, 0);
			bttBt_con4 = button(tpageTabpageelement2, "CON4", 3, 0);
			bttBt_con5 = button(tpageTabpageelement2, "WCM02P", 0, 1);
			bttBt_con6 = button(tpageTabpageelement2, "WCM08A2", 1, 1);
			bttBt_con7 = button(tpageTabpageelement2, "CON7", 2, 1);
			bttBt_con8 = button(tpageTabpageelement2, "CON8", 3, 1);
			bttBt_con9 = button(tpageTabpageelement2, "CON9", 0, 2);
			bttBt_con10 = button(tpageTabpageelement2, "CON10", 1, 2);
			bttBt_con11 = button(tpageTabpageelement2, "CON11", 2, 2);
			bttBt_con12 = button(tpageTabpageelement2, "CON12", 3, 2);
			bttBt_con13 = button(tpageTabpageelement2, "CON13", 0, 3);
			bttBt_con14 = button(tpageTabpageelement2, "CON14", 1, 3);
			bttBt_con15 = button(tpageTabpageelement2, "CON15", 2, 3);
			bttBt_con16 = button(tpageTabpageelement2, "CON16", 3, 3);
			bttBt_con17 = button(tpageTabpageelement2, "CON17", 0, 4);
			bttBt_con18 = button(tpageTabpageelement2, "CON18", 1, 4);
			bttBt_con19 = button(tpageTabpageelement2, "CON19", 2, 4);
			bttBt_con20 = button(tpageTabpageelement2, "CON20", 3, 4);
			bttBt_con21 = button(tpageTabpageelement2, "CON21", 0, 5);
			bttBt_con22 = button(tpageTabpageelement2, "CON22", 1, 5);
			// Report buttons start at row 6, y = 24 + 6 × 31 = 210, directly below the query rows.
			bttBt_rel1 = button(tpageTabpageelement2, "WFC03B", 0, 6);
			bttBt_rel2 = button(tpageTabpageelement2, "WFC03C", 1, 6);
			bttBt_rel3 = button(tpageTabpageelement2, "REL3", 2, 6);
			bttBt_rel4 = button(tpageTabpageelement2, "REL4", 3, 6);
			bttBt_rel5 = button(tpageTabpageelement2, "REL5", 0, 7);
			bttBt_rel6 = button(tpageTabpageelement2, "REL6", 1, 7);
			bttBt_rel7 = button(tpageTabpageelement2, "REL7", 2, 7);
			bttBt_rel8 = button(tpageTabpageelement2, "REL8", 3, 7);
			bttBt_rel9 = button(tpageTabpageelement2, "REL9", 0, 8);
			bttBt_rel10 = button(tpageTabpageelement2, "REL10", 1, 8);
			bttBt_rel11 = button(tpageTabpageelement2, "REL11", 2, 8);
			bttBt_rel12 = button(tpageTabpageelement2, "REL12", 3, 8);
			bttBt_rel13 = button(tpageTabpageelement2, "REL13", 0, 9);
			bttBt_rel14 = button(tpageTabpageelement2, "REL14", 1, 9);
			bttBt_rel15 = button(tpageTabpageelement2, "REL15", 2, 9);
			bttBt_rel16 = button(tpageTabpageelement2, "REL16", 3, 9);
			bttBt_rel17 = button(tpageTabpageelement2, "REL17", 0, 10);
			bttBt_rel18 = button(tpageTabpageelement2, "REL18", 1, 10);
			bttBt_rel19 = button(tpageTabpageelement2, "REL19", 2, 10);
			bttBt_rel20 = button(tpageTabpageelement2, "REL20", 3, 10);
			// Row 11 is the lowest cell: y = 24 + 11 × 31 = 365, with its bottom at 392, inside
			// the page's 396 height. A row 12 would start at 396 and fall outside the page.
			bttBt_rel_co3 = button(tpageTabpageelement2, "RELCO3", 0, 11);
			// Traversal follows this array, from the checkbox through the Bt_cad, Bt_con and
			// Bt_rel buttons, and last bttBt_rel_co3.
			focusManager.setControlList(new IFocusableControl[] {chkavCfgautprg, bttBt_cad1, bttBt_cad2, bttBt_cad3, bttBt_cad4, bttBt_cad5, bttBt_cad6, bttBt_cad7, bttBt_cad8, bttBt_cad9, bttBt_cad10, bttBt_cad11, bttBt_cad12, bttBt_cad13, bttBt_cad14, bttBt_cad15, bttBt_cad16, bttBt_cad17, bttBt_cad18, bttBt_cad19, bttBt_cad20, bttBt_con1, bttBt_con2, bttBt_con3, bttBt_con4, bttBt_con5, bttBt_con6, bttBt_con7, bttBt_con8, bttBt_con9, bttBt_con10, bttBt_con11, bttBt_con12, bttBt_con13, bttBt_con14, bttBt_con15, bttBt_con16, bttBt_con17, bttBt_con18, bttBt_con19, bttBt_con20, bttBt_con21, bttBt_con22, bttBt_rel1, bttBt_rel2, bttBt_rel3, bttBt_rel4, bttBt_rel5, bttBt_rel6, bttBt_rel7, bttBt_rel8, bttBt_rel9, bttBt_rel10, bttBt_rel11, bttBt_rel12, bttBt_rel13, bttBt_rel14, bttBt_rel15, bttBt_rel16, bttBt_rel17, bttBt_rel18, bttBt_rel19, bttBt_rel20, bttBt_rel_co3 });
		}

		/// <summary>
		/// Executes cursor 0 with AV11Ec and AV12FilCod in that order and copies CMFIlFecCx from
		/// the first row only. The loop breaks after one pass, so later rows are never read.
		/// </summary>
		protected void E12V622( )
		{
			/* Start Routine */
			pr_default.execute(0, new Object[] {AV11Ec, AV12FilCod});
			// If the first status is already 101, the body is skipped and AV41CMFIlFecCxaDia keeps
			// whatever value it held before.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = W00622_A26CMFilCod[0];
				A25CMEmpCod = W00622_A25CMEmpCod[0];
				A2038CMFIlFecCx = W00622_A2038CMFIlFecCx[0];
				AV41CMFIlFecCxaDia = A2038CMFIlFecCx;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Reached on both paths, the one-row break and the skipped loop, so this routine never
			// leaves cursor 0 open.
			pr_default.close(0);
		}

		IGXButton button( GXTabPage page , String caption , int column , int row )
		{
			// Cells are 160 pixels apart across and 31 down from an origin of 10,24, and each
			// button is 150 by 27, leaving gaps of 10 and 4. Column 3 spans x 490 to 640, inside
			// the 661-wide page.
			IGXButton b = UIFactory.getGXButton(page.getGXPanel(), caption, 10 + column * 160, 24 + row * 31, 150, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// Clicks on every button go to this window's one action listener.
			b.addActionListener(this);
			return b;
		}
	}
}

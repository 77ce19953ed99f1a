/*
 * Lays out the wcp00 window in absolute pixel coordinates: a 999×639 panel with a header image and
 * three labels, a two-page tab control holding columns of buttons, and a close button and check
 * box below the tabs. Controls placed on a tab page's panel appear only when that page is
 * selected, while those on GXPanel1 stay visible. Only the check box is bound to a variable and
 * registered for focus, so it is the single entry in the focus manager's control list.
 */
using System;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// The screen of wcp00 (the accounts-payable menu), which no piece of the first commit holds: written from the controls its
	/// pieces declare and dispatch. Each button is captioned with the program its event starts (none where its event starts
	/// nothing); the entry (cad) and query (con) buttons stand on the first tab page, the report (rel) buttons on the second,
	/// the close button and the program-setting check box below them.
	/// </summary>
	public partial class wcp00
	{
		/// <summary>
		/// GXPanel1 must exist first, since every other control is parented to it or to a tab page
		/// that is itself parented to it.
		/// </summary>
		public override void screen( )
		{
			// The panel spans 999×639 pixels. The lowest controls, at y 590 with heights up to 27,
			// end at 617, inside it.
			GXPanel1 = new GXPanel(this, 0, 0, 999, 639);
			// The colours are set on the window object itself rather than on GXPanel1.
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			// The density is set before refreshFrame, so the refresh runs with 96 pixels per inch
			// on both axes.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// A 140×52 image at the top left, created with an empty path.
			imgImageelement1 = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
			// The three labels share x 160 and width 600 and stack at y 10, 32 and 46. The first
			// is 20 high in a 12-point font; the other two are 14 high in 8 points, so 32 + 14 =
			// 46 places the third directly under the second.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 160, 10, 600, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 160, 32, 600, 14);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 160, 46, 600, 14);
			// The tab control runs from y 60 to 580 (60 + 520), leaving the strip from y 590 down
			// for the close button and check box.
			tctrlTab1 = new GXTabControl(this, GXPanel1, 5, 60, 985, 520, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			// Both pages share the same 980×490 rectangle; pages appear in the order they are
			// created.
			tpageTabpageelement1 = new GXTabPage(tctrlTab1, "Cadastros e Consultas", 5, 29, 980, 490, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			tpageTabpageelement2 = new GXTabPage(tctrlTab1, "Relatórios", 5, 29, 980, 490, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// The twenty cad buttons share x 10 and size 180×22, stepping 24 pixels down from y
			// 10. Button n sits at 10 + 24(n − 1), so the twentieth is at 466 and ends at 488,
			// within the 490-high page.
			bttBt_cad1 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "PCP04A", 10, 10, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad2 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "TTCP02A", 10, 34, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad3 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "TTCP06A", 10, 58, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad4 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "PCE31B", 10, 82, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad5 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP01D", 10, 106, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad6 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WGP00", 10, 130, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad7 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP02T", 10, 154, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad8 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP01B", 10, 178, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad9 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCR92B", 10, 202, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad10 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCM02O", 10, 226, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// Captions are not unique (WCM02O appears twice and TTCM03A1 eight times), so code
			// that needs a particular button must use its field, not its caption.
			bttBt_cad11 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCM02O", 10, 250, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad12 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "TTCP09A", 10, 274, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad13 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "TTCM03A1", 10, 298, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad14 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "TTCM03A1", 10, 322, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad15 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "TTCM03A1", 10, 346, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad16 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "TTCM03A1", 10, 370, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad17 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "TTCM03A1", 10, 394, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad18 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "TTCM03A1", 10, 418, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad19 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "TTCM03A1", 10, 442, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_cad20 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "TTCM03A1", 10, 466, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The con buttons form a second column at x 400 with the same 24-pixel step, so con1
			// to con20 cover y 10 to 466.
			bttBt_con1 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP02J", 400, 10, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// WCP02J is also the caption of con1 and con5.
			bttBt_con2 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP02J", 400, 34, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con3 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP02L", 400, 58, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con4 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP02M", 400, 82, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con5 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP02J", 400, 106, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con6 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP02A", 400, 130, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con7 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP02E", 400, 154, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con8 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP02Q", 400, 178, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con9 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WDS02J", 400, 202, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con10 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WDS02J1", 400, 226, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con11 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WDS02J3", 400, 250, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con12 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP02D", 400, 274, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con13 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCR02E8", 400, 298, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con14 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP08I", 400, 322, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con15 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCM08S", 400, 346, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con16 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCE03F1", 400, 370, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con17 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP02R1", 400, 394, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con18 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "PCE21G", 400, 418, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con19 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "WCP01A", 400, 442, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// This button and the next two are created and placed with empty captions.
			bttBt_con20 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "", 400, 466, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// con21 and con22 start a third column at x 590, at y 10 and 34.
			bttBt_con21 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "", 590, 10, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_con22 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "", 590, 34, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The rel buttons repeat the cad column geometry on the second page. Only rel1 to rel5
			// get captions.
			bttBt_rel1 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "WCP03B", 10, 10, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel2 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "RRCP01H", 10, 34, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel3 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "WCP02I3", 10, 58, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel4 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "PCP13A", 10, 82, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel5 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "EVLAVO05B", 10, 106, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// rel6 to rel20 are created with empty captions but still occupy their slots.
			bttBt_rel6 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 130, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel7 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 154, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel8 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 178, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel9 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 202, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel10 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 226, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel11 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 250, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel12 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 274, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel13 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 298, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel14 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 322, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel15 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 346, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel16 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 370, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel17 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 394, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel18 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 418, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel19 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 442, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel20 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "", 10, 466, 180, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// Sits on GXPanel1 rather than on a tab page, so it stays visible whichever page is
			// selected.
			bttBt_rel_co3 = UIFactory.getGXButton(GXPanel1, "Fechar", 880, 590, 100, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The check box is wrapped in a GUIObjectString bound by name to AV18CfgAutPrg and
			// given the values "S" and "N". The bound variable therefore carries one of those
			// strings, not a bool.
			chkavCfgautprg = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Configurar Programa", "S", "N"), GXPanel1, 10, 590, 250, 22, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV18CfgAutPrg");
			((GUIObject)chkavCfgautprg).addFocusListener(this);
			// Only the check box is listed, so the focus manager cycles over it alone and none of
			// the buttons.
			focusManager.setControlList(new IFocusableControl[] {((IFocusableControl)chkavCfgautprg)});
		}
	}
}

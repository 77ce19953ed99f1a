/*
 * Shows a modal window that lists one grid line per row of cursor 0 for the AV15Ec value, with
 * per-row sums of item quantity and net value taken from two nested cursors. Those cursors are
 * filtered by the date range, the city code range and the vendor field entered on screen. The
 * screen method builds the controls and the six-column grid subSf1. The nested WCR02EJ1_load24 and
 * WCR02EJ1_flow24 classes call back into runLoad_load24, loadToBuffer24 and the _flow24 methods.
 * Loading runs E11VAU2 once per row, and a row reaches the grid and the footer totals only when
 * its value sum is nonzero or the check box holds "S"; E12VAU2 zeroes those totals on each grid
 * refresh. Buttons and keys reach the E-methods through actionEventDispatch and keyEventDispatch,
 * and most handlers wrap their work in eventLevelContext and eventLevelResetContext so that screen
 * values, fields and the current grid line stay in step.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// All screen, cursor and row state lives in instance fields, so the grid callbacks, the event
	/// handlers and the cursor loops share values by reading and writing the same variables instead
	/// of passing arguments.
	/// </summary>
	public class wcr02ej1 : GXWorkpanel
	{
		/// <summary>
		/// Builds every control on a 1003 by 614 panel, the same size getFrmWidth and getFrmHeight
		/// report, and registers this object as focus, action or item listener. Each wrapper's last
		/// argument names the variable it is bound to. The list handed to focusManager at the end
		/// sets the tab order.
		/// </summary>
		public override void screen( ) {
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			this.GXPanel1.setPixelsPerInch(96, 96);
			this.GXPanel1.refreshFrame();
			// In each edit the four numbers after the font are repeated in the wrapper as the
			// control's position and size. This field, like the other footer-style fields, is
			// disabled in initialize and only displays what E13VAU2 and E22VAU2 put into
			// AV39CMEmpNomFa.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true),GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV39CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			// Start of the date range, labelled "Período". E13VAU2 and E14VAU2 set it to today,
			// and the small "-", "+", "/" and "." buttons move it.
			edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 351, 73, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true),GXPanel1, 351, 73, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV52DtaIni");
			((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			// End of the date range, at the same height and 130 pixels to the right of the start
			// field, labelled "Até". E11VAU2 passes both dates to cursor 1 as its second and third
			// parameters.
			edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 481, 73, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true),GXPanel1, 481, 73, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV53DtaFin");
			((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			// Vendor filter, passed to cursor 1 as its last parameter. It can be typed here or
			// filled by the lookup that E20VAU2 opens through wcr01ca.
			edtavCrmov2vend = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 352, 102, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 352, 102, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV68CRMov2Vend");
			((GXEdit)edtavCrmov2vend.getGXComponent()).setAlignment(0);
			edtavCrmov2vend.addFocusListener(this);
			edtavCrmov2vend.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			// Lower bound of the city code range, passed to cursor 1 as its fourth parameter. The
			// upper bound sits on the same row.
			edtavCmcepcodini = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 351, 133, 45, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 351, 133, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV65CMCepCodIni");
			((GXEdit)edtavCmcepcodini.getGXComponent()).setAlignment(1);
			edtavCmcepcodini.addFocusListener(this);
			edtavCmcepcodini.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			edtavCmcepcodfin = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 481, 133, 45, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 481, 133, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV66CMCepCodFin");
			((GXEdit)edtavCmcepcodfin.getGXComponent()).setAlignment(1);
			edtavCmcepcodfin.addFocusListener(this);
			edtavCmcepcodfin.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			// Six columns, bound in order to A963CPCliDes, AV58TotCom, AV56CRMov2Qtd, AV54VlrCom,
			// A25CMEmpCod and A685CPCliCod. These are the same six values that
			// subfileToVariables24 and variablesToSubfile24 copy, so adding or removing a column
			// means changing both methods and the grid element class. The trailing numbers place
			// the grid at 234,159 with a size of 547 by 362.
			addSubfile(subSf1 = new GXSubfile(new WCR02EJ1_load24(this), new WCR02EJ1_flow24(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A963CPCliDes"),"Descrição Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 51, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),null, 0, 0, 51, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV58TotCom"),"Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false),null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV56CRMov2Qtd"),"Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false),null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV54VlrCom"),"Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"),"Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A685CPCliCod"),"Codigo Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 19, 18, GXPanel1, 234, 159, 547, 362, 18));
			// Grid actions and focus changes come back to this object, and actionEventDispatch
			// tests subSf1 last.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			// Footer total of AV57TotQtd. E11VAU2 adds each listed row's AV56CRMov2Qtd to it,
			// converted to long, and E12VAU2 zeroes it before a reload. Initialize disables it.
			edtavTotqtd = new GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 581, 533, 101, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 581, 533, 101, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV57TotQtd");
			((GXEdit)edtavTotqtd.getGXComponent()).setAlignment(1);
			edtavTotqtd.addFocusListener(this);
			edtavTotqtd.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			// Footer total of AV51TotCre, the sum of AV54VlrCom over the listed rows. It is reset
			// in E12VAU2 together with AV57TotQtd.
			edtavTotcre = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 686, 533, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true),GXPanel1, 686, 533, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51TotCre");
			((GXEdit)edtavTotcre.getGXComponent()).setAlignment(1);
			edtavTotcre.addFocusListener(this);
			edtavTotcre.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			// The check box is built with "S" as its checked value. E11VAU2 compares AV55ImpTodCli
			// with "S" to decide whether a row whose value sum is zero still gets a grid line.
			chkavImptodcli = new GUIObjectString(new GXCheckBox(GXPanel1, "Imprimir Todos ( Mesmo Sem Valor)", "S", ""), GXPanel1, 251, 538, 252, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV55ImpTodCli");
			chkavImptodcli.addFocusListener(this);
			chkavImptodcli.addItemListener(this);
			chkavImptodcli.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			// Footer row at y 593. Initialize disables this field and the four after it
			// (AV16FilCod, AV20UsuNom, AV19V1, AV108Pgmname), and E13VAU2 and E22VAU2 refill them
			// from what the called programs return.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			// Shows AV108Pgmname, which initialize sets to "WCR02EJ1". E13VAU2 also uses it to
			// build the spreadsheet file name.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true),GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV108Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			// Shows Gx_date, which initialize sets from DateTimeUtil.Today. E13VAU2, E14VAU2 and
			// E15VAU2 read it as the current date.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true),GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02EJ1.htm");
			// The image for each of these four buttons is looked up through the context's theme.
			// actionEventDispatch returns for this button without running an event.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Tooltip "F5-Atualizar". The click is routed to GXRefresh, which rereads the screen
			// and refreshes the grid.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Tooltip "Fechar". Both this button and bttButtonelement3 close the panel through
			// cleanup, and getCancelButton returns this one.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Runs E20VAU2, the same handler as the F2 key.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Consulta Vendedores", 440, 101, 166, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Consulta Vendedores");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Runs E19VAU2, which writes the grid to AV59Planilha and opens the file.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Gerar Excell", 830, 546, 166, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Gerar Excell");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Five 14 by 13 buttons at y 569 change the date range. "*" runs E14VAU2, "-" runs
			// E15VAU2, "+" runs E16VAU2, "/" runs E17VAU2 and "." runs E18VAU2, as mapped in
			// actionEventDispatch.
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&*", 4, 569, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("*");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&-", 20, 569, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("-");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&+", 36, 569, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("+");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&/", 52, 569, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("/");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&.", 68, 569, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip(".");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Three 5 by 5 buttons at y 599. "X" closes the panel, "S" returns without an event,
			// and "A" runs E22VAU2, the same as bttBtn_help1 and the F13 key.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// E13VAU2 fills this image with the path returned in Gx_msg, and only when AV48OK is
			// not "N".
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",5,4,140,54);
			// Static captions placed beside the filter fields, the footer totals and the footer
			// information row.
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 290, 77, 45, 13 );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 446, 77, 19, 13 );
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281, 106, 54, 13 );
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Cidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 296, 137, 39, 13 );
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 446, 137, 19, 13 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Total :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 532, 539, 37, 13 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13 );
			// Grey rectangles behind the footer information row and behind the top toolbar area.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order follows this array. The grid sits between the filters and the footer
			// totals.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, edtavCrmov2vend, edtavCmcepcodini, edtavCmcepcodfin, subSf1, edtavTotqtd, edtavTotcre, chkavImptodcli, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement5, bttButtonelement4, bttButtonelement10, bttButtonelement9, bttButtonelement8, bttButtonelement7, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1}) ;
		}

		/// <summary>
		/// Starts on the start-date field rather than the first control in the tab list, which is
		/// the disabled AV39CMEmpNomFa field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavDtaini, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Runs once per cursor 0 row, with A25CMEmpCod, A685CPCliCod and A963CPCliDes already set
		/// by runLoad_load24. It clears the row sums and walks cursor 1 for this row's A25CMEmpCod
		/// under the screen filters. For each header where pcr70f returns "S" it walks cursor 2
		/// over the items and adds net value, quantity and a count. It then either adds the row to
		/// the grid and the footer totals or drops it.
		/// </summary>
		private void E11VAU2( )
		{
			AV56CRMov2Qtd = 0;
			AV54VlrCom = 0;
			AV56CRMov2Qtd = 0;
			AV58TotCom = 0;
			// Puts the current row's A963CPCliDes on the status bar while its cursors run.
			base.context.msgStatus( "Processando : " + A963CPCliDes);
			/* Using cursor W00AU3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV52DtaIni, AV53DtaFin, AV65CMCepCodIni, AV66CMCepCodFin, AV68CRMov2Vend});
			// Status 101 means no more rows. readNext at the bottom of the loop moves to the next
			// header and overwrites index 0 of each W00AU3 buffer.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Each W00AU3 array has one element that the data store provider refills on every
				// read, so the values must be copied out before readNext.
				A2747CRMov2CodC = W00AU3_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00AU3_n2747CRMov2CodC[0];
				A2803CRMovSeq = W00AU3_A2803CRMovSeq[0];
				A2802CRMovDta = W00AU3_A2802CRMovDta[0];
				A26CMFilCod = W00AU3_A26CMFilCod[0];
				A2731CRMov2Vend = W00AU3_A2731CRMov2Vend[0];
				A1785CMCEPCod = W00AU3_A1785CMCEPCod[0];
				n1785CMCEPCod = W00AU3_n1785CMCEPCod[0];
				A2794CRMov2ComV = W00AU3_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00AU3_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00AU3_A2767CRMov2VdaC[0];
				A1785CMCEPCod = W00AU3_A1785CMCEPCod[0];
				n1785CMCEPCod = W00AU3_n1785CMCEPCod[0];
				// pcr70f receives three header strings and an output slot. GXt_char2 is seeded
				// with the previous A5617CRMov2X, so if args comes back with a length other than
				// 4, the value left from the last header is kept.
				GXt_char2 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char2};
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					A2767CRMov2VdaC = (string)(args[0]);
					A2748CRMov2Flag = (string)(args[1]);
					A2794CRMov2ComV = (string)(args[2]);
					GXt_char2 = (string)(args[3]);
				}
				A5617CRMov2X = GXt_char2;
				// Only headers whose result is "S" contribute items. For any other header cursor 2
				// is never opened, and its quantities and values are not counted.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					/* Using cursor W00AU4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A685CPCliCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A424CEProCod = W00AU4_A424CEProCod[0];
						A583CEProCodFo = W00AU4_A583CEProCodFo[0];
						n583CEProCodFo = W00AU4_n583CEProCodFo[0];
						A2910CRMov4PreT = W00AU4_A2910CRMov4PreT[0];
						A2908CRMov4PerD = W00AU4_A2908CRMov4PerD[0];
						A2900CRMov4VlrU = W00AU4_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = W00AU4_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = W00AU4_A3088CRMov4ArrT[0];
						A2932CRMov4ModT = W00AU4_A2932CRMov4ModT[0];
						A8422CRMov4VlDs = W00AU4_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = W00AU4_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = W00AU4_A8421CRMov4VAF[0];
						n8421CRMov4VAF = W00AU4_n8421CRMov4VAF[0];
						A6266CRMov4VDV = W00AU4_A6266CRMov4VDV[0];
						A583CEProCodFo = W00AU4_A583CEProCodFo[0];
						n583CEProCodFo = W00AU4_n583CEProCodFo[0];
						// pce58b returns the item total in args[3]. Because GXt_decimal3 starts
						// from the current A2902CRMov4VlrT, a return of another length leaves the
						// total from the last item in place.
						GXt_decimal3 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal3};
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 4 )
						{
							A3088CRMov4ArrT = (string)(args[0]);
							A2901CRMov4Qtd = (decimal)(args[1]);
							A2900CRMov4VlrU = (decimal)(args[2]);
							GXt_decimal3 = (decimal)(args[3]);
						}
						A2902CRMov4VlrT = GXt_decimal3;
						// Worked example: quantity 10 and A2910CRMov4PreT 5.00 give
						// A2928CRMov4TotP 50.00. With A2908CRMov4PerD 20, the next line gives
						// A2907CRMov4VlrD = 50.00 × 0.20 = 10.00.
						A2928CRMov4TotP = (A2901CRMov4Qtd * A2910CRMov4PreT);
						A2907CRMov4VlrD = (A2928CRMov4TotP * (A2908CRMov4PerD/ (decimal)(100)));
						// When A2932CRMov4ModT is 0 the net value subtracts four amounts from the
						// pce58b total. For example, 100.00 − 10.00 − 5.00 − 0 − 2.00 = 83.00. For
						// any other mode the net value is the total unchanged.
						if ( A2932CRMov4ModT == 0 )
						{
							A2931CRMov4VlrL = (A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs);
						}
						else
						{
							if ( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT;
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
						}
						// These three accumulate per cursor 0 row. AV58TotCom counts items, not
						// headers: two "S" headers with three items each give 6.
						AV54VlrCom = (decimal)(AV54VlrCom+A2931CRMov4VlrL);
						AV56CRMov2Qtd = (decimal)(AV56CRMov2Qtd+A2901CRMov4Qtd);
						AV58TotCom = (int)(AV58TotCom+1);
						pr_default.readNext(2);
					}
					// Closing cursor 2 after each header lets it be opened again with the next
					// header's keys.
					pr_default.close(2);
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Worked example: a row whose items net 0 with the box unchecked adds no grid line and
			// leaves the footer unchanged. With AV55ImpTodCli "S" the same row is listed with
			// zeros, and AV64QtdCli still counts it.
			if ( ( AV54VlrCom != Convert.ToDecimal( 0) ) || ( StringUtil.StrCmp(AV55ImpTodCli, "S") == 0 ) )
			{
				// Adds a grid line from the row variables, so AV54VlrCom, AV56CRMov2Qtd,
				// AV58TotCom and the cursor 0 values must still hold this row's data at this
				// point.
				subSf1.loadCommand();
				// Footer totals grow across all listed rows of one load. AV64QtdCli counts listed
				// rows, and no control on screen shows it.
				AV51TotCre = (decimal)(AV51TotCre+AV54VlrCom);
				AV57TotQtd = (long)(AV57TotQtd+AV56CRMov2Qtd);
				AV64QtdCli = (long)(AV64QtdCli+1);
			}
		}

		/// <summary>
		/// Entry used when this panel is the main program. It creates its own context, loads the
		/// "FendaRa" and "Default" data stores and sets IsMain, so cleanup later closes the
		/// connections.
		/// </summary>
		public wcr02ej1( int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used when another program opens this panel with its own context. IsMain stays
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wcr02ej1( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public wcr02ej1( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCR02EJ1" ;
		}

		public override String getFrmTitle( )
		{
			return "Vendas Fornecedor x Cidade x Vendedor" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the GXPanel built in screen, so changing the layout size means
		/// changing both places.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR02EJ1.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Modal: the window is shown as modal to its caller.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies the five ref arguments into fields, runs the panel through start, then copies the
		/// fields back. The caller therefore sees any values that E13VAU2, E20VAU2 or E22VAU2
		/// replaced, for example AV15Ec returned by evlavo15h.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_V1 ,
							 ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV39CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV19V1 = aP3_V1;
			this.AV20UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV39CMEmpNomFa;
			aP3_V1=this.AV19V1;
			aP4_UsuNom=this.AV20UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid: it opens cursor 0 for AV15Ec and runs E11VAU2 per row. It returns at
		/// once once cleanup has set exitExecuted. The 100000 cap counts grid lines, not cursor
		/// rows, so rows that E11VAU2 leaves out do not count toward it.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
			{
				return;
			}
			// A fresh element is set so that nothing left from a previously selected grid line
			// remains in the buffer during the load.
			subwcr02ej1__sf1 = new subwcr02ej1__sf1();
			/* Using cursor W00AU2 */
			pr_default.execute(0, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(0) != 101) && ((((GXSubfileBase)subSf1).getSize()<100000) ))
			{
				A685CPCliCod = W00AU2_A685CPCliCod[0];
				A25CMEmpCod = W00AU2_A25CMEmpCod[0];
				A963CPCliDes = W00AU2_A963CPCliDes[0];
				E11VAU2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap stopped the loop while cursor 0 still
			// had rows. Reaching exactly 100000 lines on the last row shows nothing.
			if ((((GXSubfileBase)subSf1).getSize()>=100000) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000} ));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls and hands off to GXRefreshCommand. This path serves the refresh
		/// button.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing stops a nested call from starting a second refresh while one is
			// running. The flag is cleared only after subSf1.refresh returns.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// The grid is not filled when the window opens. The first fill comes from
		/// autoRefresh_flow24 when loadedFirstTime is false.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return false;
		}

		/// <summary>
		/// Reloads when the grid was not loaded yet or when AV15Ec differs from cV15Ec, the value
		/// stored at the last load. For example, after a load with AV15Ec 3, a change to 4 reloads.
		/// Changing only the dates, vendor or city codes does not, and those need the refresh
		/// button.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile ,
											bool loadedFirstTime )
		{
			if ( ( AV15Ec != cV15Ec ) || ( ! loadedFirstTime && ( ! isLoadAtStartup_flow24( ) ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24( ) ;
			}
		}

		public bool getSearch_flow24( )
		{
			return false;
		}

		/// <summary>
		/// Remembers the AV15Ec that the grid was loaded with, for the comparison in
		/// autoRefresh_flow24.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV15Ec = AV15Ec;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Supplies empty grid elements of the type that loadToBuffer24 and eventLevelContext use.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr02ej1__sf1();
		}

		/// <summary>
		/// Every element matches a search, so no loaded line is hidden.
		/// </summary>
		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when its column is disabled.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// The grid's refresh request goes through GXRefreshCommand24, which rereads the screen and
		/// zeroes the footer totals in E12VAU2. Each row the reload adds is then counted from zero.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24( ) ;
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
			E12VAU2 ();
		}

		/// <summary>
		/// Runs the start-up event. If that event asked to close, by setting returnInSub, cleanup
		/// is requested again here when the panel allows it.
		/// </summary>
		public override void GXStart( )
		{
			E13VAU2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start-up work: it places the window, deletes any old spreadsheet, sets the dates to
		/// today, then fetches AV15Ec and the footer values from evlavo15h and evlavo57a. Depending
		/// on AV48OK it closes the window or shows the logo.
		/// </summary>
		protected void E13VAU2( )
		{
			eventNoLevelContext( ) ;
			AV73ALTURA = (long)(getHeight());
			AV74LARGURA = (long)(getWidth());
			// evlavo68a returns a stored top and left position for this form. A height of 0 or less
			// leaves the default position of 0,0.
			args = new Object[] {"C",(long)AV73ALTURA,(long)AV74LARGURA};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV73ALTURA = (long)((long)args[1]);
				AV74LARGURA = (long)((long)args[2]);
			}
			if ( AV73ALTURA > 0 )
			{
				setTop((int)(AV73ALTURA));
				setLeft((int)(AV74LARGURA));
			}
			// With AV108Pgmname set to "WCR02EJ1" in initialize, the name becomes "WCR02EJ1.xls".
			// pdeletaarquivo is handed that name before E19VAU2 later writes the grid to it.
			AV59Planilha = StringUtil.Trim( AV108Pgmname) + ".xls";
			GXt_int1 = AV60Ret;
			args = new Object[] {AV59Planilha,(short)GXt_int1};
			ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 2 )
			{
				AV59Planilha = (string)((string)args[0]);
				GXt_int1 = (short)((short)args[1]);
			}
			AV60Ret = GXt_int1;
			// Both dates start on today, so the first load covers a one-day range until the user
			// changes it.
			AV52DtaIni = Gx_date;
			edtavDtaini.setValue( AV52DtaIni);
			AV53DtaFin = Gx_date;
			edtavDtafin.setValue( AV53DtaFin);
			// evlavo15h is given AV15Ec and may return a new value in its only slot. The field is
			// updated before evlavo57a receives it.
			args = new Object[] {AV15Ec};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo15h", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				AV15Ec = (short)((short)args[0]);
			}
			edtavEc.setValue( (long)AV15Ec);
			// evlavo57a fills the company, branch, names and logo path and returns OK. Slot 3
			// (Gx_msg) carries the logo path on success.
			args = new Object[] {AV15Ec,AV16FilCod,AV39CMEmpNomFa,Gx_msg,AV108Pgmname,AV111Pgmdesc,"","","","","",AV48OK,AV19V1,AV20UsuNom};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// The returned values are applied only when all 14 slots come back. Slots 6 to 10 are
			// sent as empty strings and never read back.
			if ( args != null && args.Length == 14 )
			{
				AV15Ec = (short)((short)args[0]);
				AV16FilCod = (short)((short)args[1]);
				AV39CMEmpNomFa = (string)((string)args[2]);
				Gx_msg = (string)((string)args[3]);
				AV108Pgmname = (string)((string)args[4]);
				AV111Pgmdesc = (string)((string)args[5]);
				AV48OK = (string)((string)args[11]);
				AV19V1 = (short)((short)args[12]);
				AV20UsuNom = (string)((string)args[13]);
			}
			edtavEc.setValue( (long)AV15Ec);
			edtavFilcod.setValue( (long)AV16FilCod);
			edtavCmempnomfa.setValue( AV39CMEmpNomFa);
			edtavPgmname.setValue( AV108Pgmname);
			edtavV1.setValue( (long)AV19V1);
			edtavUsunom.setValue( AV20UsuNom);
			// Exactly "N" closes the window. Any other result shows the image at the path in
			// Gx_msg, which is then cleared so the path does not remain in the message variable.
			if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				AV112Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// "*" button: puts both dates back on today, giving a one-day range.
		/// </summary>
		protected void E14VAU2( )
		{
			eventLevelContext( ) ;
			AV52DtaIni = Gx_date;
			edtavDtaini.setValue( AV52DtaIni);
			AV53DtaFin = Gx_date;
			edtavDtafin.setValue( AV53DtaFin);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// "-" button. GXCursor reports which date field was last recorded by setCurrentGXCursor.
		/// On the start field, a date not on day 1 jumps to day 1 of today's month (with today on
		/// day 17, DAdd(today, 1 − 17) lands on day 1), and a date already on day 1 steps back a
		/// month. Either way the end date becomes that month's last day.
		/// </summary>
		protected void E15VAU2( )
		{
			eventLevelContext( ) ;
			if ( GXCursor("AV52DtaIni") )
			{
				if ( ! ( GeneXus.Utils.DateTimeUtil.Day( AV52DtaIni) == 1 ) )
				{
					AV52DtaIni = GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, ((1-GeneXus.Utils.DateTimeUtil.Day( Gx_date)))), 0);
					edtavDtaini.setValue( AV52DtaIni);
					AV53DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV52DtaIni);
					edtavDtafin.setValue( AV53DtaFin);
				}
				else
				{
					AV52DtaIni = GeneXus.Utils.DateTimeUtil.AddMth( AV52DtaIni, -1);
					edtavDtaini.setValue( AV52DtaIni);
					AV53DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV52DtaIni);
					edtavDtafin.setValue( AV53DtaFin);
				}
			}
			else if ( GXCursor("AV53DtaFin") )
			{
				AV53DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV53DtaFin);
				edtavDtafin.setValue( AV53DtaFin);
				AV53DtaFin = GeneXus.Utils.DateTimeUtil.AddMth( AV53DtaFin, -1);
				edtavDtafin.setValue( AV53DtaFin);
				if ( AV53DtaFin < AV52DtaIni )
				{
					AV52DtaIni = GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.DAdd( AV53DtaFin, ((1-GeneXus.Utils.DateTimeUtil.Day( AV53DtaFin)))), 0);
					edtavDtaini.setValue( AV52DtaIni);
				}
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// "+" button: the same rules as E15VAU2 but one month forward. On the start field, a date
		/// not on day 1 still jumps to day 1 of today's month, not of the month already shown.
		/// </summary>
		protected void E16VAU2( )
		{
			eventLevelContext( ) ;
			if ( GXCursor("AV52DtaIni") )
			{
				if ( ! ( GeneXus.Utils.DateTimeUtil.Day( AV52DtaIni) == 1 ) )
				{
					AV52DtaIni = GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, ((1-GeneXus.Utils.DateTimeUtil.Day( Gx_date)))), 0);
					edtavDtaini.setValue( AV52DtaIni);
					AV53DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV52DtaIni);
					edtavDtafin.setValue( AV53DtaFin);
				}
				else
				{
					AV52DtaIni = GeneXus.Utils.DateTimeUtil.AddMth( AV52DtaIni, 1);
					edtavDtaini.setValue( AV52DtaIni);
					AV53DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV52DtaIni);
					edtavDtafin.setValue( AV53DtaFin);
				}
			}
			else if ( GXCursor("AV53DtaFin") )
			{
				AV53DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV53DtaFin);
				edtavDtafin.setValue( AV53DtaFin);
				AV53DtaFin = GeneXus.Utils.DateTimeUtil.AddMth( AV53DtaFin, 1);
				edtavDtafin.setValue( AV53DtaFin);
				if ( AV53DtaFin < AV52DtaIni )
				{
					AV52DtaIni = GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.DAdd( AV53DtaFin, ((1-GeneXus.Utils.DateTimeUtil.Day( AV53DtaFin)))), 0);
					edtavDtaini.setValue( AV52DtaIni);
				}
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// "/" button: copies the start date into the end date and moves focus there, giving a
		/// one-day range.
		/// </summary>
		protected void E17VAU2( )
		{
			eventLevelContext( ) ;
			AV53DtaFin = AV52DtaIni;
			edtavDtafin.setValue( AV53DtaFin);
			setFocus(edtavDtafin);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// "." button: on the start field it moves back one day, and on the end field forward one
		/// day. Each branch then forces the other date to keep start ≤ end. With neither field
		/// recorded, focus moves to the start field.
		/// </summary>
		protected void E18VAU2( )
		{
			eventLevelContext( ) ;
			if ( GXCursor("AV52DtaIni") )
			{
				AV52DtaIni = GeneXus.Utils.DateTimeUtil.DAdd( AV52DtaIni, -1);
				edtavDtaini.setValue( AV52DtaIni);
				if ( AV52DtaIni > AV53DtaFin )
				{
					AV53DtaFin = AV52DtaIni;
					edtavDtafin.setValue( AV53DtaFin);
				}
			}
			else if ( GXCursor("AV53DtaFin") )
			{
				AV53DtaFin = GeneXus.Utils.DateTimeUtil.DAdd( AV53DtaFin, 1);
				edtavDtafin.setValue( AV53DtaFin);
				if ( AV52DtaIni > AV53DtaFin )
				{
					AV52DtaIni = AV53DtaFin;
					edtavDtaini.setValue( AV52DtaIni);
				}
			}
			else
			{
				setFocus(edtavDtaini);
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Builds a new grid element from the current row variables and adds it. It then restores
		/// the element that was current before, so the load does not replace the line that event
		/// handlers work on.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr02ej1__sf1 auxBuffer = subwcr02ej1__sf1;
			subwcr02ej1__sf1 = new subwcr02ej1__sf1();
			variablesToSubfile24();
			((GXSubfileBase)subSf1).addElement(subwcr02ej1__sf1);
			subwcr02ej1__sf1 = auxBuffer;
		}

		/// <summary>
		/// Closes all three cursors: 0 (grid rows), 1 (headers) and 2 (items).
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
			pr_default.close(2);
			pr_default.close(1);
		}

		/// <summary>
		/// Zeroes the footer totals and the listed-row counter so that a reload sums only the rows
		/// it adds.
		/// </summary>
		protected void E12VAU2( )
		{
			AV51TotCre = 0;
			edtavTotcre.setValue( AV51TotCre);
			AV57TotQtd = 0;
			edtavTotqtd.setValue( AV57TotQtd);
			AV64QtdCli = 0;
		}

		/// <summary>
		/// Writes the grid lines to the AV59Planilha file named in E13VAU2 and opens it.
		/// OpenDocument's result is stored in AV60Ret.
		/// </summary>
		protected void E19VAU2( )
		{
			eventLevelContext( ) ;
			GXWinUtil.toExcel( AV59Planilha, 0, 0, 0, subSf1);
			AV60Ret = (short)(GXUtil.OpenDocument( AV59Planilha));
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// "S" and "X" are put in temporaries because wcr01ca takes all its arguments by ref.
		/// AV15Ec, AV16FilCod and AV68CRMov2Vend come back and are shown, and focus moves to the
		/// vendor field.
		/// </summary>
		protected void E20VAU2( )
		{
			eventLevelContext( ) ;
			GXt_char2 = "S";
			GXt_char4 = "X";
			new wcr01ca(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_char2, ref  GXt_char4, ref  AV68CRMov2Vend) ;
			edtavEc.setValue( (long)AV15Ec);
			edtavFilcod.setValue( (long)AV16FilCod);
			edtavCrmov2vend.setValue( AV68CRMov2Vend);
			setFocus(edtavCrmov2vend);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// F1 handler: closes the window when canCleanup allows it.
		/// </summary>
		protected void E21VAU2( )
		{
			eventLevelContext( ) ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot arrays before handing them to wmodelo4 with the footer values. When
		/// all nine slots come back, the returned values replace the fields and are shown.
		/// </summary>
		protected void E22VAU2( )
		{
			eventLevelContext( ) ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV71Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV72V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 22 )
			{
				AV72V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// wmodelo4 can replace the arrays themselves, not only their contents, because args[3]
			// and args[4] are assigned back directly.
			args = new Object[] {AV15Ec,AV16FilCod,AV39CMEmpNomFa,AV72V_Eventos,AV71Programa_Autoridade,AV108Pgmname,AV70Evento_Retorno,AV19V1,AV20UsuNom};
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV15Ec = (short)((short)args[0]);
				AV16FilCod = (short)((short)args[1]);
				AV39CMEmpNomFa = (string)((string)args[2]);
				AV72V_Eventos = (string[])(args[3]);
				AV71Programa_Autoridade = (string[])(args[4]);
				AV108Pgmname = (string)((string)args[5]);
				AV70Evento_Retorno = (short)((short)args[6]);
				AV19V1 = (short)((short)args[7]);
				AV20UsuNom = (string)((string)args[8]);
			}
			edtavEc.setValue( (long)AV15Ec);
			edtavFilcod.setValue( (long)AV16FilCod);
			edtavCmempnomfa.setValue( AV39CMEmpNomFa);
			edtavPgmname.setValue( AV108Pgmname);
			edtavV1.setValue( (long)AV19V1);
			edtavUsunom.setValue( AV20UsuNom);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Loads the row variables from the element in subwcr02ej1__sf1, in the same order as the
		/// grid columns built in screen.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A963CPCliDes = subwcr02ej1__sf1.getCPCliDes();
			AV58TotCom = subwcr02ej1__sf1.getVTotCom();
			AV56CRMov2Qtd = subwcr02ej1__sf1.getVCRMov2Qtd();
			AV54VlrCom = subwcr02ej1__sf1.getVVlrCom();
			A25CMEmpCod = subwcr02ej1__sf1.getCMEmpCod();
			A685CPCliCod = subwcr02ej1__sf1.getCPCliCod();
		}

		/// <summary>
		/// Reverse of subfileToVariables24. loadToBuffer24 and eventLevelResetContext depend on
		/// both methods listing the same six values.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcr02ej1__sf1.setCPCliDes( A963CPCliDes );
			subwcr02ej1__sf1.setVTotCom( AV58TotCom );
			subwcr02ej1__sf1.setVCRMov2Qtd( AV56CRMov2Qtd );
			subwcr02ej1__sf1.setVVlrCom( AV54VlrCom );
			subwcr02ej1__sf1.setCMEmpCod( A25CMEmpCod );
			subwcr02ej1__sf1.setCPCliCod( A685CPCliCod );
		}

		/// <summary>
		/// Does nothing after cleanup, because the controls may already be gone. Grid cells are not
		/// touched here; grid lines are written through eventLevelResetContext and loadToBuffer24.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp ) return;
			edtavCmempnomfa.setValue( AV39CMEmpNomFa);
			edtavUsunom.setValue( AV20UsuNom);
			edtavPgmname.setValue( AV108Pgmname);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( (long)AV19V1);
			edtavEc.setValue( (long)AV15Ec);
			edtavFilcod.setValue( (long)AV16FilCod);
			edtavTotcre.setValue( AV51TotCre);
			edtavDtaini.setValue( AV52DtaIni);
			edtavDtafin.setValue( AV53DtaFin);
			chkavImptodcli.setValue( AV55ImpTodCli);
			edtavTotqtd.setValue( AV57TotQtd);
			edtavCrmov2vend.setValue( AV68CRMov2Vend);
			edtavCmcepcodini.setValue( (long)AV65CMCepCodIni);
			edtavCmcepcodfin.setValue( (long)AV66CMCepCodFin);
		}

		/// <summary>
		/// Each value is read and written straight back, so the control shows the value as the
		/// variable holds it after conversion to that variable's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp ) return;
			AV39CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV39CMEmpNomFa);
			AV20UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV20UsuNom);
			AV108Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV108Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV19V1 = edtavV1.getValue();
			edtavV1.setValue( (long)AV19V1);
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)AV15Ec);
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)AV16FilCod);
			AV51TotCre = edtavTotcre.getValue();
			edtavTotcre.setValue( AV51TotCre);
			AV52DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV52DtaIni);
			AV53DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV53DtaFin);
			AV55ImpTodCli = chkavImptodcli.getValue();
			chkavImptodcli.setValue( AV55ImpTodCli);
			AV57TotQtd = edtavTotqtd.getValue();
			edtavTotqtd.setValue( AV57TotQtd);
			AV68CRMov2Vend = edtavCrmov2vend.getValue();
			edtavCrmov2vend.setValue( AV68CRMov2Vend);
			AV65CMCepCodIni = edtavCmcepcodini.getValue();
			edtavCmcepcodini.setValue( (long)AV65CMCepCodIni);
			AV66CMCepCodFin = edtavCmcepcodfin.getValue();
			edtavCmcepcodfin.setValue( (long)AV66CMCepCodFin);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Reads the screen, then binds the row variables to the selected grid line, or to a blank
		/// element when no line is valid. A handler fired with no line selected therefore sees
		/// empty row values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( ((GXSubfileBase)subSf1).inValidElement() )
			{
				subwcr02ej1__sf1 = (subwcr02ej1__sf1)(((GXSubfileBase)subSf1).getCurrentElement());
			}
			else
			{
				subwcr02ej1__sf1 = new subwcr02ej1__sf1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Writes the row variables back into the element bound by eventLevelContext and redraws
		/// that one line. Handlers must call it after eventLevelContext and not before.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subSf1.refreshLineValue(subwcr02ej1__sf1);
		}

		/// <summary>
		/// Same binding as eventLevelContext, but without rereading the screen fields first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subSf1).inValidElement() )
			{
				subwcr02ej1__sf1 = (subwcr02ej1__sf1)(((GXSubfileBase)subSf1).getCurrentElement());
			}
			else
			{
				subwcr02ej1__sf1 = new subwcr02ej1__sf1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// The first matching source wins, so a control handled here must appear only once. The
		/// refresh button, the two close buttons and bttBtn_help1 run before the small date buttons
		/// are tested.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E22VAU2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E22VAU2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E19VAU2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E20VAU2 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E18VAU2 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E17VAU2 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E16VAU2 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E15VAU2 ();
				return;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				E14VAU2 ();
				return;
			}
			if ( subSf1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Records which edit or check box last raised an event. E15VAU2, E16VAU2 and E18VAU2 read
		/// that through GXCursor. Buttons and the grid are not listed, so they record nothing here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavTotcre.isEventSource(eventSource) ) {
				setGXCursor( edtavTotcre.getGXCursor() );
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor() );
				return;
			}
			if ( chkavImptodcli.isEventSource(eventSource) ) {
				setGXCursor( chkavImptodcli.getGXCursor() );
				return;
			}
			if ( edtavTotqtd.isEventSource(eventSource) ) {
				setGXCursor( edtavTotqtd.getGXCursor() );
				return;
			}
			if ( edtavCrmov2vend.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vend.getGXCursor() );
				return;
			}
			if ( edtavCmcepcodini.isEventSource(eventSource) ) {
				setGXCursor( edtavCmcepcodini.getGXCursor() );
				return;
			}
			if ( edtavCmcepcodfin.isEventSource(eventSource) ) {
				setGXCursor( edtavCmcepcodfin.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, unlike
		/// ControlsToVariables, which rereads them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV39CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV20UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV108Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV19V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavTotcre.isEventSource(eventSource) ) {
				AV51TotCre = edtavTotcre.getValue();
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				AV52DtaIni = edtavDtaini.getValue();
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				AV53DtaFin = edtavDtafin.getValue();
				return;
			}
			if ( chkavImptodcli.isEventSource(eventSource) ) {
				AV55ImpTodCli = chkavImptodcli.getValue();
				return;
			}
			if ( edtavTotqtd.isEventSource(eventSource) ) {
				AV57TotQtd = edtavTotqtd.getValue();
				return;
			}
			if ( edtavCrmov2vend.isEventSource(eventSource) ) {
				AV68CRMov2Vend = edtavCrmov2vend.getValue();
				return;
			}
			if ( edtavCmcepcodini.isEventSource(eventSource) ) {
				AV65CMCepCodIni = edtavCmcepcodini.getValue();
				return;
			}
			if ( edtavCmcepcodfin.isEventSource(eventSource) ) {
				AV66CMCepCodFin = edtavCmcepcodfin.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// F2 opens the vendor lookup, F1 closes the window and F13 runs the actions program. Any
		/// other key goes to triggerEventEnter, and returning false leaves the key to default
		/// handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E20VAU2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E21VAU2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E22VAU2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The "Fechar" button serves as the window's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Called by E22VAU2 after every slot it clears. Every branch here is empty, so no control
		/// is updated.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "V_valor") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so that a later runLoad_load24 returns at once, stops threads and
		/// releases the panel. Connections are closed only when this panel owns its context
		/// (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every one-element cursor buffer before pr_default is built. Each inner array
		/// passed to DataStoreProvider lists the buffers for cursor 0, 1 and 2 in turn.
		/// runLoad_load24 and E11VAU2 read index 0 of these same arrays after each execute or
		/// readNext, so the order in each inner array must follow the order of that cursor's
		/// output.
		/// </summary>
		public override void initialize( )
		{
			subwcr02ej1__sf1 = new subwcr02ej1__sf1();
			scmdbuf = "";
			W00AU2_A685CPCliCod = new long[1] ;
			W00AU2_A25CMEmpCod = new short[1] ;
			W00AU2_A963CPCliDes = new string[] {""} ;
			A963CPCliDes = "";
			AV59Planilha = "";
			AV108Pgmname = "";
			AV52DtaIni = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV53DtaFin = DateTime.MinValue;
			Gx_msg = "";
			AV111Pgmdesc = "";
			AV48OK = "";
			AV69Logotipo = "";
			AV112Logotipo_GXI = "";
			AV68CRMov2Vend = "";
			W00AU3_A2747CRMov2CodC = new long[1] ;
			W00AU3_n2747CRMov2CodC = new bool[] {false} ;
			W00AU3_A25CMEmpCod = new short[1] ;
			W00AU3_A2803CRMovSeq = new int[1] ;
			W00AU3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00AU3_A26CMFilCod = new short[1] ;
			W00AU3_A2731CRMov2Vend = new string[] {""} ;
			W00AU3_A1785CMCEPCod = new int[1] ;
			W00AU3_n1785CMCEPCod = new bool[] {false} ;
			W00AU3_A2794CRMov2ComV = new string[] {""} ;
			W00AU3_A2748CRMov2Flag = new string[] {""} ;
			W00AU3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2731CRMov2Vend = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			W00AU4_A2950CRMov4Ite = new int[1] ;
			W00AU4_A424CEProCod = new long[1] ;
			W00AU4_A25CMEmpCod = new short[1] ;
			W00AU4_A26CMFilCod = new short[1] ;
			W00AU4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00AU4_A2803CRMovSeq = new int[1] ;
			W00AU4_A583CEProCodFo = new long[1] ;
			W00AU4_n583CEProCodFo = new bool[] {false} ;
			W00AU4_A2910CRMov4PreT = new decimal[1] ;
			W00AU4_A2908CRMov4PerD = new decimal[1] ;
			W00AU4_A2900CRMov4VlrU = new decimal[1] ;
			W00AU4_A2901CRMov4Qtd = new decimal[1] ;
			W00AU4_A3088CRMov4ArrT = new string[] {""} ;
			W00AU4_A2932CRMov4ModT = new short[1] ;
			W00AU4_A8422CRMov4VlDs = new decimal[1] ;
			W00AU4_n8422CRMov4VlDs = new bool[] {false} ;
			W00AU4_A8421CRMov4VAF = new decimal[1] ;
			W00AU4_n8421CRMov4VAF = new bool[] {false} ;
			W00AU4_A6266CRMov4VDV = new decimal[1] ;
			A3088CRMov4ArrT = "";
			AV55ImpTodCli = "";
			GXt_char2 = "";
			GXt_char4 = "";
			// Both arrays get 100 slots, the bound that the clearing loops in E22VAU2 use.
			AV71Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV71Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV72V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV72V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			pr_default = new DataStoreProvider(context, new wcr02ej1__default(),
				new Object[][] {
					new Object[] {
					W00AU2_A685CPCliCod, W00AU2_A25CMEmpCod, W00AU2_A963CPCliDes
					}
					, new Object[] {
					W00AU3_A2747CRMov2CodC, W00AU3_n2747CRMov2CodC, W00AU3_A25CMEmpCod, W00AU3_A2803CRMovSeq, W00AU3_A2802CRMovDta, W00AU3_A26CMFilCod, W00AU3_A2731CRMov2Vend, W00AU3_A1785CMCEPCod, W00AU3_n1785CMCEPCod, W00AU3_A2794CRMov2ComV,
					W00AU3_A2748CRMov2Flag, W00AU3_A2767CRMov2VdaC
					}
					, new Object[] {
					W00AU4_A2950CRMov4Ite, W00AU4_A424CEProCod, W00AU4_A25CMEmpCod, W00AU4_A26CMFilCod, W00AU4_A2802CRMovDta, W00AU4_A2803CRMovSeq, W00AU4_A583CEProCodFo, W00AU4_n583CEProCodFo, W00AU4_A2910CRMov4PreT, W00AU4_A2908CRMov4PerD,
					W00AU4_A2900CRMov4VlrU, W00AU4_A2901CRMov4Qtd, W00AU4_A3088CRMov4ArrT, W00AU4_A2932CRMov4ModT, W00AU4_A8422CRMov4VlDs, W00AU4_n8422CRMov4VlDs, W00AU4_A8421CRMov4VAF, W00AU4_n8421CRMov4VAF, W00AU4_A6266CRMov4VDV
					}
				}
			);
			reloadDynamicLists(0);
			AV111Pgmdesc = "Vendas Fornecedor x Cidade x Vendedor";
			// Gx_date is set to the context's today here, before E13VAU2 uses it as the default
			// date range.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV108Pgmname = "WCR02EJ1";
			edtavPgmname.setValue( AV108Pgmname);
			AV111Pgmdesc = "Vendas Fornecedor x Cidade x Vendedor";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV108Pgmname = "WCR02EJ1";
			edtavPgmname.setValue( AV108Pgmname);
			context.Gx_err = 0;
			((GXSubfileBase)subSf1).getColumn(3).setEnabled( 0);
			((GXSubfileBase)subSf1).getColumn(1).setEnabled( 0);
			// Display-only fields: they show values from the startup calls and the totals, and
			// cannot be edited.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavTotqtd.setEnabled( 0);
		}

		/// <summary>
		/// AV15Ec is passed in by execute, may be replaced by evlavo15h, evlavo57a, wcr01ca or
		/// wmodelo4, and is the only parameter of cursor 0.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV19V1 ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Holds the AV15Ec used by the last grid load. autoRefresh_flow24 compares against it.
		/// </summary>
		private short cV15Ec ;
		private short AV60Ret ;
		private short GXt_int1 ;
		private short A26CMFilCod ;
		private short A2932CRMov4ModT ;
		private short AV70Evento_Retorno ;
		/// <summary>
		/// Per-row item count. E11VAU2 resets it for each row, and it lands in the grid's second
		/// column.
		/// </summary>
		private int AV58TotCom ;
		private int AV65CMCepCodIni ;
		private int AV66CMCepCodFin ;
		private int A2803CRMovSeq ;
		private int A1785CMCEPCod ;
		private int GX_I ;
		private long A685CPCliCod ;
		private long AV73ALTURA ;
		private long AV74LARGURA ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long A583CEProCodFo ;
		private long AV57TotQtd ;
		/// <summary>
		/// Counts rows given a grid line in the current load. E12VAU2 resets it.
		/// </summary>
		private long AV64QtdCli ;
		/// <summary>
		/// Per-row quantity and net value, reset at the top of E11VAU2 and copied into the grid
		/// line.
		/// </summary>
		private decimal AV56CRMov2Qtd ;
		private decimal AV54VlrCom ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal3 ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		/// <summary>
		/// Footer value total over listed rows. E11VAU2 adds to it and E12VAU2 clears it.
		/// </summary>
		private decimal AV51TotCre ;
		private string AV20UsuNom ;
		private string scmdbuf ;
		private string A963CPCliDes ;
		private string AV59Planilha ;
		private string AV108Pgmname ;
		private string Gx_msg ;
		private string AV111Pgmdesc ;
		private string AV48OK ;
		private string AV68CRMov2Vend ;
		private string A2731CRMov2Vend ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string A3088CRMov4ArrT ;
		private string AV55ImpTodCli ;
		private string GXt_char2 ;
		private string GXt_char4 ;
		private DateTime AV52DtaIni ;
		private DateTime Gx_date ;
		private DateTime AV53DtaFin ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Set only while GXRefreshCommand runs, to block nested refreshes.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set before cleanup when an event closes the window. GXStart checks it after the startup
		/// event.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n1785CMCEPCod ;
		private bool n583CEProCodFo ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private string AV39CMEmpNomFa ;
		private string AV112Logotipo_GXI ;
		private string AV69Logotipo ;
		private String[] AV71Programa_Autoridade ;
		private String[] AV72V_Eventos ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
		/// <summary>
		/// Runs cursors 0, 1 and 2 over the buffer arrays that initialize binds in order.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers refilled by each read of cursor 0 and copied out in runLoad_load24.
		/// </summary>
		private long[] W00AU2_A685CPCliCod ;
		private short[] W00AU2_A25CMEmpCod ;
		private string[] W00AU2_A963CPCliDes ;
		/// <summary>
		/// Single-slot buffers for cursor 1, copied out at the top of each header pass in E11VAU2.
		/// </summary>
		private long[] W00AU3_A2747CRMov2CodC ;
		private bool[] W00AU3_n2747CRMov2CodC ;
		private short[] W00AU3_A25CMEmpCod ;
		private int[] W00AU3_A2803CRMovSeq ;
		private DateTime[] W00AU3_A2802CRMovDta ;
		private short[] W00AU3_A26CMFilCod ;
		private string[] W00AU3_A2731CRMov2Vend ;
		private int[] W00AU3_A1785CMCEPCod ;
		private bool[] W00AU3_n1785CMCEPCod ;
		private string[] W00AU3_A2794CRMov2ComV ;
		private string[] W00AU3_A2748CRMov2Flag ;
		private string[] W00AU3_A2767CRMov2VdaC ;
		/// <summary>
		/// Single-slot buffers for cursor 2, copied out for each item in E11VAU2.
		/// </summary>
		private int[] W00AU4_A2950CRMov4Ite ;
		private long[] W00AU4_A424CEProCod ;
		private short[] W00AU4_A25CMEmpCod ;
		private short[] W00AU4_A26CMFilCod ;
		private DateTime[] W00AU4_A2802CRMovDta ;
		private int[] W00AU4_A2803CRMovSeq ;
		private long[] W00AU4_A583CEProCodFo ;
		private bool[] W00AU4_n583CEProCodFo ;
		private decimal[] W00AU4_A2910CRMov4PreT ;
		private decimal[] W00AU4_A2908CRMov4PerD ;
		private decimal[] W00AU4_A2900CRMov4VlrU ;
		private decimal[] W00AU4_A2901CRMov4Qtd ;
		private string[] W00AU4_A3088CRMov4ArrT ;
		private short[] W00AU4_A2932CRMov4ModT ;
		private decimal[] W00AU4_A8422CRMov4VlDs ;
		private bool[] W00AU4_n8422CRMov4VlDs ;
		private decimal[] W00AU4_A8421CRMov4VAF ;
		private bool[] W00AU4_n8421CRMov4VAF ;
		private decimal[] W00AU4_A6266CRMov4VDV ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectDatetime edtavDtaini ;
		private GUIObjectDatetime edtavDtafin ;
		private GUIObjectString edtavCrmov2vend ;
		private GUIObjectInt edtavCmcepcodini ;
		private GUIObjectInt edtavCmcepcodfin ;
		private GXSubfile subSf1 ;
		private GUIObjectLong edtavTotqtd ;
		private GUIObjectDecimal2 edtavTotcre ;
		private GUIObjectString chkavImptodcli ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement10 ;
		private IGXButton bttButtonelement9 ;
		private IGXButton bttButtonelement8 ;
		private IGXButton bttButtonelement7 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The grid element that the row variables are bound to. It is swapped by
		/// eventLevelContext, reloadGridRow, runLoad_load24 and loadToBuffer24.
		/// </summary>
		private subwcr02ej1__sf1 subwcr02ej1__sf1 ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call. Each call site builds a new
		/// array and reads results only when the returned length matches.
		/// </summary>
		private object[] args ;

		/// <summary>
		/// Load producer handed to subSf1. It forwards buffering, loading and cursor closing to the
		/// panel's 24-suffixed methods.
		/// </summary>
		public class WCR02EJ1_load24 : GXLoadProducerAll
		{
			private wcr02ej1 _sf ;

			public WCR02EJ1_load24( wcr02ej1 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			/// <summary>
			/// Skips the load once the panel has been disposed, so runLoad_load24 never opens
			/// cursors for a closed window.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}

		}

		/// <summary>
		/// Flow object handed to subSf1. Each grid question is forwarded to the matching _flow24
		/// method of the panel, and refreshScreen pushes the fields to the controls.
		/// </summary>
		public class WCR02EJ1_flow24 : GXSubfileFlow
		{
			private wcr02ej1 _sf ;

			public WCR02EJ1_flow24( wcr02ej1 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			/// <summary>
			/// The grid's refresh ends in GXRefreshCommand24, which zeroes the footer totals before
			/// lines are added again.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow24();
			}

		}

	}

}

/*
 * Builds the entire window of the wcr02ej work panel in code: filter fields along the top, a
 * 25-column grid in the middle, totals and action buttons below it, and a strip of context fields
 * at the bottom. screen() creates each control on the single parent GXPanel1 using fixed pixel
 * coordinates, and names the value it shows in the control's last string argument. Every control
 * registers the work panel itself as its focus, item or action listener, so all events come back
 * to wcr02ej. The grid is assembled from an array of column definitions plus the load02 and flow02
 * helpers. After everything exists, the focusable controls are handed in a fixed order to the
 * focus manager.
 */
using System;
using com.genexus;

namespace GeneXus.Programs {
	#region GXPanels
	public partial class wcr02ej : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Builds the whole form in one pass from top to bottom, and the order matters in three
		/// places. GXPanel1 must exist first, because every later constructor takes it as the
		/// parent. The grid must be added before its status column is reached through getColumn(3).
		/// The focus list is filled only at the end, once every field it references holds a
		/// control. Labels, the logo image and the two rectangles are created here too, but they
		/// never enter that focus list.
		/// </summary>
		public override void screen()
		{
// Fixes the drawing area at 1003 by 614 pixels from the origin, and every coordinate below is in
// this space. For example, the lowest fields sit at y 593 or 594 and are 16 or 17 high, so they
// end at about 610, just inside the 614 height.
GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1003, 614);
// The work panel's own colors use the one-argument getColor with palette numbers. Many controls
// below instead use the three-argument RGB form, such as 224,224,224 for the bottom strip or
// 255,0,0 for prior-period data.
this.setIBackground(com.genexus.uifactory.UIFactory.getColor( 11));
this.setIForeground(com.genexus.uifactory.UIFactory.getColor( 8));
// Pixel density is set to 96 by 96, and the frame is refreshed before any control is added, so all
// positions and sizes below are laid out at that density.
GXPanel1.setPixelsPerInch(96, 96);
GXPanel1.refreshFrame();
// Every edit field follows the same pattern. A GXEdit built from a length, a picture, a font and a
// geometry is wrapped in a typed GUIObject that repeats the geometry and adds two colors, a font,
// a flag and the name of its value, here AV39CMEmpNomFa. The wrapper type has to fit the data:
// String here, and Short, Int, Long, Decimal2 or Datetime elsewhere. This field is the only one in
// a 16-point font, and like the bottom strip it passes false for the flag and uses the 224,224,224
// color.
edtavCmempnomfa= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV39CMEmpNomFa");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Branch filter, a Short with length 3 and picture ZZ9, so it holds 0 to 999. The label placed
// right of it says that 0 means all branches. Like every edit, it is followed by three calls: an
// alignment on the inner GXEdit (1 here), this panel as focus listener, and the help page
// HLP_WCR02EJ.htm that all controls share.
edtavCmfilcod= new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 313, 66, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 313, 66, 31, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV73CMFilCod");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCmfilcod).getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject) edtavCmfilcod).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavCmfilcod).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Checkboxes store text, not booleans: checked writes "S" and unchecked writes "N" into
// AV102MesAnoAnt. Besides the focus listener, checkboxes and combos also get this panel as item
// listener, so a toggle is reported when it happens. The color 255,0,0 here matches the three
// prior-period grid columns (Qtd.Compras Ant., Qtd. Itens Ant., Valor Ant.). Its first color
// argument is Integer.MAX_VALUE, the same value the labels use.
chkavMesanoant= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXCheckBox(GXPanel1, "Comparar com o M\u00EAs\\Ano Anterior", "S", "N")), GXPanel1, 724, 69, 217, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), true, "AV102MesAnoAnt");
((com.genexus.ui.GUIObject) chkavMesanoant).addFocusListener(this);
((com.genexus.ui.GUIObject) chkavMesanoant).addItemListener(this);
((com.genexus.ui.GUIObject) chkavMesanoant).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Start of the date range, a Datetime wrapper over a DATE edit with length 8 and picture
// 99/99/9999, which gives a four-digit year. The grid's date column uses 99/99/99 instead. This
// field is 80 pixels wide at x 313; its partner sits at x 482, after the Até label at 456.
edtavDtaini= new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 313, 94, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 313, 94, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV52DtaIni");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavDtaini).getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject) edtavDtaini).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavDtaini).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// End of the date range. It copies the start field in every argument except its x position, 482,
// and its bound name, AV53DtaFin.
edtavDtafin= new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 482, 94, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 482, 94, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV53DtaFin");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavDtafin).getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject) edtavDtafin).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavDtafin).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Client-type combo bound to a Short, so its keys must be boxed as java.lang.Short to match
// GUIObjectShort. The key 9999, captioned as all client types, fits well within the Short maximum
// of 32767 and is the only entry this method adds.
cmbavCrtipcod= new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXComboBox(GXPanel1)), GXPanel1, 724, 94, 256, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV84CRTipCod");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrtipcod).getGXComponent()).addItem((Object) (new java.lang.Short((short) 9999)), "Todos os Tipos de Cliente");
((com.genexus.ui.GUIObject) cmbavCrtipcod).addFocusListener(this);
((com.genexus.ui.GUIObject) cmbavCrtipcod).addItemListener(this);
((com.genexus.ui.GUIObject) cmbavCrtipcod).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Checkbox bound to AV166CfgAutPrg. It stores S or N like the others, is drawn with 0,0,255, and
// sits at the left edge under the header band (x 7, y 105).
chkavCfgautprg= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N")), GXPanel1, 7, 105, 144, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), true, "AV166CfgAutPrg");
((com.genexus.ui.GUIObject) chkavCfgautprg).addFocusListener(this);
((com.genexus.ui.GUIObject) chkavCfgautprg).addItemListener(this);
((com.genexus.ui.GUIObject) chkavCfgautprg).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Lower bound of the value range: Decimal2 over a NUMERIC edit with length 12 and picture
// ZZZ,ZZZ,ZZ9.99, so the largest value it can hold is 999,999,999.99. The money fields, the
// program-name field and the date field are the edits that pass true as the twelfth GXEdit
// argument; all the others pass false there.
edtavVlrini= new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 313, 120, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 313, 120, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV68VlrIni");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavVlrini).getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject) edtavVlrini).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavVlrini).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Upper bound of the value range. It matches the lower bound except for x 482 and the name
// AV69VlrFin, which lines it up under the end date.
edtavVlrfin= new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 482, 120, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 482, 120, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV69VlrFin");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavVlrfin).getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject) edtavVlrfin).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavVlrfin).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Supplier combo bound to a Long, so its key is boxed as java.lang.Long. The only entry added here
// is 0L, captioned Empty. The (F9) label at x 958 on the same row sits just past this combo's
// right edge, 676 + 272 = 948.
cmbavCpclicod= new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) (new com.genexus.ui.GXComboBox(GXPanel1)), GXPanel1, 676, 120, 272, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV111CPCliCod");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCpclicod).getGXComponent()).addItem((Object) (new java.lang.Long(0L)), "Empty");
((com.genexus.ui.GUIObject) cmbavCpclicod).addFocusListener(this);
((com.genexus.ui.GUIObject) cmbavCpclicod).addItemListener(this);
((com.genexus.ui.GUIObject) cmbavCpclicod).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Product code as a Long with 18 digits (seventeen Z and one 9). The largest value,
// 999,999,999,999,999,999, is below the Long maximum of 9,223,372,036,854,775,807, so it fits; a
// 19th digit could exceed it. The (F4) label at x 454 follows this field, which ends at 313 + 136
// = 449.
edtavCeprocod= new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 313, 145, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 313, 145, 136, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV63CEProCod");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCeprocod).getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject) edtavCeprocod).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavCeprocod).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Product description beside the code, a CHAR of length 35 in a field 255 pixels wide that spans x
// 482 to 737. The Cidade label starts just after it, at 746.
edtavCeprodes= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 482, 145, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 482, 145, 255, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV64CEProDes");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCeprodes).getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject) edtavCeprodes).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavCeprodes).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// City filter, a CHAR of length 25. The grid's Cidade column, index 22, uses the same length.
edtavCmcepdes= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 793, 145, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 793, 145, 185, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV89CMCepDes");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCmcepdes).getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject) edtavCmcepdes).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavCmcepdes).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Sale-reason combo bound to an Int, so its single key here, 0 captioned as all reasons, is boxed
// as java.lang.Integer. The three filter combos that have an "all" entry each use a different key
// for it: 9999 for client type, 0 for reason and "T" for status.
cmbavCrtmvcod= new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) (new com.genexus.ui.GXComboBox(GXPanel1)), GXPanel1, 313, 168, 256, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV70CRTMVCod");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrtmvcod).getGXComponent()).addItem((Object) (new java.lang.Integer(0)), "Todos os Motivos");
((com.genexus.ui.GUIObject) cmbavCrtmvcod).addFocusListener(this);
((com.genexus.ui.GUIObject) cmbavCrtmvcod).addItemListener(this);
((com.genexus.ui.GUIObject) cmbavCrtmvcod).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Grade combo bound to a String. Its single entry is the empty string captioned Empty, and because
// the keys are plain strings no boxing class is needed.
cmbavGrade= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXComboBox(GXPanel1)), GXPanel1, 619, 168, 63, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV113Grade");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavGrade).getGXComponent()).addItem((Object) (""), "Empty");
((com.genexus.ui.GUIObject) cmbavGrade).addFocusListener(this);
((com.genexus.ui.GUIObject) cmbavGrade).addItemListener(this);
((com.genexus.ui.GUIObject) cmbavGrade).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Seller name, a CHAR of length 10 with alignment 2, the same as the company name field. Its (F6)
// hint label sits at x 877, just past the field's end at 793 + 80 = 873.
edtavCrvennom= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 793, 168, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 793, 168, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV72CRVenNom");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCrvennom).getGXComponent()).setAlignment(2);
((com.genexus.ui.GUIObject) edtavCrvennom).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavCrvennom).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Client code filter as a Long with 14 digits, so values up to 99,999,999,999,999. The grid's
// Codigo Cliente/Fornecedor column uses the same length and picture.
edtavCrclicod= new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 56, 172, 147, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 56, 172, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV165CRCliCod");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCrclicod).getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject) edtavCrclicod).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavCrclicod).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
cmbavCrclispcaux= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXComboBox(GXPanel1)), GXPanel1, 56, 199, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV75CRCliSpcAux");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) (""), "Cliente Liberado");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) ("S"), "S = S.P.C.");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) ("P"), "P = Protesto");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) ("A"), "A = Advogado 01");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) ("D"), "D = Advogado 02");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) ("1"), "1 = Cobrador 01");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) ("2"), "2 = Cobrador 02");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) ("3"), "3 = Cobrador 03");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) ("4"), "4 = Cobrador 04");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) ("5"), "5 = Cobrador 05");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) ("F"), "F = Fundo Perdido");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) ("C"), "C = SPC/Protesto");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent()).addItem((Object) ("T"), "Todos");
((com.genexus.ui.GUIObject) cmbavCrclispcaux).addFocusListener(this);
((com.genexus.ui.GUIObject) cmbavCrclispcaux).addItemListener(this);
((com.genexus.ui.GUIObject) cmbavCrclispcaux).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Stores S or N into AV76MosSomAbe, the show-only-open option. It shares the row at y 202 with the
// per-installment totals checkbox, just above the grid, which begins at y 224.
chkavMossomabe= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Apenas as Abertas", "S", "N")), GXPanel1, 252, 202, 167, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "AV76MosSomAbe");
((com.genexus.ui.GUIObject) chkavMossomabe).addFocusListener(this);
((com.genexus.ui.GUIObject) chkavMossomabe).addItemListener(this);
((com.genexus.ui.GUIObject) chkavMossomabe).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Per-installment totals option, storing S or N into AV77Totalizar_Por_Parcela. It is 300 pixels
// wide and ends at x 764, leaving room for the F11 totals button at 898.
chkavTotalizar_por_parcela= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXCheckBox(GXPanel1, "Totalizar por Parcela - Somente Abertas - Cobran\u00E7a", "S", "N")), GXPanel1, 464, 202, 300, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "AV77Totalizar_Por_Parcela");
((com.genexus.ui.GUIObject) chkavTotalizar_por_parcela).addFocusListener(this);
((com.genexus.ui.GUIObject) chkavTotalizar_por_parcela).addItemListener(this);
((com.genexus.ui.GUIObject) chkavTotalizar_por_parcela).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// this1 and GXWorkpanelInstance are both just this. One receives the addSubfile call and the other
// holds the subSf1 field inside the same expression, so both reach the same object.
wcr02ej this1 = this;
wcr02ej GXWorkpanelInstance = this;
// load02 and flow02 are each built with this panel and passed as the first two arguments of the
// GXSubfile constructor below, which ties the grid to this work panel.
WCR02EJ_load02 load02 = new WCR02EJ_load02( this);
WCR02EJ_flow02 flow02 = new WCR02EJ_flow02(this);
// A plain local set to true and passed as the third GXSubfile argument.
bool createCtrls = true;
// Holds 25 column definitions, indexed 0 to 24. The array length, the indices assigned below and
// the getColumn(3) calls after addSubfile all depend on this order. Inserting a column before
// index 3 would point those getColumn(3) calls, and their cast to GXComboBox, at a different
// column.
com.genexus.ui.GXColumnDefinition[] i = new com.genexus.ui.GXColumnDefinition[25];
// Each column definition wraps a typed GUIObject around a GXEdit or GXComboBox, then adds the
// header text, two colors, a width and a header font. The inner GXEdit gets the fixed position
// 10,10, and the wrapper gets null for its panel and 0,0. The width appears three times (55 here,
// in the GXEdit, the wrapper and the definition), so keep all three equal when resizing a column.
// This date column shows a two-digit year.
i[0] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 55, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), null, 0, 0, 55, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV147Aux_CRMovDta")), "Data", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 55, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Sequence number as an Int with picture 999999. Unlike Z, each 9 keeps its digit position even
// when it is zero, so a sequence of 42 is shown as 000042.
i[1] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 49, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV149Aux_CRMovSeq")), "Seq", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 49, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Client name, a CHAR of length 35 in a 264-pixel column, the widest column in the grid.
i[2] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 264, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 264, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A502CRCliDes")), "Cliente", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 264, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Status column: a GXComboBox built with an extra false argument and no items. Its 19 choices are
// added after addSubfile through getColumn(3), which needs subSf1 to be already assigned.
i[3] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXComboBox(GXPanel1, false)), null, 0, 0, 125, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3268CRCliSpc")), "SPC", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 125, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Current purchase count as an Int of length 5 (ZZZZ9), up to 99,999. The prior-period count next
// to it is a Short of length 4 (ZZZ9), up to 9,999, so the two columns do not cover the same
// range.
i[4] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 85, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV58TotCom")), "Qtd. Compras", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 85, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// The first of three prior-period columns that use 255,0,0 in place of the usual getColor(8), both
// in the cell and in the header. The other two are columns 7 and 10.
i[5] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 79, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV105TotComAnt")), "Qtd.Compras Ant.", com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 15), 79, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Item quantity uses the Decimal2 wrapper with the whole-number picture ZZZ,ZZZ,ZZ9 and length 9,
// up to 999,999,999. Its prior-period counterpart in column 7 is an Int with Z,ZZZ,ZZ9 and length
// 7, up to 9,999,999.
i[6] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(9, "ZZZ,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 90, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV56CRMov2Qtd")), "Qtd. Itens", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 90, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
i[7] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(7, "Z,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 83, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV104CRMov2QtdAnt")), "Qtd. Itens Ant.", com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 15), 83, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Quantity difference column, an Int of length 7 with the same Z,ZZZ,ZZ9 picture as the prior
// quantity. The footer field AV109TotDifQtd uses the same length and picture.
i[8] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(7, "Z,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 70, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV108DifQtd")), "<> Qtd", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 70, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Purchase value with the money picture ZZZ,ZZZ,ZZ9.99 and length 12. These match the value filter
// and the footer value totals, so all of them show two decimals.
i[9] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 83, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV54VlrCom")), "Valor", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 83, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Prior-period value, colored like columns 5 and 7, and 80 pixels wide against 83 for the current
// value.
i[10] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 80, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV103VlrComAnt")), "Valor Ant.", com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 15), 80, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Value difference, 105 pixels wide, with the same length 12 and money picture as the footer total
// AV110TotDifVlr.
i[11] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV107DifVlr")), "<> Valor", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// The headers of this column and column 13 name dates, but both are CHAR fields of length 10 with
// an empty picture. That is exactly the length of a date formatted with the filter's 99/99/9999
// picture: 2 + 1 + 2 + 1 + 4 = 10 characters.
i[12] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 90, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV87CRCliDtaUltCom")), "Ultima Compra", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 90, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
i[13] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV88CRCliDPA")), "1\u00B0 Parcela Aberta", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 109, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Phone columns 14 to 17 are each a CHAR of length 15 and 82 pixels wide. Column 15 is the only
// one of the four with an empty picture; the other three use @!.
i[14] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 82, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3191CRCliTel1")), "Telefone 1", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 82, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
i[15] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 82, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3192CRCliTel2")), "Telefone 2", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 82, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
i[16] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 82, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3194CRCliTel3")), "Telefone 3", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 82, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
i[17] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 82, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3195CRCliTel4")), "Telefone 4", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 82, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Client/supplier code, a Long with 14 digits, the same length and picture as the client filter
// field.
i[18] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 161, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A511CRCliCod")), "Codigo Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 161, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Company code, a Short with picture ZZ9, up to 999.
i[19] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A25CMEmpCod")), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 100, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Open value (column 20) and paid value (column 21) share the money picture, length 12 and width
// 105.
i[20] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV21VLrAbe")), "Vlr.Aberto", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
i[21] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV30VlrPag")), "Vlr.Pago", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// City, a CHAR of length 25, the same as the city filter.
i[22] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 132, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A1776CMCEPDes")), "Cidade", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 132, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Branch code column. It is the only definition whose last argument is false; every other column
// passes true there.
i[23] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV148Aux_CMFilCod")), "Codigo da Filial", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 96, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
// Seller column, a CHAR of length 10 like the seller filter, 63 pixels wide.
i[24] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 63, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV155Aux_CRMov2Vend")), "Vendedor", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 63, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
// Creates the grid and registers it in one expression. The assignment to subSf1 runs before
// addSubfile receives the result, so subSf1 is set for every line after it. The area 14, 224, 973,
// 257 puts the grid under the filter rows, and its bottom edge at 224 + 257 = 481 is just above
// the totals at y 485. Next, column 3 gets its 19 status choices, the grid gets this panel as
// action and focus listener, and setSortOnClick(true) is applied.
this1.addSubfile(GXWorkpanelInstance.subSf1 = new com.genexus.ui.GXSubfile(load02, flow02, createCtrls, i, 13, 18, GXPanel1, 14, 224, 973, 257, 18));
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) (""), "Cliente Liberado");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("S"), "S = S.P.C.");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("P"), "P = Protesto");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("A"), "A = Advogado 01");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("D"), "D = Advogado 02");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("1"), "1 = Cobrador 01");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("2"), "2 = Cobrador 02");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("3"), "3 = Cobrador 03");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("4"), "4 = Cobrador 04");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("5"), "5 = Cobrador 05");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("F"), "F = Fundo Perdido");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("C"), "C = SPC/Protesto");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("B"), "B = Com Boleto");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("R"), "R - Serasa");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("K"), "K - Cejusc");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("T"), "T - Cart\u00F3rio Protesto");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("O"), "O - A\u00E7\u00F5es de Execuss\u00F5es");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("X"), "X - Termo de acordo Assinado");
((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn( 3 ).getGXComponent()) ).addItem((Object) ("Y"), "Y - Fase Desmache");
((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
((com.genexus.ui.GXSubfileBase) subSf1).setSortOnClick(true);
// The footer totals start here: client count, total quantity, total value and the two differences.
// The client count is a Long with 10 digits and alignment 0, and its first color argument is
// Integer.MAX_VALUE, whereas the other totals use getColor(5).
edtavQtdcli= new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 158, 485, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 158, 485, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV66QtdCli");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavQtdcli).getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject) edtavQtdcli).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavQtdcli).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Total quantity, a Long with length 10 and picture Z,ZZZ,ZZZ,ZZ9, up to 9,999,999,999. An Int
// could not hold that value, since the Int maximum is 2,147,483,647.
edtavTotqtd= new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 648, 487, 101, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 648, 487, 101, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV57TotQtd");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavTotqtd).getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject) edtavTotqtd).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavTotqtd).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Total value with the money picture, placed after the Total Valor label at x 787. It ends at 859
// + 108 = 967, the same right edge as the value difference below it.
edtavTotcre= new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 859, 487, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 859, 487, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV51TotCre");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavTotcre).getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject) edtavTotcre).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavTotcre).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Value difference total at y 511, directly under the total value field and the same size.
edtavTotdifvlr= new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 859, 511, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 859, 511, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV110TotDifVlr");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavTotdifvlr).getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject) edtavTotdifvlr).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavTotdifvlr).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Quantity difference total, an Int of length 7, up to 9,999,999, while the total quantity above
// it allows 10 digits. A difference of more than seven digits does not fit this picture.
edtavTotdifqtd= new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(7, "Z,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 648, 512, 101, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 648, 512, 101, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV109TotDifQtd");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavTotdifqtd).getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject) edtavTotdifqtd).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavTotdifqtd).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Print-all checkbox. Checked writes "S", but unchecked writes the empty string rather than the
// "N" every other checkbox here uses, so code that reads AV55ImpTodCli should compare against "S"
// or empty, not "N".
chkavImptodcli= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXCheckBox(GXPanel1, "Imprimir Todos ( Mesmo Sem Valor)", "S", "")), GXPanel1, 284, 532, 252, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV55ImpTodCli");
((com.genexus.ui.GUIObject) chkavImptodcli).addFocusListener(this);
((com.genexus.ui.GUIObject) chkavImptodcli).addItemListener(this);
((com.genexus.ui.GUIObject) chkavImptodcli).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// The bottom strip starts here: company, branch, user, a two-digit field, program name and today's
// date. Each of these fields uses the color 224,224,224 and passes false as the GUIObject flag,
// the same as the company name at the top. This one is bound to AV15Ec and drawn with 0,0,192.
edtavEc= new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavEc).getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Branch field in the strip, bound to AV16FilCod. It is a separate value from the branch filter
// AV73CMFilCod at the top, and nothing in this method links the two.
edtavFilcod= new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// User name, a CHAR of length 10, placed after the Usuário label at x 211.
edtavUsunom= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV20UsuNom");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// A Short with picture Z9, so 0 to 99, bound to AV19V1 and placed right after the user name.
edtavV1= new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV19V1");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavV1).getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject) edtavV1).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Program name, length 129 with an empty picture. It passes true as the twelfth GXEdit argument,
// like the money fields.
edtavPgmname= new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV170Pgmname");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Date field bound to Gx_date, with the two-digit-year picture 99/99/99 and an 8-point font, the
// smallest of the strip's fields.
edtavToday= new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavToday).getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject) edtavToday).addFocusListener(this);
((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02EJ.htm");
// Image buttons take their picture from context.GetImagePath, called with an identifier, an empty
// second argument and context.GetTheme(), so the image depends on the theme in effect when screen
// runs. This button has tooltip S and is one of two buttons with no setFiresEvents call; the other
// is bttButtonelement2, whose tooltip is also S.
bttBtn_enter1= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 538, 14, 33, 33);
bttBtn_enter1.setTooltip("S");
bttBtn_enter1.addActionListener(this);
// Refresh button, tooltip F5-Atualizar, 112 pixels wide. Like most buttons it reports clicks to
// this panel and calls setFiresEvents(false).
bttBtn_refres= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 770, 14, 112, 33);
bttBtn_refres.setTooltip("F5-Atualizar");
bttBtn_refres.addActionListener(this);
bttBtn_refres.setFiresEvents(false);
// The actions button at x 888 and the close button at x 929 finish the header row at y 14, just
// before the right edge of the 1000-pixel header band.
bttBtn_help1= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 888, 14, 32, 33);
bttBtn_help1.setTooltip("A\u00E7\u00F5es");
bttBtn_help1.addActionListener(this);
bttBtn_help1.setFiresEvents(false);
bttBtn_cance1= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 929, 14, 64, 33);
bttBtn_cance1.setTooltip("Fechar");
bttBtn_cance1.addActionListener(this);
bttBtn_cance1.setFiresEvents(false);
// Text buttons use the other getGXButton overload, which takes a caption and a font instead of an
// image path; the tooltip repeats the caption. F11 - Totalizar sits at the right end of the
// checkbox row, y 196.
bttButtonelement8= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F11 - Totalizar" , 898, 196, 89, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement8.setTooltip("F11 - Totalizar");
bttButtonelement8.addActionListener(this);
bttButtonelement8.setFiresEvents(false);
// Three rows of 166-pixel buttons below the grid start here, at y 505, 531 and 557. Left edges
// step by 188 pixels, a 166-pixel button plus a 22-pixel gap: 14, 202, 390, 578 and 766.
bttButtonelement6= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Consultar Compras" , 14, 505, 166, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement6.setTooltip("F2 - Consultar Compras");
bttButtonelement6.addActionListener(this);
bttButtonelement6.setFiresEvents(false);
bttButtoncontrol1= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes da Venda" , 202, 505, 166, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtoncontrol1.setTooltip("F3 - Detalhes da Venda");
bttButtoncontrol1.addActionListener(this);
bttButtoncontrol1.setFiresEvents(false);
// Second row, y 531. Only the first slot holds a full-size button; the small symbol buttons follow
// to its right.
bttButtonelement5= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Resumo dos Produtos" , 14, 531, 166, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement5.setTooltip("Resumo dos Produtos");
bttButtonelement5.addActionListener(this);
bttButtonelement5.setFiresEvents(false);
// Five 14-by-13 buttons at y 533, from x 192 to 256 in 16-pixel steps, captioned with & before a
// single symbol (*, -, +, /, .). Each tooltip is the symbol without the &.
bttButtonelement17= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&*" , 192, 533, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement17.setTooltip("*");
bttButtonelement17.addActionListener(this);
bttButtonelement17.setFiresEvents(false);
bttButtonelement16= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&-" , 208, 533, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement16.setTooltip("-");
bttButtonelement16.addActionListener(this);
bttButtonelement16.setFiresEvents(false);
bttButtonelement15= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&+" , 224, 533, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement15.setTooltip("+");
bttButtonelement15.addActionListener(this);
bttButtonelement15.setFiresEvents(false);
bttButtonelement14= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&/" , 240, 533, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement14.setTooltip("/");
bttButtonelement14.addActionListener(this);
bttButtonelement14.setFiresEvents(false);
bttButtonelement13= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&." , 256, 533, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement13.setTooltip(".");
bttButtonelement13.addActionListener(this);
bttButtonelement13.setFiresEvents(false);
// Image button, 42 pixels square, in the lower right corner. Its right and bottom edges, 954 + 42
// = 996 and 537 + 42 = 579, stay clear of the panel edge and of the strip starting at 589.
bttButtonelement4= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme()) , 954, 537, 42, 42);
bttButtonelement4.setTooltip("Gerar Excell");
bttButtonelement4.addActionListener(this);
bttButtonelement4.setFiresEvents(false);
// Third row, y 557, holds five 166-pixel buttons from x 14 to 766.
bttButtonelement11= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Resumo Por Cidade" , 14, 557, 166, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement11.setTooltip("Resumo Por Cidade");
bttButtonelement11.addActionListener(this);
bttButtonelement11.setFiresEvents(false);
bttButtonelement10= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F7 - Relat\u00F3rio" , 202, 557, 166, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement10.setTooltip("F7 - Relat\u00F3rio");
bttButtonelement10.addActionListener(this);
bttButtonelement10.setFiresEvents(false);
bttButtonelement7= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F8 Detalha Mensal" , 390, 557, 166, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement7.setTooltip("F8 Detalha Mensal");
bttButtonelement7.addActionListener(this);
bttButtonelement7.setFiresEvents(false);
bttButtonelement9= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - CRM" , 578, 557, 166, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement9.setTooltip("F12 - CRM");
bttButtonelement9.addActionListener(this);
bttButtonelement9.setFiresEvents(false);
bttButtonelement12= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Excell dos Produtos" , 766, 557, 166, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement12.setTooltip("Excell dos Produtos");
bttButtonelement12.addActionListener(this);
bttButtonelement12.setFiresEvents(false);
// Three 5-by-5 buttons at y 599, captioned &X, &S and &A, sit inside the bottom strip between the
// user fields and the date caption. Like the other buttons, they report clicks to this panel.
bttButtonelement3= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement3.setTooltip("X");
bttButtonelement3.addActionListener(this);
bttButtonelement3.setFiresEvents(false);
// Unlike its two neighbours, this button has no setFiresEvents(false) call; bttBtn_enter1, which
// also has tooltip S, is the only other button without one.
bttButtonelement2= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement2.setTooltip("S");
bttButtonelement2.addActionListener(this);
bttButtonelement1= com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
bttButtonelement1.setTooltip("A");
bttButtonelement1.addActionListener(this);
bttButtonelement1.setFiresEvents(false);
// Logo image in the header band, 140 by 53 at x 5, created with an empty source. Nothing in this
// method assigns it a picture.
imgavLogotipo= com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 53);
// Two 239-pixel labels stacked at y 63 and 81 hold one message split over two lines: "Atenção:
// Consultando por Parcela" and "em Aberto no Período". This method creates both and does not hide
// either one.
lblAtencao1= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Aten\u00E7\u00E3o: Consultando por Parcela", 2, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, 0, 6, 63, 239, 17);
// Labels have no bound value and are never added to the focus list. Most of them pass
// Integer.MAX_VALUE as their first color argument, as the checkboxes do.
lblLabelelement15= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 281, 70, 26, 13);
// Caption saying that branch 0 selects all branches, placed just right of the branch field (313 +
// 31 = 344, label at 348).
lblLabelelement16= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( 0 = Todas Filiais)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 348, 70, 105, 13);
lblAtencao2= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "em Aberto no Per\u00EDodo", 2, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, 0, 6, 81, 239, 17);
lblLabelelement7= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Per\u00EDodo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 262, 98, 45, 13);
lblLabelelement8= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "At\u00E9", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 456, 98, 19, 13);
lblLabelelement20= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Cliente (Conv\u00EAnio)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 584, 98, 133, 13);
// The function-key hints (F9), (F4) and (F6) are separate 22-pixel labels drawn with 0,0,255, and
// each is tied to its field only by position.
lblLabelelement23= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F9)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 958, 122, 22, 13);
lblLabelelement12= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 278, 124, 29, 13);
lblLabelelement13= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "At\u00E9", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 456, 124, 19, 13);
lblLabelelement22= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 605, 124, 64, 13);
lblLabelelement21= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 9), false, 0, 746, 148, 42, 16);
lblLabelelement9= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 263, 149, 44, 13);
lblLabelelement10= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 454, 149, 22, 13);
lblLabelelement14= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 9), false, 0, 732, 171, 56, 16);
lblC01= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Motivo da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 172, 96, 13);
lblGrade= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 578, 172, 34, 13);
lblLabelelement18= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F6)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 877, 172, 22, 13);
lblLabelcontrol1= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 11, 176, 39, 13);
lblLabelelement17= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 14, 203, 36, 13);
// Captions for the totals row. Each one ends just before its field: for example, Quantidade de
// Clientes ends at 15 + 136 = 151, seven pixels before the client count at 158.
lblLabelelement11= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade de Clientes:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 15, 487, 136, 13);
lblLabelelement6= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Quantidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 538, 491, 102, 13);
lblLabelelement19= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 787, 491, 66, 13);
lblDif1= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "<> Quantidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 553, 515, 87, 13);
lblDif2= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "<> Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 802, 515, 51, 13);
// Captions for the bottom strip at y 595, two pixels below the strip fields at 593.
lblLabelelement3= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
lblLabelelement4= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
lblLabelelement1= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usu\u00E1rio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
lblLabelelement5= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
lblLabelelement2= com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
// Two rectangles in 224,224,224. This one covers the bottom strip from y 589, 998 wide and 25
// high, under the company, branch, user and date fields. The next one covers the header from y 1,
// 1000 wide and 58 high, around the logo at y 3.
rctRectelement2= com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
rctRectelement1= com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
// The focus list holds 55 entries in creation order: the 20 filter controls at 0 to 19, the grid
// at 20, the 12 total and strip fields at 21 to 32, and the 22 buttons at 33 to 54 (20 + 1 + 12 +
// 22 = 55).
com.genexus.ui.FocusManager fm = this.focusManager;
// The array size must match the highest index plus one. Adding a control without raising 55 throws
// IndexOutOfRangeException, and raising it without filling the new slot leaves a null entry.
com.genexus.ui.IFocusableControl[] fld = new com.genexus.ui.IFocusableControl[55];
// The company name field comes first, matching its place as the first control created.
fld[0]=edtavCmempnomfa;
fld[1]=edtavCmfilcod;
fld[2]=chkavMesanoant;
fld[3]=edtavDtaini;
fld[4]=edtavDtafin;
fld[5]=cmbavCrtipcod;
fld[6]=chkavCfgautprg;
fld[7]=edtavVlrini;
fld[8]=edtavVlrfin;
fld[9]=cmbavCpclicod;
fld[10]=edtavCeprocod;
fld[11]=edtavCeprodes;
fld[12]=edtavCmcepdes;
fld[13]=cmbavCrtmvcod;
fld[14]=cmbavGrade;
fld[15]=edtavCrvennom;
fld[16]=edtavCrclicod;
fld[17]=cmbavCrclispcaux;
fld[18]=chkavMossomabe;
fld[19]=chkavTotalizar_por_parcela;
// The grid counts as one entry, not as its 25 columns.
fld[20]=subSf1;
fld[21]=edtavQtdcli;
fld[22]=edtavTotqtd;
fld[23]=edtavTotcre;
fld[24]=edtavTotdifvlr;
fld[25]=edtavTotdifqtd;
fld[26]=chkavImptodcli;
fld[27]=edtavEc;
fld[28]=edtavFilcod;
fld[29]=edtavUsunom;
fld[30]=edtavV1;
fld[31]=edtavPgmname;
fld[32]=edtavToday;
// Buttons start at index 33 with bttBtn_enter1 and follow the order in which they were created,
// not their order on screen.
fld[33]=bttBtn_enter1;
fld[34]=bttBtn_refres;
fld[35]=bttBtn_help1;
fld[36]=bttBtn_cance1;
fld[37]=bttButtonelement8;
fld[38]=bttButtonelement6;
fld[39]=bttButtoncontrol1;
fld[40]=bttButtonelement5;
fld[41]=bttButtonelement17;
fld[42]=bttButtonelement16;
fld[43]=bttButtonelement15;
fld[44]=bttButtonelement14;
fld[45]=bttButtonelement13;
fld[46]=bttButtonelement4;
fld[47]=bttButtonelement11;
fld[48]=bttButtonelement10;
fld[49]=bttButtonelement7;
fld[50]=bttButtonelement9;
fld[51]=bttButtonelement12;
fld[52]=bttButtonelement3;
fld[53]=bttButtonelement2;
fld[54]=bttButtonelement1;
// Runs last, once slots 0 to 54 all hold created controls. Moving it above any of the assignments
// would hand the focus manager a list that is still being filled.
fm.setControlList(fld);
}
}
	#endregion
}

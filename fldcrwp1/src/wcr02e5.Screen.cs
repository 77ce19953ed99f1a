/*
 * Lays out one fixed-size work panel. screen() first builds the parent panel. It then creates, in
 * top-to-bottom order, the edit fields, combo boxes and check boxes, the buttons, one image, the
 * labels and the rectangles, each at hard-coded pixel coordinates. Last, it hands every focusable
 * control to focusManager. Each edit, combo and check box wraps its UI component in a typed
 * GUIObject (String, Short, Int, Long, Decimal2 or Datetime) bound by a name string to a variable
 * or attribute. Each of these registers this work panel as its focus listener and shares the help
 * id HLP_WCR02E5.htm. Combos and check boxes also send item events here, and every button sends
 * its action events here.
 */
using System.Windows.Forms;

namespace GeneXus.Programs
{
	public partial class wcr02e5 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// The override is one straight run with no branches or loops, so every call below runs in
		/// written order on each invocation. GXPanel1 has to be assigned first because every
		/// control constructor takes it as parent. focusManager.setControlList has to come last
		/// because its array reads all the control fields assigned above; moved earlier, it would
		/// read them before these assignments.
		/// </summary>
		public override void screen()
		{
				// The panel starts at the origin and is 1007 pixels wide and 619 high. The widest
				// pieces, rctRectelement1 (5 + 1000) and rctRectelement2 (7 + 998), both end at x
				// 1005. rctRectelement2 ends exactly at y 619 (594 + 25), so growing the footer or
				// moving it down would cross the panel's bottom edge.
				GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1007, 619);
				// The panel's own background and foreground use the indexed form of
				// UIFactory.getColor, while the controls below mix that indexed form with the
				// three-argument form. Index 8 is the foreground passed to most edits, combos and
				// plain labels, so a consistent change of text color has to touch both this call
				// and those arguments.
				setIBackground( com.genexus.uifactory.UIFactory.getColor( 11 ));
				setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
				// The panel is set to 96 by 96 pixels per inch and refreshed before any child
				// control is attached to it. All the positions and sizes that follow are plain
				// integers given against this panel.
				GXPanel1.setPixelsPerInch( 96, 96);
				GXPanel1.refreshFrame();
				// Every edit below has the same shape. A GXEdit gets a length, a picture, a font,
				// x, y, width and height, the parent panel, flags and a GeneXus type constant. A
				// typed wrapper then receives the same rectangle and font again, plus background,
				// foreground, a flag and the bound name, here AV5CMEmpNomFa. Because the rectangle
				// and font are passed twice, moving or restyling a control means editing both
				// copies. This VARCHAR field of length 40 is the largest edit at 360 by 27, and
				// only edtavVlrtot shares its font arguments among the edits.
				edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 159, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 159, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent())).setAlignment(2);
				((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// Numeric lengths match the digit positions of their picture: ZZZ9 has four
				// positions and length 4. Its largest value, 9999, fits the Short wrapper, whose
				// range ends at 32767. The same ZZZ9, length 4 and Short pairing recurs for
				// edtavCrmov5bco, edtavCrmov5age, edtCRMov3BcoC and edtavCrmov3bcocod. After
				// creation, most numeric edits set alignment 1 and most text and date edits set 0.
				// edtavCmempnomfa and edtCRMov3VlrM are the edits that set 2.
				edtCRTipCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 777, 94, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 777, 94, 38, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A1014CRTipCod");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRTipCod).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCRTipCod).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRTipCod).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// Text edits pass their maximum character count first. Length 35 with CHAR is
				// shared by this field, edtavCrclifan, edtCRMov2DesC, edtavCrmov2desclifor and
				// edtavCrtipdes. The pixel width is set separately from the length: this
				// 35-character field is 185 pixels wide, while edtavCrclifan, also 35, is 218.
				edtCRTipDes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 818, 94, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 818, 94, 185, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A1015CRTipDes");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRTipDes).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtCRTipDes).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRTipDes).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This edit shares its left edge x 777 with edtCRTipCod, edtavCrmov5cod and
				// edtavCrmov5difd, one control per row at y 94, 118, 142 and 167. The labels
				// Convênio, Fantasia, Código Lançamento and Diferença de dias end between x 769
				// and 776 on those rows. Moving one of these controls alone breaks that column.
				edtavCrclifan = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 777, 118, 218, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 777, 118, 218, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV69CRCliFan");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrclifan).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavCrclifan).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrclifan).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The picture has 14 digit positions and the length is 14. The largest value,
				// 99,999,999,999,999, exceeds 2,147,483,647, so this field is wrapped as Long
				// rather than Int. Like the other edits created with flag 0 after the panel
				// argument, it passes GeneXus.Windows.Integer.MAX_VALUE or the 224,224,224 grey as
				// background instead of getColor(5). The edits created with flag 2 use a real
				// color there.
				edtCRMov2CodC = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 501, 119, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 501, 119, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2747CRMov2CodC");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRMov2CodC).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCRMov2CodC).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRMov2CodC).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This field opens the left data column at x 125. The same column holds
				// edtCRMov3Par, edtCRMov3DtaV, edtCRMov3VlAb, edtavVlracr, edtavPrcdsc,
				// edtavVlrdes, edtavCrmov5obs, cmbavCrccrcod and cmbavCcbcocod. Most of their
				// labels end at x 120 (for example Cliente at 81 + 39 and Valor parcela at 45 +
				// 75), leaving a 5-pixel gap before the column.
				edtCRMov2DesC = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 125, 120, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 125, 120, 255, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A1420CRMov2DesC");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRMov2DesC).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtCRMov2DesC).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRMov2DesC).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The Z9 picture gives two digit positions and length 2, so values run up to 99.
				// That fits the Short wrapper with room to spare. This edit sits at x 777 on the y
				// 142 row, directly to the left of the combo cmbavCrmov5bxabco at x 808.
				edtavCrmov5cod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 777, 142, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 777, 142, 24, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV13CRMov5Cod");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrmov5cod).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavCrmov5cod).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrmov5cod).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// Combos get no GXEdit. The GXComboBox is created on the panel, and its rectangle
				// is passed only to the wrapper. Items are added as value and description pairs,
				// in the order they will be listed. This GUIObjectString combo therefore offers
				// four string values to AV62CRMov5BxaBco. Besides the focus listener, it also
				// registers this panel as item listener, so selection changes reach the work panel
				// as item events.
				cmbavCrmov5bxabco = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 808, 142, 190, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV62CRMov5BxaBco");
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbavCrmov5bxabco).getGXComponent())).addItem(((object)("B")), ((object)("Baixado Retorno Banco")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbavCrmov5bxabco).getGXComponent())).addItem(((object)("")), ((object)("Baixa Manual Pelo Sistema")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbavCrmov5bxabco).getGXComponent())).addItem(((object)("C")), ((object)("Baixa Manual Codigo Boleto")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbavCrmov5bxabco).getGXComponent())).addItem(((object)("M")), ((object)("Baixa Manual Pelo Banco")));
				((com.genexus.ui.GUIObject) cmbavCrmov5bxabco).addFocusListener( this);
				((com.genexus.ui.GUIObject) cmbavCrmov5bxabco).addItemListener( this);
				((com.genexus.ui.GUIObject) cmbavCrmov5bxabco).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// Z9 again gives length 2 and a maximum of 99 in a Short. The field sits in the x
				// 125 column at y 144, next to lblLabelelement7, which runs from x 13 to x 120.
				edtCRMov3Par = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 125, 144, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 125, 144, 24, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2877CRMov3Par");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRMov3Par).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCRMov3Par).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRMov3Par).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The money picture ZZZ,ZZZ,ZZ9.99 has nine integer positions, a decimal point and
				// two decimals, 9 + 1 + 2 = 12, which matches the length; the commas are not
				// counted. The largest value shown is 999,999,999.99. Every edit that uses this
				// picture passes length 12 and true for the flag after the type constant.
				edtCRCliVlrCr = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 343, 144, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 343, 144, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3312CRCliVlrCr");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRCliVlrCr).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCRCliVlrCr).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRCliVlrCr).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The date picture 99/99/9999 has eight digit positions, and the length is 8.
				// edtCRMovDta and edtavToday use the shorter 99/99/99 picture but also pass length
				// 8, and they are 48 pixels wide against 80 here. Date edits are wrapped as
				// Datetime and set alignment 0.
				edtCRMov3DtaV = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 125, 165, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 125, 165, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2844CRMov3DtaV");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRMov3DtaV).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtCRMov3DtaV).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRMov3DtaV).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This date edit shares the y 165 row with edtCRMov3DtaV. It also shares the x 343
				// column with edtCRCliVlrCr one row above, so both date fields line up under their
				// money fields. The labels Data vencimento and Data pagamento end at x 120 and x
				// 338, just before the two fields.
				edtavCrmov5dtap = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 343, 165, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 343, 165, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV14CRMov5DtaP");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrmov5dtap).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavCrmov5dtap).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrmov5dtap).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// ZZZZZ9 has six digit positions and length 6, so the largest value is 999,999.
				// That is beyond the Short limit of 32,767, which is why this field, edtavCarencia
				// and edtCRMovSeq use the Int wrapper instead. This field and edtavCarencia are
				// both 52 pixels wide on the y 167 row.
				edtavCrmov5difd = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 777, 167, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 777, 167, 52, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV18CRMov5DifD");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrmov5difd).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavCrmov5difd).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrmov5difd).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavCarencia = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 941, 167, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 941, 167, 52, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV75Carencia");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCarencia).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavCarencia).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCarencia).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This is the first money field in the x 125 column, at y 187. It uses the full
				// 108 by 21 size that the flag-2 money edits in this column share, edtavVlracr and
				// edtavVlrdes included.
				edtCRMov3VlAb = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 125, 187, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 125, 187, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2843CRMov3VlAb");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRMov3VlAb).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCRMov3VlAb).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRMov3VlAb).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This field is narrower (76) and shorter (17) than edtCRMov3VlAb on the same
				// band, and it is created with flag 0 and a MAX_VALUE background. edtavVlrmul
				// matches it on all three points. The labels Multa (245 to 276) and Juros (363 to
				// 393) end just left of edtavVlrmul at 283 and this field at 405.
				edtavVlrsomjrs = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 405, 189, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 405, 189, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV197VlrSomJrs");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavVlrsomjrs).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavVlrsomjrs).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavVlrsomjrs).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavVlrmul = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 283, 190, 68, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 283, 190, 68, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV93VlrMul");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavVlrmul).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavVlrmul).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavVlrmul).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavVlracr = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 125, 212, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 125, 212, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV9VlrAcr");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavVlracr).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavVlracr).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavVlracr).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The five edits on the y 212 row (Crmov5bco, Crmov5age, Crmov5codc, Crmov5chq,
				// Crchavlr at x 628, 678, 726, 834 and 912) have their labels above them at y 195
				// rather than to their left. Banco starts at 628, the same x as this field. All of
				// them lie inside rctRet1.
				edtavCrmov5bco = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 628, 212, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 628, 212, 38, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV16CRMov5Bco");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrmov5bco).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavCrmov5bco).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrmov5bco).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavCrmov5age = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 678, 212, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 678, 212, 38, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV114CRMov5Age");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrmov5age).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavCrmov5age).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrmov5age).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavCrmov5codc = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 15, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 726, 212, 101, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 726, 212, 101, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV37CRMov5CodC");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrmov5codc).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavCrmov5codc).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrmov5codc).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The ZZZZZZZZZ9 picture has ten digit positions and length 10. Its largest value,
				// 9,999,999,999, exceeds 2,147,483,647, so this field also needs the Long wrapper
				// even though its picture is shorter than edtCRMov2CodC's.
				edtavCrmov5chq = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 834, 212, 73, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 834, 212, 73, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV17CRMov5Chq");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrmov5chq).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavCrmov5chq).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrmov5chq).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This edit spans x 912 to 994, and the label Valor above it spans 965 to 994.
				// Their right edges therefore match at 994, and widening either one changes that
				// match.
				edtavCrchavlr = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 912, 212, 82, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 912, 212, 82, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV73CRChAVlr");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrchavlr).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavCrchavlr).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrchavlr).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// A check box wraps a GXCheckBox built from the panel, the caption Fixar(3-I) and
				// two strings. Because the wrapper is GUIObjectString, AV82FixAcr holds text. The
				// two strings here are "S" and "", while chkavRenegociacao passes "S" and "N".
				// Check boxes set no alignment but, like combos, register this panel for both
				// focus and item events.
				chkavFixacr = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXCheckBox( GXPanel1, "Fixar(3-I)", "S", ""), GXPanel1, 269, 215, 65, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "AV82FixAcr");
				((com.genexus.ui.GUIObject) chkavFixacr).addFocusListener( this);
				((com.genexus.ui.GUIObject) chkavFixacr).addItemListener( this);
				((com.genexus.ui.GUIObject) chkavFixacr).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// ZZ9.99 has three integer positions, a decimal point and two decimals, 3 + 1 + 2
				// = 6, which matches the length. The largest value is 999.99. The same picture and
				// length are used by edtCMEmpDesMe, edtCMEmpJrsMe and edtCMEmpCRPrc, all passing
				// false for the flag after the type constant. This one is 107 wide, while those
				// are 51.
				edtavPrcdsc = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 125, 239, 107, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 125, 239, 107, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV66PrcDsc");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavPrcdsc).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavPrcdsc).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavPrcdsc).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavCrmov2desclifor = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 628, 239, 225, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 628, 239, 225, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV74CRMOV2DESCLIFOR");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrmov2desclifor).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavCrmov2desclifor).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrmov2desclifor).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavVlrdes = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 125, 262, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 125, 262, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV10VlrDes");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavVlrdes).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavVlrdes).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavVlrdes).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This edit and lblLabelelement21 (Desconto Permitido até :) both use indexed
				// foreground color 24, which no other control here uses. The label ends at x 391
				// (256 + 135), and the edit starts at 397, so the two read as one line on the y
				// 264 to 266 band.
				edtavDesper = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 397, 264, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 397, 264, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 24), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "AV42DesPer");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavDesper).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavDesper).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavDesper).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This display edit is created with flag 0 and a MAX_VALUE background. It sits at
				// x 703, right after the label Tipo Cliente, which ends at 697 (629 + 68).
				edtavCrtipdes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 703, 269, 181, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 703, 269, 181, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "AV70CRTipDes");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrtipdes).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavCrtipdes).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrtipdes).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This VARCHAR edit has length 50 and is 360 pixels wide, the same width as
				// edtavCmempnomfa. It starts the y 290 row that continues with edtavNrorec and
				// cmbCRMov3Flag.
				edtavCrmov5obs = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 50, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 125, 290, 360, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 125, 290, 360, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV15CRMov5Obs");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrmov5obs).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavCrmov5obs).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrmov5obs).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The picture 9 and length 1 limit this Short to a single digit, 0 to 9, in a
				// 17-pixel-wide box. It sits between the labels Imprimir (496 to 539) and Recibos
				// (566 to 612), spanning x 545 to 562.
				edtavNrorec = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 1, "9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 545, 290, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 545, 290, 17, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV12NroRec");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavNrorec).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavNrorec).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavNrorec).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This combo is bound to A2847CRMov3Flag with three string values, A, F and C. Its
				// final wrapper flag is false, like most of the combos bound to A-prefixed names,
				// while the AV-bound combos pass true, except cmbavCrmov5bxabco.
				cmbCRMov3Flag = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 781, 290, 91, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2847CRMov3Flag");
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov3Flag).getGXComponent())).addItem(((object)("A")), ((object)("Aberta")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov3Flag).getGXComponent())).addItem(((object)("F")), ((object)("Fechada")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov3Flag).getGXComponent())).addItem(((object)("C")), ((object)("Cancelada")));
				((com.genexus.ui.GUIObject) cmbCRMov3Flag).addFocusListener( this);
				((com.genexus.ui.GUIObject) cmbCRMov3Flag).addItemListener( this);
				((com.genexus.ui.GUIObject) cmbCRMov3Flag).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The item value is boxed as java.lang.Integer to match the Int wrapper. The Short
				// combos below box java.lang.Short, and the string combos pass plain strings. Any
				// item added to a combo should use the boxed type that matches its wrapper. The
				// only item added in this method has value 0.
				cmbavCrccrcod = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 125, 313, 305, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV48CRCCrCod");
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbavCrccrcod).getGXComponent())).addItem((object)(new java.lang.Integer( 0)), ((object)("Selecione o Cartão ")));
				((com.genexus.ui.GUIObject) cmbavCrccrcod).addFocusListener( this);
				((com.genexus.ui.GUIObject) cmbavCrccrcod).addItemListener( this);
				((com.genexus.ui.GUIObject) cmbavCrccrcod).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This date edit spans x 545 to 625. bttBtnvcto (<- Liberar) starts at x 627 on
				// almost the same row, and the label Data Vencimento ends at 539 (442 + 97).
				edtavDtapgtccr = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 545, 313, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 545, 313, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV60DtaPgtCCr");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavDtapgtccr).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavDtapgtccr).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavDtapgtccr).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This Short combo gets a single item with value 0 here. Its foreground is the
				// three-component color 255,0,0, unlike the other combos, and it matches
				// lblTxtboleto (Banco Boleto), which sits beside it at y 339.
				cmbavCcbcocod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 125, 335, 268, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV96CcBcoCod");
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbavCcbcocod).getGXComponent())).addItem((object)(new java.lang.Short((short)(0))), ((object)("Banco do Boleto")));
				((com.genexus.ui.GUIObject) cmbavCcbcocod).addFocusListener( this);
				((com.genexus.ui.GUIObject) cmbavCcbcocod).addItemListener( this);
				((com.genexus.ui.GUIObject) cmbavCcbcocod).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This combo lists 13 string values in display order: an empty one, C, D, E, G, N,
				// O, P, R, S, X, 1 and 2. Every description ends in SIM or NÃO. It passes
				// MAX_VALUE as background and is 399 pixels wide, the widest combo after
				// cmbCMFilPerDa.
				cmbCRMov2ComV = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 545, 336, 399, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2794CRMov2ComV");
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("")), ((object)("Branco - Já foi Confirmada noCaixa - SIM")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("C")), ((object)("C - Condicional - NÃO")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("D")), ((object)("D - Conta Dividida (Cliente Bar/Restaurante) - NÃO")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("E")), ((object)("E - Entrega - Ainda Não Foi Comfirmada no Caixa - NÃO")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("G")), ((object)("G - Venda Participante de Resumo - NÃO")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("N")), ((object)("N - Não Computar a Venda - NÃO")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("O")), ((object)("O - Venda Resumo de Renegociação - SIM")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("P")), ((object)("P - Encomenda, Mas Foi Computada no Caixa - SIM")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("R")), ((object)("R - Venda Resumo Outras Vendas - SIM")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("S")), ((object)("S - Venda Ainda Não Confirmada no Caixa - NÃO")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("X")), ((object)("X - Cancelada - NÃO")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("1")), ((object)("1 - Venda Resumo Outras Vendas - NÃO")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent())).addItem(((object)("2")), ((object)("2 - Venda Participante de Resumo - SIM")));
				((com.genexus.ui.GUIObject) cmbCRMov2ComV).addFocusListener( this);
				((com.genexus.ui.GUIObject) cmbCRMov2ComV).addItemListener( this);
				((com.genexus.ui.GUIObject) cmbCRMov2ComV).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This 20-character display field is created with flag 0, a MAX_VALUE background
				// and foreground 255,0,0. It starts at x 293, just after lblTxtbol4, which ends at
				// 288 (7 + 281) on the same y 361 to 362 band.
				edtavDesbol = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 20, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 293, 361, 106, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 293, 361, 106, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), true, "AV143DesBol");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavDesbol).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavDesbol).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavDesbol).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The picture has 18 digit positions and length 18. Its largest value,
				// 999,999,999,999,999,999, is well above the Int range, so the field is wrapped as
				// Long. This is the longest numeric picture here.
				edtCRMov3CodB = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 545, 362, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 545, 362, 136, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A2807CRMov3CodB");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRMov3CodB).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCRMov3CodB).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRMov3CodB).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This edit is bound to the name Gx_msg rather than to an AV- or A-prefixed name.
				// edtavToday likewise binds Gx_date. It holds up to 70 characters in a 306-pixel
				// box at 10,380.
				edtavMsg = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 70, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 380, 306, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 10, 380, 306, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "Gx_msg");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavMsg).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavMsg).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavMsg).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// edtCRMov3BcoC spans x 545 to 583 and edtavCrmov3bcocod starts at 585, leaving a
				// 2-pixel gap on the y 387 row. The label N° Banco ends at 539, before the pair.
				edtCRMov3BcoC = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 545, 387, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 545, 387, 38, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A3099CRMov3BcoC");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRMov3BcoC).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCRMov3BcoC).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRMov3BcoC).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavCrmov3bcocod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 585, 387, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 585, 387, 38, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV156CRMov3BcoCod");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCrmov3bcocod).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavCrmov3bcocod).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavCrmov3bcocod).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This combo lists 20 string values in display order, each described with its
				// code. Its rectangle (757 to 951, 388 to 408) lies inside rctRetspc (721 to 991,
				// 360 to 420), together with lblLabelelement25. Moving it outside that frame
				// separates it visually from the STATUS label.
				cmbCRCliSpc = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 757, 388, 194, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A3268CRCliSpc");
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("")), ((object)("Cliente Liberado")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("S")), ((object)("S = S.P.C.")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("P")), ((object)("P = Protesto")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("A")), ((object)("A = Advogado 01")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("D")), ((object)("D = Advogado 02")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("1")), ((object)("1 = Cobrador 01")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("2")), ((object)("2 = Cobrador 02")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("3")), ((object)("3 = Cobrador 03")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("4")), ((object)("4 = Cobrador 04")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("5")), ((object)("5 = Cobrador 05")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("F")), ((object)("F = Fundo Perdido")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("C")), ((object)("C = SPC/Protesto")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("B")), ((object)("B = Com Boleto")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("R")), ((object)("R - Serasa")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("K")), ((object)("K - Cejusc")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("T")), ((object)("T - Cartório Protesto")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("O")), ((object)("O - Ações de Execussões")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("X")), ((object)("X - Termo de acordo Assinado")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("Y")), ((object)("Y - Fase Desmache")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent())).addItem(((object)("N")), ((object)("N - NG")));
				((com.genexus.ui.GUIObject) cmbCRCliSpc).addFocusListener( this);
				((com.genexus.ui.GUIObject) cmbCRCliSpc).addItemListener( this);
				((com.genexus.ui.GUIObject) cmbCRCliSpc).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This money field is larger than the others at 178 by 31. Only edtavCmempnomfa
				// shares its font arguments among the edits, and it has the 255,255,0 background.
				// It lies within rctRectelement4, between the label Valor pago (125 to 225) and
				// lblTxtbol1, which starts at 413.
				edtavVlrtot = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 16), 233, 422, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 233, 422, 178, 31, com.genexus.uifactory.UIFactory.getColor( 255, 255, 0), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 16), true, "AV11VlrTot");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavVlrtot).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavVlrtot).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavVlrtot).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// edtCMEmpDesMe, edtCMEmpJrsMe and edtCMEmpCRPrc form a column at x 944 on rows
				// 431, 452 and 474. Their labels all end at x 938 (828 + 110, 858 + 80, 815 +
				// 123). All three, plus edtCMEmpJrsMo and bttBtcli, fall inside rctRectelement3.
				edtCMEmpDesMe = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 944, 431, 51, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 944, 431, 51, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A1580CMEmpDesMe");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCMEmpDesMe).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCMEmpDesMe).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCMEmpDesMe).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This display edit is created with flag 0, a MAX_VALUE background and alignment
				// 2. It sits at 10,436, just below lblC01a1 (Valor Baixa CRMov5) at 5,422.
				edtCRMov3VlrM = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 436, 90, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 10, 436, 90, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A2874CRMov3VlrM");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRMov3VlrM).getGXComponent())).setAlignment(2);
				((com.genexus.ui.GUIObject) edtCRMov3VlrM).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRMov3VlrM).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// ZZ9.9999 has three integer positions, a decimal point and four decimals, 3 + 1 +
				// 4 = 8, which matches the length. The largest value is 999.9999, and the wrapper
				// is GUIObjectDecimal2 like the two-decimal fields. The label % Multa ends at 776
				// (732 + 44), and the edit starts at 785.
				edtCMEmpJrsMo = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 785, 452, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 785, 452, 66, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A1584CMEmpJrsMo");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCMEmpJrsMo).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCMEmpJrsMo).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCMEmpJrsMo).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtCMEmpJrsMe = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 944, 452, 51, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 944, 452, 51, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A1560CMEmpJrsMe");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCMEmpJrsMe).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCMEmpJrsMe).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCMEmpJrsMe).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// edtavVlrpagcap, edtavVlrrescap and cmbavCrmov5tipbai share the left edge x 192
				// at rows 467, 491 and 515. The red labels Valor Pago do Capital and Restante da
				// Conta both end at 184. edtavVlrpagjrs sits on the y 467 row at 382, after Valor
				// Juros (314 to 377).
				edtavVlrpagcap = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 192, 467, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 192, 467, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV50VlrPagCap");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavVlrpagcap).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavVlrpagcap).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavVlrpagcap).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavVlrpagjrs = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 382, 467, 74, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 382, 467, 74, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV51VlrPagJrs");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavVlrpagjrs).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavVlrpagjrs).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavVlrpagjrs).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtCMEmpCRPrc = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 944, 474, 51, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 944, 474, 51, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A1606CMEmpCRPrc");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCMEmpCRPrc).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCMEmpCRPrc).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCMEmpCRPrc).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavVlrrescap = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 192, 491, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 192, 491, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV52VlrResCap");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavVlrrescap).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavVlrrescap).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavVlrrescap).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The check box takes "S" and "N" as its two strings, so AV164Renegociacao
				// receives one of two non-empty texts. Its 255,0,0 foreground matches the red
				// labels of this block. It sits at 313,494, right of edtavVlrrescap.
				chkavRenegociacao = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXCheckBox( GXPanel1, "Renegociação", "S", "N"), GXPanel1, 313, 494, 102, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), true, "AV164Renegociacao");
				((com.genexus.ui.GUIObject) chkavRenegociacao).addFocusListener( this);
				((com.genexus.ui.GUIObject) chkavRenegociacao).addItemListener( this);
				((com.genexus.ui.GUIObject) chkavRenegociacao).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// Items are listed in the order they are added, not by value. The first entry has
				// value 1 and the second value 0, so the list does not follow numeric order. Both
				// are boxed as java.lang.Short to match the wrapper. This combo is 25 high, taller
				// than the other combos.
				cmbavCrmov5tipbai = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 192, 515, 57, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), true, "AV87CRMov5TipBai");
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbavCrmov5tipbai).getGXComponent())).addItem((object)(new java.lang.Short((short)(1))), ((object)("Não")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbavCrmov5tipbai).getGXComponent())).addItem((object)(new java.lang.Short((short)(0))), ((object)("Sim")));
				((com.genexus.ui.GUIObject) cmbavCrmov5tipbai).addFocusListener( this);
				((com.genexus.ui.GUIObject) cmbavCrmov5tipbai).addItemListener( this);
				((com.genexus.ui.GUIObject) cmbavCrmov5tipbai).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This Short combo offers values 0 and 1 in that order, each boxed as
				// java.lang.Short. It starts at x 905, right after the label Tipo da Impressora,
				// which ends at 894 (783 + 111).
				cmbavCmfiltipimp = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 905, 532, 93, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "AV58CMFilTipImp");
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbavCmfiltipimp).getGXComponent())).addItem((object)(new java.lang.Short((short)(0))), ((object)("Modo Texto")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbavCmfiltipimp).getGXComponent())).addItem((object)(new java.lang.Short((short)(1))), ((object)("Modo Gráfico")));
				((com.genexus.ui.GUIObject) cmbavCmfiltipimp).addFocusListener( this);
				((com.genexus.ui.GUIObject) cmbavCmfiltipimp).addItemListener( this);
				((com.genexus.ui.GUIObject) cmbavCmfiltipimp).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// edtCMEmpCod, edtCMFilCod, edtCRMovDta and edtCRMovSeq form one row at y 536, at
				// x 603, 633, 662 and 729. All are created with flag 0 and a MAX_VALUE background,
				// and all are bound to A-prefixed names. The label Lançamento (528 to 598)
				// precedes them, and rctRectelement5 frames the whole row.
				edtCMEmpCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 603, 536, 24, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 603, 536, 24, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A25CMEmpCod");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCMEmpCod).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCMEmpCod).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCMEmpCod).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtCMFilCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 633, 536, 24, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 633, 536, 24, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A26CMFilCod");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCMFilCod).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCMFilCod).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCMFilCod).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 662, 536, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 662, 536, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A2802CRMovDta");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRMovDta).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtCRMovDta).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRMovDta).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// Unlike the Z pictures elsewhere, 999999 uses 9 in every one of its six
				// positions, with length 6. Its largest value, 999,999, exceeds the Short limit of
				// 32,767, so the field is wrapped as Int.
				edtCRMovSeq = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 6, "999999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 729, 536, 42, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 729, 536, 42, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A2803CRMovSeq");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtCRMovSeq).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtCRMovSeq).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtCRMovSeq).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This string combo has the longest descriptions and the widest box, 418 pixels.
				// It lists three values in display order, an empty one, N and G, and is bound to
				// A1939CMFilPerDa.
				cmbCMFilPerDa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 7, 540, 418, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A1939CMFilPerDa");
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCMFilPerDa).getGXComponent())).addItem(((object)("")), ((object)("Permitir dar Descontos no Recebimento ( Recomendado )")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCMFilPerDa).getGXComponent())).addItem(((object)("N")), ((object)("NÃO PERMITIR DESCONTO NO RECEBIMENTO (Supervisor Autorizado)")));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject) cmbCMFilPerDa).getGXComponent())).addItem(((object)("G")), ((object)("NÃO PERMITIR DESCONTO NO RECEBIMENTO (Supervisor e Gerente Autorizado)")));
				((com.genexus.ui.GUIObject) cmbCMFilPerDa).addFocusListener( this);
				((com.genexus.ui.GUIObject) cmbCMFilPerDa).addItemListener( this);
				((com.genexus.ui.GUIObject) cmbCMFilPerDa).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The footer edits edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname and
				// edtavToday use the 224,224,224 background, the same color as the footer frame
				// rctRectelement2 that encloses them (7 to 1005, 594 to 619). This edit and
				// edtavFilcod pass their own foreground colors, 0,0,192 and 0,64,0.
				edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 63, 598, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 63, 598, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), true, "AV7Ec");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavEc).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavEc).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 141, 598, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 141, 598, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 261, 598, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 261, 598, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 353, 598, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 353, 598, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV108V1");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavV1).getGXComponent())).setAlignment(1);
				((com.genexus.ui.GUIObject) edtavV1).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The name field accepts up to 129 characters but is only 88 pixels wide, at x
				// 911. That is just after the label Programa (853 to 906), and its right edge,
				// 999, stays inside the footer frame.
				edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 911, 598, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 911, 598, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV201Pgmname");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// This date edit is bound to the name Gx_date, like Gx_msg above. It uses the
				// short 99/99/99 picture with length 8, and it passes true for the flag after the
				// type constant, unlike the other date edits.
				edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 497, 599, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 497, 599, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
				((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavToday).getGXComponent())).setAlignment(0);
				((com.genexus.ui.GUIObject) edtavToday).addFocusListener( this);
				((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02E5.htm");
				// The four header buttons are image buttons. Each gets its picture from
				// context.GetImagePath, called with an identifier, an empty second argument and
				// the current theme from context.GetTheme. All sit at y 14 with height 33 inside
				// the header frame rctRectelement1 (y 1 to 59). This one is 33 by 33 with tooltip
				// S.
				bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 541, 14, 33, 33);
				bttBtn_enter1.setTooltip( "S");
				bttBtn_enter1.addActionListener( this);
				// This image button is the widest in the header, 112 pixels at x 773, followed by
				// bttBtn_help1 at 891 and bttBtn_cance1 at 932. Their tooltips carry the only text
				// shown for them here.
				bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 773, 14, 112, 33);
				bttBtn_refres.setTooltip( "F5-Atualizar");
				bttBtn_refres.addActionListener( this);
				// Most buttons call setFiresEvents(false) after registering this panel as action
				// listener. The only two that skip the call are bttBtn_enter1 and
				// bttButtonelement2, which also share the tooltip S. Whether a new button should
				// make this call depends on the event handling in the rest of the class.
				bttBtn_refres.setFiresEvents( false);
				bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 891, 14, 32, 33);
				bttBtn_help1.setTooltip( "Ações");
				bttBtn_help1.addActionListener( this);
				bttBtn_help1.setFiresEvents( false);
				bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 932, 14, 64, 33);
				bttBtn_cance1.setTooltip( "Fechar");
				bttBtn_cance1.addActionListener( this);
				bttBtn_cance1.setFiresEvents( false);
				// Text buttons use the getGXButton overload that takes a caption, x, y, width,
				// height and a font. Each one shown here sets a tooltip equal to its caption,
				// except the three 5 by 5 buttons at the end, whose tooltips drop the leading
				// ampersand.
				bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F4 - Observações", 389, 119, 105, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttButtonelement6.setTooltip( "F4 - Observações");
				bttButtonelement6.addActionListener( this);
				bttButtonelement6.setFiresEvents( false);
				// This small Liberar button sits at x 8 on the y 212 row, left of the x 125
				// column. The other button with the same tooltip text, <- Liberar, is bttBtnvcto,
				// further down.
				bttBtaltvda1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Liberar", 8, 212, 44, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttBtaltvda1.setTooltip( "Liberar");
				bttBtaltvda1.addActionListener( this);
				bttBtaltvda1.setFiresEvents( false);
				bttBtkh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "KH", 235, 212, 23, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttBtkh.setTooltip( "KH");
				bttBtkh.addActionListener( this);
				bttBtkh.setFiresEvents( false);
				bttBtcmfiapec = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Desconto Especial", 242, 261, 118, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttBtcmfiapec.setTooltip( "Desconto Especial");
				bttBtcmfiapec.addActionListener( this);
				bttBtcmfiapec.setFiresEvents( false);
				// bttParccr3 and bttParccr2 share x 875 and width 116, one at y 288 and one at y
				// 312. bttParccr, at 756 on the y 312 row, is 112 wide, so these three buttons
				// form a small grid.
				bttParccr3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Autoridade Programa", 875, 288, 116, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttParccr3.setTooltip( "Autoridade Programa");
				bttParccr3.addActionListener( this);
				bttParccr3.setFiresEvents( false);
				bttBtnvcto = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "<- Liberar", 627, 311, 78, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttBtnvcto.setTooltip( "<- Liberar");
				bttBtnvcto.addActionListener( this);
				bttBtnvcto.setFiresEvents( false);
				bttParccr = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Baixar Parcelado (11)", 756, 312, 112, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttParccr.setTooltip( "Baixar Parcelado (11)");
				bttParccr.addActionListener( this);
				bttParccr.setFiresEvents( false);
				bttParccr2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Parametros Tela 01", 875, 312, 116, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttParccr2.setTooltip( "Parametros Tela 01");
				bttParccr2.addActionListener( this);
				bttParccr2.setFiresEvents( false);
				bttBtcli = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Clique Aqui para Alterar Juros", 731, 498, 266, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttBtcli.setTooltip( "Clique Aqui para Alterar Juros");
				bttBtcli.addActionListener( this);
				bttBtcli.setFiresEvents( false);
				bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F12 - Imprimir Cupom Fiscal", 846, 560, 156, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttButtonelement8.setTooltip( "F12 - Imprimir Cupom Fiscal");
				bttButtonelement8.addActionListener( this);
				bttButtonelement8.setFiresEvents( false);
				// The bottom button row is evenly spaced. bttButtonelement5, bttButtonelement7,
				// bttButtonelement4, bttBtaltvda and bttBtcli1 are each 151 wide and start 168
				// apart (7, 175, 343, 511, 679), leaving a 17-pixel gap. bttButtonelement8 sits
				// above at y 560 on the right.
				bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F2 - Nova Parcela", 7, 562, 151, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttButtonelement5.setTooltip( "F2 - Nova Parcela");
				bttButtonelement5.addActionListener( this);
				bttButtonelement5.setFiresEvents( false);
				bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F3 - Detalha  Baixas", 175, 562, 151, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttButtonelement7.setTooltip( "F3 - Detalha  Baixas");
				bttButtonelement7.addActionListener( this);
				bttButtonelement7.setFiresEvents( false);
				bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F8 - Detalhes do Cliente", 343, 562, 151, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttButtonelement4.setTooltip( "F8 - Detalhes do Cliente");
				bttButtonelement4.addActionListener( this);
				bttButtonelement4.setFiresEvents( false);
				bttBtaltvda = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Alterar a Venda", 511, 562, 151, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttBtaltvda.setTooltip( "Alterar a Venda");
				bttBtaltvda.addActionListener( this);
				bttBtaltvda.setFiresEvents( false);
				bttBtcli1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Relacionamento com Cliente", 679, 562, 151, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttBtcli1.setTooltip( "Relacionamento com Cliente");
				bttBtcli1.addActionListener( this);
				bttBtcli1.setFiresEvents( false);
				// bttButtonelement3, bttButtonelement2 and bttButtonelement1 are 5 by 5 pixels at
				// x 408, 418 and 429 on y 604, inside the footer. Their captions start with an
				// ampersand followed by X, S and A.
				bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 408, 604, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttButtonelement3.setTooltip( "X");
				bttButtonelement3.addActionListener( this);
				bttButtonelement3.setFiresEvents( false);
				// This is the second button that registers an action listener without calling
				// setFiresEvents(false). The other is bttBtn_enter1.
				bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 418, 604, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttButtonelement2.setTooltip( "S");
				bttButtonelement2.addActionListener( this);
				bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 429, 604, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttButtonelement1.setTooltip( "A");
				bttButtonelement1.addActionListener( this);
				bttButtonelement1.setFiresEvents( false);
				// The image control is 140 by 51 at 8,4. It fits inside the header frame
				// rctRectelement1, which starts at y 1 and is 58 high. It is created after all
				// buttons and is not part of the focus list.
				imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 8, 4, 140, 51);
				// Labels come in two argument layouts. Banner labels such as this one pass 2 and
				// then a background and a foreground color. Plain labels pass 0, then
				// GeneXus.Windows.Integer.MAX_VALUE as background and then a foreground. This
				// banner spans 997 pixels at y 62, just below the header frame. lblMensagem1 and
				// lblMensagem2 split the next band into two 350-pixel halves at x 5 and 363.
				lblMensagem = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "MENSAGEM", 2, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), false, 0, 5, 62, 997, 23);
				// This label (315 to 715, 70 to 94) overlaps the rectangle of lblMensagem (5 to
				// 1002, 62 to 85) between y 70 and 85. Moving either one changes what shows
				// through on that band.
				lblTxtbol = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "BOLETO BANCÁRIO BOLETO BANCÁRIO ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 315, 70, 400, 24);
				lblMensagem1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "MENSAGEM1", 2, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), false, 0, 5, 92, 350, 23);
				lblMensagem2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "MENSAGEM2", 2, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), false, 0, 363, 92, 350, 23);
				// Labels are created in order of their top coordinate and then left, from y 62
				// down to y 600, matching the order of the edits. Most plain labels use the same
				// font arguments, which keeps their widths in step with their text.
				lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Convênio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 723, 98, 53, 13);
				lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Fantasia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 721, 122, 48, 13);
				lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 81, 124, 39, 13);
				lblTipobaixa = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Tipo de Baixa Escolhida Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 457, 146, 184, 13);
				lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Código Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 663, 146, 112, 13);
				lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Número da parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 13, 148, 107, 13);
				lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor crédito cliente atualmente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 158, 148, 180, 13);
				lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 24, 169, 96, 13);
				lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data pagamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 245, 169, 93, 13);
				lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Diferença de dias", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 675, 171, 100, 13);
				lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Dias de Carência", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 839, 171, 97, 13);
				lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Multa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 245, 191, 31, 13);
				lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Juros", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 363, 191, 30, 13);
				lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 45, 192, 75, 13);
				lblCha2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 628, 195, 36, 13);
				lblCha9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Agência", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 669, 195, 46, 13);
				lblCha3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Conta", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 797, 195, 33, 13);
				lblCha4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Cheque", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 859, 195, 43, 13);
				lblCha5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 965, 195, 29, 13);
				lblCha8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Cheque", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 255, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 550, 202, 43, 13);
				lblVlracr = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Acréscimo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 62, 216, 58, 13);
				lblCha1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Pré-Datado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 255, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 541, 222, 64, 13);
				lblCha6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Pode Ficar = 0", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 922, 238, 69, 14);
				lblC02 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 48, 242, 67, 13);
				lblCha7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Emitente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 571, 243, 49, 13);
				lblC02a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "( 02 )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 235, 244, 30, 13);
				lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 35, 266, 85, 13);
				lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Desconto Permitido até :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 24), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 256, 266, 135, 14);
				lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Tipo Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 629, 269, 68, 13);
				lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 52, 294, 68, 13);
				lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Imprimir", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 496, 294, 43, 13);
				lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Recibos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 566, 294, 46, 13);
				lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 739, 294, 36, 13);
				lblC01b = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "( 01 )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 711, 315, 30, 13);
				lblC01a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Cartão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 83, 317, 37, 13);
				lblC01c = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 442, 317, 97, 13);
				lblTxtboleto = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Banco Boleto", 1, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 11, 339, 108, 12);
				lblC01c1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Computar a Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 435, 339, 104, 13);
				lblTxtbol4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Configurado para Lançar Boleto no Conta Corrente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 7, 362, 281, 14);
				// This banner label (723 to 985, 362 to 382) sits inside rctRetspc, directly above
				// cmbCRCliSpc. It is one of the labels that passes 2 and two explicit colors.
				lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "STATUS", 2, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 723, 362, 262, 20);
				lblC01c2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "N° Boleto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 485, 366, 54, 13);
				lblC01c3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "N° Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 485, 391, 54, 13);
				lblC01a1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Baixa CRMov5", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 5, 422, 98, 14);
				lblTxtbol1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "BOLETO BANCÁRIO", 0, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), false, 2, 413, 422, 196, 31);
				lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor pago", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), false, 0, 125, 427, 100, 22);
				lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Desconto mensal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 828, 435, 110, 13);
				lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Multa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 732, 456, 44, 13);
				lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Juro mensal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 858, 456, 80, 13);
				lblC1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Pago do Capital", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 61, 471, 123, 13);
				lblC2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Juros", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 314, 471, 63, 13);
				lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Desconto Permitido", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 815, 478, 123, 13);
				lblC3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Restante da Conta", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 78, 495, 106, 13);
				lblTxtbol2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Contar $ Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), false, 0, 49, 517, 136, 22);
				lblTxtbol3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Baixa Boleto Bancário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), false, 0, 253, 517, 206, 22);
				lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Tipo da Impressora ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 783, 534, 111, 14);
				lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 9), false, 0, 528, 536, 70, 16);
				lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 10, 600, 48, 13);
				lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 111, 600, 26, 13);
				lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 214, 600, 43, 13);
				lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 442, 600, 50, 13);
				lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 853, 600, 53, 13);
				// Rectangles take the panel, a leading integer, then x, y, width and height as in
				// the other factory calls, followed by colors and a trailing integer. This one
				// covers 525 to 779 and 532 to 554, framing the Lançamento label and the four
				// edits of the y 536 row.
				rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 525, 532, 254, 22, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), 1);
				// rctRet1 covers 511 to 998 and 192 to 264. It frames the bank, agency, account,
				// cheque and value row at y 212, its labels at y 195, the Cheque and Pré-Datado
				// labels and edtavCrmov2desclifor. Moving that group means moving this frame too.
				rctRet1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 511, 192, 487, 72, com.genexus.uifactory.UIFactory.getColor( 64, 128, 128), com.genexus.uifactory.UIFactory.getColor( 8), 1);
				// This frame covers 725 to 1003 and 427 to 524. It encloses the x 944 percentage
				// column, edtCMEmpJrsMo and bttBtcli (731 to 997, 498 to 520).
				rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 725, 427, 278, 97, com.genexus.uifactory.UIFactory.getColor( 128, 128, 128), com.genexus.uifactory.UIFactory.getColor( 8), 2);
				// This footer frame covers 7 to 1005 and 594 to 619. Its bottom edge equals the
				// panel height, and its 224,224,224 background matches the footer edits.
				rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 7, 594, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
				// This header frame covers 5 to 1005 and 1 to 59. It encloses the logo image,
				// edtavCmempnomfa (17 to 44) and the four image buttons (14 to 47).
				rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 5, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
				// This frame passes a different leading integer (5) and MAX_VALUE as background
				// with foreground 255,0,0. It covers 721 to 991 and 360 to 420, around
				// lblLabelelement25 and cmbCRCliSpc.
				rctRetspc = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 5, 721, 360, 270, 60, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), 1);
				// This frame covers 109 to 615 and 411 to 463. It encloses the label Valor pago,
				// edtavVlrtot (233 to 411, 422 to 453) and lblTxtbol1 (413 to 609).
				rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 109, 411, 506, 52, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), 2);
				// The focus list holds 87 controls. First come all 65 edits, combos and check
				// boxes in exactly the order they were created, then all 22 buttons in creation
				// order. The image, labels and rectangles are left out. A new focusable control
				// needs an entry here at the matching position.
				focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCmempnomfa ,
				edtCRTipCod ,
				edtCRTipDes ,
				edtavCrclifan ,
				edtCRMov2CodC ,
				edtCRMov2DesC ,
				edtavCrmov5cod ,
				cmbavCrmov5bxabco ,
				edtCRMov3Par ,
				edtCRCliVlrCr ,
				edtCRMov3DtaV ,
				edtavCrmov5dtap ,
				edtavCrmov5difd ,
				edtavCarencia ,
				edtCRMov3VlAb ,
				edtavVlrsomjrs ,
				edtavVlrmul ,
				edtavVlracr ,
				edtavCrmov5bco ,
				edtavCrmov5age ,
				edtavCrmov5codc ,
				edtavCrmov5chq ,
				edtavCrchavlr ,
				chkavFixacr ,
				edtavPrcdsc ,
				edtavCrmov2desclifor ,
				edtavVlrdes ,
				edtavDesper ,
				edtavCrtipdes ,
				edtavCrmov5obs ,
				edtavNrorec ,
				cmbCRMov3Flag ,
				cmbavCrccrcod ,
				edtavDtapgtccr ,
				cmbavCcbcocod ,
				cmbCRMov2ComV ,
				edtavDesbol ,
				edtCRMov3CodB ,
				edtavMsg ,
				edtCRMov3BcoC ,
				edtavCrmov3bcocod ,
				cmbCRCliSpc ,
				edtavVlrtot ,
				edtCMEmpDesMe ,
				edtCRMov3VlrM ,
				edtCMEmpJrsMo ,
				edtCMEmpJrsMe ,
				edtavVlrpagcap ,
				edtavVlrpagjrs ,
				edtCMEmpCRPrc ,
				edtavVlrrescap ,
				chkavRenegociacao ,
				cmbavCrmov5tipbai ,
				cmbavCmfiltipimp ,
				edtCMEmpCod ,
				edtCMFilCod ,
				edtCRMovDta ,
				edtCRMovSeq ,
				cmbCMFilPerDa ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttButtonelement6 ,
				bttBtaltvda1 ,
				bttBtkh ,
				bttBtcmfiapec ,
				bttParccr3 ,
				bttBtnvcto ,
				bttParccr ,
				bttParccr2 ,
				bttBtcli ,
				bttButtonelement8 ,
				bttButtonelement5 ,
				bttButtonelement7 ,
				bttButtonelement4 ,
				bttBtaltvda ,
				bttBtcli1 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
				});
		}
	}
}

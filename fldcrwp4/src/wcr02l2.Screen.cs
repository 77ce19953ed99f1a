/*
 * Builds the whole window of the wcr02l2 workpanel in one pass: a 1003 by 614 panel, then the
 * filter edits and combo boxes across the top, a 27-column subfile grid in the middle, summary and
 * "Contas a Pagar" edits below it, a status strip at the bottom, then buttons, labels and framing
 * rectangles. Every input control, the grid and every button registers this workpanel as its
 * listener, so all focus, item and action events come back to the same instance. The grid gets its
 * rows from the nested WCR02L2_load28 and WCR02L2_flow28 objects, which are built here with a
 * reference to this workpanel. Creation order matters in two places: the grid's combo columns can
 * only be filled after the subfile exists, and the focus manager receives its control list last,
 * once every control it names has been assigned.
 */
using System;
namespace GeneXus.Programs {
	public partial class wcr02l2 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Builds every visual object and assigns it to a field of this partial class, so other
		/// members of wcr02l2 can reach it through that field. Nothing in the body reads data; the
		/// only values placed in the UI here are fixed captions, tooltips and combo choices. The
		/// body runs top to bottom with no branching, and later steps depend on earlier ones:
		/// GXPanel1 must exist before any control is parented to it, and subSf1 must exist before
		/// its columns are configured or it is listed for focus.
		/// </summary>
		public override void screen(){
			// Creates the root panel at the origin, 1003 pixels wide and 614 high. Every control,
			// label and rectangle below passes GXPanel1 as its parent, so it must be created
			// first. The lowest controls sit at y 593 to 599 and the widest rectangle reaches x
			// 1002, so both fit inside this size.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			// Colours come from numbered entries of UIFactory.getColor rather than RGB triples.
			// Later calls mix both forms: getColor(224, 224, 224) gives a light grey used for
			// read-style fields, and getColor(0, 0, 192) gives a dark blue.
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Fixes the panel's design resolution at 96 by 96 pixels per inch. All coordinates
			// below are pixel positions at that scale. The frame refresh follows the resolution
			// change.
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// Large field at the top of the window, bound to AV20CMEmpNomFa. It uses Arial size 16
			// and a light grey background, unlike the Courier New 9 filter edits below it. The
			// GXEdit and its GUIObjectString wrapper both take the same rectangle, 156,17 and 360
			// by 27, so moving the control means changing both sets of coordinates. Length 40 with
			// picture "@!" is the GeneXus uppercase text picture.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial",  3, (int)16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  3, (int)16), false, "AV20CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Start of the due-date filter range, bound to AV16DatIni. It sits at x 167, right of
			// the "Período de Vencimento" label at x 23. Its partner AV17DatFim sits at x 291,
			// with the "até" label between them at x 260. The picture "99/99/9999" shows the
			// stored length-8 date as ten characters, day and month in two digits each and the
			// year in four.
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 167, 73, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 167, 73, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV16DatIni");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDatini).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// End of the due-date range, bound to AV17DatFim. It is built exactly like AV16DatIni
			// apart from its x position, so any change to the date picture or font should be made
			// to both edits.
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 291, 73, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 291, 73, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV17DatFim");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDatfim).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Lower bound of the branch range, bound to AV52Fil_Inicial and placed right of the
			// "Filial" label. Length 3 with picture "ZZ9" allows 0 to 999. The Z positions
			// suppress leading zeros, so branch 7 shows as "  7". Alignment 1 is used here and on
			// the other numeric edits, while date and text edits use 0.
			edtavFil_inicial = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 420, 73, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 420, 73, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV52Fil_Inicial");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFil_inicial).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavFil_inicial).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFil_inicial).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Upper bound of the branch range, bound to AV53Fil_Final, with the "Até" label at x
			// 460 between the two bounds. It mirrors AV52Fil_Inicial, with the same length 3,
			// picture "ZZ9" and alignment.
			edtavFil_final = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 488, 73, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 488, 73, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV53Fil_Final");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFil_final).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavFil_final).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFil_final).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Issuer-name filter, bound to AV22CRChANom. It takes 40 uppercase characters and sits
			// right of the "Emitente" label at x 631. It shares its x position of 683 and width of
			// 290 with the "Destino" edit on the next row, so the two line up in one column.
			edtavCrchanom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 683, 73, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 683, 73, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV22CRChANom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrchanom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCrchanom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrchanom).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// First cheque number of the range, bound to AV23CRChANroIn. The picture "ZZZZZZZ9"
			// has eight digit places, so values up to 99,999,999 fit, and the GUIObjectInt wrapper
			// holds the value. The matching upper bound, AV24CRChANroFi, is at x 292 with an "até"
			// label between them.
			edtavCrchanroin = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 168, 100, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 168, 100, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV23CRChANroIn");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrchanroin).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCrchanroin).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrchanroin).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Last cheque number of the range, bound to AV24CRChANroFi. Its length, picture and
			// font match AV23CRChANroIn, so the two bounds accept the same range of values.
			edtavCrchanrofi = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 292, 100, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 292, 100, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV24CRChANroFi");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrchanrofi).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCrchanrofi).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrchanrofi).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Edit bound to AV74CRChaCPCli, with 18 digit places and wrapped in GUIObjectLong.
			// Unlike its neighbours, it passes Int32.MaxValue where the others pass a background
			// colour, uses 0 instead of 2 for the GXEdit argument after the panel, and has height
			// 20 rather than 21. No label is placed next to it at x 552, y 100.
			edtavCrchacpcli = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 552, 100, 79, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 552, 100, 79, 20, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "AV74CRChaCPCli");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrchacpcli).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCrchacpcli).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrchacpcli).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Cheque-destination filter, bound to AV26CRChADesCh, right of the "Destino" label. It
			// is built like AV22CRChANom on the row above, but the wrapper's last boolean is false
			// where AV22CRChANom passes true.
			edtavCrchadesch = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 683, 100, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 683, 100, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "AV26CRChADesCh");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrchadesch).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCrchadesch).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrchadesch).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Bank combo box, bound to AV37CcBcoCod and sitting next to the "Depositar no Banco"
			// label. This is the only top-row combo built with the workpanel and the number 83
			// passed to GXComboBox. No items are added to it in this method. It registers an item
			// listener as well as a focus listener, so a change of selection reaches this
			// workpanel.
			dynavCcbcocod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, this, 83), GXPanel1, 168, 125, 238, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV37CcBcoCod");
			((com.genexus.ui.GUIObject)dynavCcbcocod).addFocusListener(this);
			((com.genexus.ui.GUIObject)dynavCcbcocod).addItemListener(this);
			((com.genexus.ui.GUIObject)dynavCcbcocod).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Status filter bound to AV28CRChaSts. The first argument of each addItem is the
			// stored code and the second is the text shown, so selecting "Fechado" stores "F". The
			// empty code is a real choice, labelled "Aberto No Período". This filter offers T and
			// A, which the grid's status column does not have, and it lacks the grid's P code. A
			// saved status of "P" therefore has no matching entry here.
			cmbavCrchasts = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 683, 125, 182, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV28CRChaSts");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrchasts).getGXComponent()).addItem("", "Aberto No Período");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrchasts).getGXComponent()).addItem("F", "Fechado");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrchasts).getGXComponent()).addItem("D", "Devolvido");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrchasts).getGXComponent()).addItem("R", "Devolvido mas Recebido");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrchasts).getGXComponent()).addItem("T", "Todos os Status");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrchasts).getGXComponent()).addItem("A", "Todos em Aberto");
			((com.genexus.ui.GUIObject)cmbavCrchasts).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbavCrchasts).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbavCrchasts).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Two-choice combo bound to AV40CCMovFlag, placed after the "Status Banco" label. The
			// empty code shows "Aberto" and "*" shows "Já foi Compensado". It uses Arial 8, unlike
			// the Courier New 9 used by the other filter controls.
			cmbavCcmovflag = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 489, 126, 120, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0, (int)8), true, "AV40CCMovFlag");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCcmovflag).getGXComponent()).addItem("", "Aberto");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCcmovflag).getGXComponent()).addItem("*", "Já foi Compensado");
			((com.genexus.ui.GUIObject)cmbavCcmovflag).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbavCcmovflag).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbavCcmovflag).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// subfileOwner and workpanel both hold this instance. The subfile is added through
			// workpanel, and its field subSf1 is assigned through subfileOwner within the same
			// expression.
			wcr02l2 subfileOwner ;
			subfileOwner = this;
			wcr02l2 workpanel ;
			// The two nested helper types that drive the grid are built with this workpanel, which
			// gives them access to its fields. loadProducer is passed to GXSubfile to produce
			// rows, and subfileFlow is passed next to it.
			wcr02l2.WCR02L2_load28 loadProducer;
			wcr02l2.WCR02L2_flow28 subfileFlow;
			bool subfileFlag;
			workpanel = this;
			loadProducer = new wcr02l2.WCR02L2_load28(this);
			subfileFlow = new wcr02l2.WCR02L2_flow28(this);
			// subfileFlag is set to true and passed unchanged as the third GXSubfile argument.
			subfileFlag = true;
			com.genexus.ui.GXColumnDefinition [] columns ;
			com.genexus.ui.GXColumnDefinition [] columnDefs;
			// The grid has 27 columns, indexed 0 to 26. The index of each entry is also the number
			// later passed to getColumn. Inserting or removing a column shifts every later index,
			// so the getColumn(1), (5), (12) and (14) calls below must be renumbered with it.
			columnDefs = new com.genexus.ui.GXColumnDefinition[27];
			// Column 0, "Vencimento", shows the due date field A3408CRChADtaVc. Every column
			// follows the same pattern: a control wrapper with a null parent and position 0,0, the
			// header text, two header colours, the column width repeated, a header font of
			// Microsoft Sans Serif, and two booleans. Each wrapper is 18 pixels high, which
			// matches the last GXSubfile argument.
			columnDefs[0] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3408CRChADtaVc"), "Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			// Column 1, "Alterar", is a checkbox bound to AV25Alterar whose checked value is "S".
			// Only columns 1 and 5 pass true for the wrapper flag before the variable name and for
			// the first of the two trailing column booleans. They are also the only columns that
			// get their own action and item listeners after the subfile is created.
			columnDefs[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 64, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV25Alterar"), "Alterar", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 64, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), true, true );
			// Column 2, "Filial", shows A26CMFilCod with the same length-3 "ZZ9" picture used by
			// the branch-range filters above the grid. That means it displays the same range of
			// values, 0 to 999.
			columnDefs[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[3] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3409CRChADtaBa"), "Data Baixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[4] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3410CRChANom"), "Nome do Emitente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			// Column 5, "Selecionar", is the second checkbox, bound to AV46Selecionar with checked
			// value "S". It is built like column 1 but is 92 pixels wide instead of 64.
			columnDefs[5] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 92, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV46Selecionar"), "Selecionar", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 92, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), true, true );
			// Columns 6 and 7 show the cheque value and discount as two-decimal numbers using the
			// picture "ZZZ,ZZZ,ZZ9.99". For example, 1234.5 fills that picture as 1,234.50, with
			// the unused Z places blank. Column 13 uses the same picture with a wider 209-pixel
			// column.
			columnDefs[6] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A2542CRChAVlr"), "Valor Cheque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3437CRChAVlrDs"), "Vlr.Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			// Column 8 shows the cheque number with the same "ZZZZZZZ9" picture as the
			// cheque-number range filters. Column 9 shows the bank code with five digit places.
			columnDefs[8] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3412CRChANroCh"), "Nro Cheque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[9] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3411CRChACodBc"), "Banco", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[10] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3414CRChACodCt"), "Conta", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[11] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3413CRChADesCh"), "Destino do Cheque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			// Column 12 shows A3418CRChASts through a combo box built with false as its second
			// argument. Its code-to-text entries are added only after the subfile exists, through
			// getColumn(12).
			columnDefs[12] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 179, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3418CRChASts"), "Aberto\\Fechado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 179, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[13] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 209, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 209, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3424CRChAVlrTr"), "Valor q Voltou no Cheque de Troco", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 209, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			// Column 14, "Origem", also shows a coded field, A3425CRChAOrg, through a combo box.
			// At 319 pixels it is one of the widest columns. Its seven entries are added after the
			// subfile is created.
			columnDefs[14] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 319, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3425CRChAOrg"), "Origem", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 319, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[15] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3416CRChADtaLc"), "Data Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			// Column 16 holds the longest text in the grid, a 100-character observation field
			// shown in a 427-pixel column.
			columnDefs[16] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3415CRChAObs"), "Observação", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[17] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3432CRChACod"), "Codigo Sequencial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			// Columns 18 to 21 show the contas-a-pagar branch, date, instalment and sequence of
			// each row. Their widths of 144 to 177 pixels follow their long header texts rather
			// than their short values.
			columnDefs[18] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 144, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 144, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A8959CRChACPFil"), "Filial do Contas a Pagar", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 144, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[19] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 145, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 145, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3429CRChaCPDta"), "Data do Contas a Pagar", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 145, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[20] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3431CRChaCPPar"), "Parcela do Contas a Pagar", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[21] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 177, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 177, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3430CRChaCPSeq"), "Sequência do Contas a pagar", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 177, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			// Column 22 shows the company code A25CMEmpCod using the same "ZZ9" picture as the
			// branch codes.
			columnDefs[22] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			columnDefs[23] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3433CRChADtaMo"), "Data da CRMov2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			// Column 24 passes length 6 with the five-place picture "ZZZZ9". Column 23 before it
			// shows a date using the same date picture as the other date columns.
			columnDefs[24] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 139, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 139, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3434CRChASeqMo"), "Sequência da CRMov2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 139, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			// Column 25 shows the customer code with 14 digit places in a GUIObjectLong. This is
			// the same length and picture as the AV49CRChACodCli edit below the grid.
			columnDefs[25] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3419CRChACodCl"), "Código do Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			// Column 26 shows the customer name with length 35 and an empty picture. This is the
			// same length and picture as the AV50CRChADesCli edit below the grid.
			columnDefs[26] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "A3420CRChADesCl"), "Nome do Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, true );
			// columns is just a second reference to the same array. The GXSubfile constructor
			// receives the array built above.
			columns = columnDefs;
			// Creates the grid with its row producer, flow object, flag and column array, and
			// assigns it to subSf1 inside the addSubfile call. If the trailing numbers follow the
			// x, y, width, height order used by other controls, the grid spans from y 154 to 408,
			// and 254 pixels of 18-pixel rows gives room for 14 rows (14 × 18 = 252). The legend
			// at y 413 to 414 sits just below that edge.
			workpanel.addSubfile(subfileOwner.subSf1 = new com.genexus.ui.GXSubfile(loadProducer, subfileFlow, subfileFlag, columns, 13, 18, GXPanel1, 5, 154, 989, 254, 18));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem("", "Aberto");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem("F", "Fechado");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem("D", "Devolvido");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem("R", "Devolvido mas Recebido");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem("P", "Fechado - Contas Pagar");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem("", "Cheque Pré-Datado Venda");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem("V", "Cheque Pagamento Vista");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem("P", "Cheque Pré-Datado Rec.Parcela");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem("A", "Avulso");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem("C", "Cheque Devolvido Lançado no Conta Corrente");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem("R", "Recebimento Parcelado em Varios Cheques");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem("E", "Vale Presente");
			((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick( true);
			((com.genexus.ui.GXSubfileBase)subSf1).addItemListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).addItemListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).addItemListener(this);
			// Customer code edit below the grid, bound to AV49CRChACodCli and placed right of the
			// large "Cliente :" label. Together with the name edit beside it, it uses Arial 12,
			// the larger font used in this block.
			edtavCrchacodcli = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial",  0, (int)12), 96, 450, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 96, 450, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0, (int)12), true, "AV49CRChACodCli");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrchacodcli).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCrchacodcli).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrchacodcli).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Customer name edit, bound to AV50CRChADesCli. It starts at x 240, eight pixels after
			// the code edit ends at 96 + 136 = 232.
			edtavCrchadescli = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Arial",  0, (int)12), 240, 450, 255, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 240, 450, 255, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0, (int)12), true, "AV50CRChADesCli");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrchadescli).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCrchadescli).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrchadescli).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Bound to AV66Total_Aberto under the "Valor Aberto" label. Its picture "ZZZZZZZZ9.99"
			// has no thousands separators, unlike the value columns in the grid, so 1234.5 shows
			// as 1234.50. It sits inside the rctRet2 frame together with AV65Total_Baixado.
			edtavTotal_aberto = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 719, 463, 87, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 719, 463, 87, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV66Total_Aberto");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotal_aberto).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavTotal_aberto).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavTotal_aberto).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// The three contas-a-pagar key edits sit side by side under the "Contas a Pagar"
			// label: date at x 535, sequence at x 618, and instalment at x 674. Their pictures
			// match grid columns 19, 21 and 20. All three pass false for the wrapper flag before
			// the variable name.
			edtavCrchacpdta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 535, 468, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 535, 468, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "AV41CRChaCPDta");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrchacpdta).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCrchacpdta).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrchacpdta).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			edtavCrchacpseq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 618, 468, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 618, 468, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "AV42CRChaCPSeq");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrchacpseq).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCrchacpseq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrchacpseq).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			edtavCrchacppar = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 674, 468, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 674, 468, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "AV43CRChaCPPar");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrchacppar).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCrchacppar).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrchacppar).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Edit bound to AV44CPMov3VlrOrg, placed right of the "Valor" label. It is the last
			// control inside the rctRet1 frame, which runs from y 445 to 528.
			edtavCpmov3vlrorg = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 576, 498, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 576, 498, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "AV44CPMov3VlrOrg");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpmov3vlrorg).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov3vlrorg).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov3vlrorg).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Bound to AV65Total_Baixado under the "Valor Baixado" label. It uses the same
			// separator-free picture as AV66Total_Aberto, so changing one picture without the
			// other would make the two totals look different.
			edtavTotal_baixado = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 719, 502, 87, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 719, 502, 87, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV65Total_Baixado");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotal_baixado).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavTotal_baixado).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavTotal_baixado).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Bound to AV33VlrAbe and placed under the lblCvlrabe label, whose text reads "Valor
			// Selecionado". It uses the grid's thousands-separator picture.
			edtavVlrabe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 883, 514, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 883, 514, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV33VlrAbe");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVlrabe).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVlrabe).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavVlrabe).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Bound to AV45CRChaVlr under the second "Valor Selecionado" label. It uses Courier
			// New 12 and a 150-pixel width, matching the AV19Total edit to its right.
			edtavCrchavlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)12), 648, 550, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 648, 550, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)12), false, "AV45CRChaVlr");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrchavlr).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCrchavlr).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrchavlr).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Bound to AV19Total under "Total dos Cheques". This is the only bottom edit with the
			// light grey background and colour entry 1 for its text. The label above it also uses
			// colour 1.
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)12), 842, 554, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 842, 554, 150, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)12), false, "AV19Total");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavTotal).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Start of the status strip inside rctRectelement2, bound to AV15Ec beside the
			// "Empresa" label. Its text uses dark blue RGB 0, 0, 192, and the branch edit beside
			// it uses dark green RGB 0, 64, 0.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial",  1, (int)9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial",  1, (int)9), false, "AV15Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial",  1, (int)9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial",  1, (int)9), false, "AV21FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// User-name edit of length 10, bound to AV18UsuNom beside the "Usuário" label.
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), false, "AV18UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Two-digit edit bound to AV47V1, between the user name and the three tiny buttons. No
			// label is placed next to it.
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New",  0, (int)9), true, "AV47V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Bound to AV83Pgmname beside the "Programa" label. It accepts 129 characters but is
			// only 88 pixels wide, so longer values are cut off on screen.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial",  0, (int)9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0, (int)9), false, "AV83Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Shows Gx_date beside the "Data Dia" label. Its picture "99/99/99" has a two-digit
			// year, unlike the four-digit-year pictures of the filter and grid dates. Like
			// AV83Pgmname, it passes true for the GXEdit boolean after the data type.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial",  0, (int)8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0, (int)8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02L2.htm");
			// Image buttons take their picture from context.GetImagePath with a key and the
			// current theme, so the image shown depends on context.GetTheme(). This is one of only
			// two buttons that never call setFiresEvents(false); bttButtonelement2 is the other.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The refresh button carries the tooltip "F5-Atualizar" and is placed in the top bar
			// beside the help and close buttons. All three image buttons at y 14 are 33 pixels
			// high.
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// Every button after bttBtn_enter1 calls setFiresEvents(false), except
			// bttButtonelement2. Any new button should follow whichever of these two patterns its
			// behaviour needs.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Five 14 by 13 buttons sit in a row at y 131, 16 pixels apart from x 904 to 968.
			// Their captions are "&" followed by one character, and each tooltip is that same
			// character without the "&".
			bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&*", 904, 131, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttButtonelement10.setTooltip("*");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&-", 920, 131, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttButtonelement9.setTooltip("-");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&+", 936, 131, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttButtonelement8.setTooltip("+");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&/", 952, 131, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttButtonelement7.setTooltip("/");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&.", 968, 131, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttButtonelement6.setTooltip(".");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Marcar Todos", 825, 444, 79, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttButtonelement4.setTooltip("Marcar Todos");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Desmarcar", 914, 444, 79, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttButtonelement5.setTooltip("Desmarcar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttBxasel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Baixar Selecionados", 825, 471, 168, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttBxasel.setTooltip("Baixar Selecionados");
			bttBxasel.addActionListener(this);
			bttBxasel.setFiresEvents(false);
			// Function-key buttons below the grid share the same 39-pixel height and lie on two
			// rows, at y 490 and y 533. The key names appear in the captions and tooltips, for
			// example F4, F8, F9 and F12.
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F4 - Bxa\\Estorno 1 Cheque", 11, 490, 141, 39, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttBtf4.setTooltip("F4 - Bxa\\Estorno 1 Cheque");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtimprec = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F8 -Imprime Recibo", 161, 490, 111, 39, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttBtimprec.setTooltip("F8 -Imprime Recibo");
			bttBtimprec.addActionListener(this);
			bttBtimprec.setFiresEvents(false);
			bttBtf12 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F12 - Consulta Cliente", 281, 490, 111, 39, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttBtf12.setTooltip("F12 - Consulta Cliente");
			bttBtf12.addActionListener(this);
			bttBtf12.setFiresEvents(false);
			bttBtctacof = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Saida na Conta Cofre", 399, 490, 122, 39, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttBtctacof.setTooltip("Saida na Conta Cofre");
			bttBtctacof.addActionListener(this);
			bttBtctacof.setFiresEvents(false);
			// "Incluir Novo Cheque" uses y 532, one pixel above the other buttons on the second
			// row, which all use y 533.
			bttBtctacof3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Incluir Novo Cheque", 281, 532, 111, 39, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttBtctacof3.setTooltip("Incluir Novo Cheque");
			bttBtctacof3.addActionListener(this);
			bttBtctacof3.setFiresEvents(false);
			// bttBtf7 is the only lower button with an image instead of a text caption. Its
			// tooltip is "Relatório".
			bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), 11, 533, 141, 39);
			bttBtf7.setTooltip("Relatório");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			bttBtconbxa = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F9 - Consulta Baixas", 161, 533, 111, 39, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttBtconbxa.setTooltip("F9 - Consulta Baixas");
			bttBtconbxa.addActionListener(this);
			bttBtconbxa.setFiresEvents(false);
			bttBtctacof1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Excluir", 399, 533, 42, 39, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttBtctacof1.setTooltip("Excluir");
			bttBtctacof1.addActionListener(this);
			bttBtctacof1.setFiresEvents(false);
			bttBtpar = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Duplicatas", 444, 533, 76, 39, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttBtpar.setTooltip("Duplicatas");
			bttBtpar.addActionListener(this);
			bttBtpar.setFiresEvents(false);
			bttBtctacof2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Entrada no Banco", 528, 533, 93, 39, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttBtctacof2.setTooltip("Entrada no Banco");
			bttBtctacof2.addActionListener(this);
			bttBtctacof2.setFiresEvents(false);
			// Three 5 by 5 buttons sit in the status strip at x 405, 415 and 426. Their captions
			// are "&X", "&S" and "&A". At that size they are barely visible.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// bttButtonelement2 registers its action listener but is the only small caption button
			// here without setFiresEvents(false).
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  0, (int)8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image at the top-left starts with an empty source. It is not added to the
			// focus list.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
			// getLabel takes the text and style values first and the x, y, width and height last.
			// Each label is placed a few pixels left of or above the control it names. For
			// example, "Filial" ends at 387 + 26 = 413, just before the branch edit at x 420.
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 387, 76, 26, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período de Vencimento", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 23, 77, 133, 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 260, 77, 18, 13);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 460, 77, 19, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Emitente", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 631, 77, 49, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número do Cheque", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 49, 104, 108, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 261, 104, 18, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Destino", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 637, 104, 43, 13);
			lblCsts = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status Banco", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 408, 129, 76, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 644, 130, 36, 13);
			lblCbco = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Depositar no Banco", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 44, 131, 112, 13);
			// This legend uses the same dark blue RGB 0, 0, 192 as rctDd12, which is filled with
			// that colour at x 7, just left of the text. The small square acts as the colour key
			// for the sentence.
			lblDd07 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Vencimento em Azul = Cheque Usado para Pagar Duplicata no Contas a Pagar", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 31, 414, 476, 13);
			// A red note at the right, under the grid's edge, placed on the same line as the blue
			// legend.
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBS: Status Fechado Filtra pela Data da Baixa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 728, 414, 266, 13);
			lblCvlrsel1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Aberto", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 719, 448, 70, 13);
			lblCcp = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Contas a Pagar", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)11), false, 0, 573, 449, 117, 18);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente :", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(4), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)14), false, 0, 14, 451, 77, 24);
			lblCvlrsel2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Baixado", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 719, 487, 78, 13);
			// Two labels carry the same "Valor Selecionado" text, in the same size-12 font.
			// lblCvlrabe sits above AV33VlrAbe, and lblCvlrsel sits above AV45CRChaVlr.
			lblCvlrabe = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Selecionado", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)12), false, 0, 844, 493, 146, 20);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)11), false, 0, 535, 500, 39, 18);
			lblCvlrsel = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Selecionado", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)12), false, 0, 649, 530, 146, 20);
			lblCvlrtot = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total dos Cheques", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)12), false, 0, 841, 534, 150, 20);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif",  1, (int)8), false, 0, 850, 595, 53, 13);
			// rctDd12 is 16 by 15 and uses RGB 0, 0, 192 for both of its colours. This makes it a
			// solid swatch rather than an outline.
			rctDd12 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 7, 413, 16, 15, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), 1);
			// rctRet2 frames the two totals column, from x 709 to 815 and from y 445 to 528,
			// around the "Valor Aberto" and "Valor Baixado" labels and edits.
			rctRet2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 709, 445, 106, 83, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 2);
			// rctRet1 frames the contas-a-pagar block, from x 529 to 704, which holds the date,
			// sequence, instalment and value edits.
			rctRet1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 529, 445, 175, 83, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 2);
			// rctRectelement4 encloses the three filter rows, from y 63 to 150, ending four pixels
			// above the grid at y 154.
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 7, 63, 982, 87, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 2);
			// rctRectelement3 frames the customer line, from x 5 to 522 and from y 444 to 482,
			// around the "Cliente :" label and both customer edits.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 5, 444, 517, 38, com.genexus.uifactory.UIFactory.getColor(3), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), 2);
			// rctRectelement2 forms the status strip, 998 wide from y 589 to 614, which reaches
			// the panel's bottom edge.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// rctRectelement1 forms the top bar, 1000 wide and 58 high, behind the logo, the
			// company-name edit and the top buttons. It and the status strip are the only
			// rectangles passing 2 as their second argument.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// The focus manager comes from the inherited focusManager field. Everything assigned
			// into the list below must already exist, which is why this step comes last in the
			// method.
			com.genexus.ui.FocusManager focusMgr;
			focusMgr = focusManager;
			com.genexus.ui.IFocusableControl [] controls;
			// The array size of 56 must equal the number of entries assigned. Adding a control
			// without enlarging the array throws IndexOutOfRangeException, and enlarging it
			// without filling the new slot leaves a null entry. Labels, rectangles and the logo
			// image are not listed.
			controls = new com.genexus.ui.IFocusableControl[56];
			// Entries follow the creation order above: the 13 top input controls, then the grid,
			// then the 17 edits below it, then the 25 buttons.
			controls[0] = edtavCmempnomfa;
			controls[1] = edtavDatini;
			controls[2] = edtavDatfim;
			controls[3] = edtavFil_inicial;
			controls[4] = edtavFil_final;
			controls[5] = edtavCrchanom;
			controls[6] = edtavCrchanroin;
			controls[7] = edtavCrchanrofi;
			controls[8] = edtavCrchacpcli;
			controls[9] = edtavCrchadesch;
			controls[10] = dynavCcbcocod;
			controls[11] = cmbavCrchasts;
			controls[12] = cmbavCcmovflag;
			// The whole grid is a single entry at index 13, placed between the last filter combo
			// and the customer code edit.
			controls[13] = subSf1;
			controls[14] = edtavCrchacodcli;
			controls[15] = edtavCrchadescli;
			controls[16] = edtavTotal_aberto;
			controls[17] = edtavCrchacpdta;
			controls[18] = edtavCrchacpseq;
			controls[19] = edtavCrchacppar;
			controls[20] = edtavCpmov3vlrorg;
			controls[21] = edtavTotal_baixado;
			controls[22] = edtavVlrabe;
			controls[23] = edtavCrchavlr;
			controls[24] = edtavTotal;
			controls[25] = edtavEc;
			controls[26] = edtavFilcod;
			controls[27] = edtavUsunom;
			controls[28] = edtavV1;
			controls[29] = edtavPgmname;
			controls[30] = edtavToday;
			// The 25 buttons fill indexes 31 to 55, in the same order they are created above.
			controls[31] = bttBtn_enter1;
			controls[32] = bttBtn_refres;
			controls[33] = bttBtn_help1;
			controls[34] = bttBtn_cance1;
			controls[35] = bttButtonelement10;
			controls[36] = bttButtonelement9;
			controls[37] = bttButtonelement8;
			controls[38] = bttButtonelement7;
			controls[39] = bttButtonelement6;
			controls[40] = bttButtonelement4;
			controls[41] = bttButtonelement5;
			controls[42] = bttBxasel;
			controls[43] = bttBtf4;
			controls[44] = bttBtimprec;
			controls[45] = bttBtf12;
			controls[46] = bttBtctacof;
			controls[47] = bttBtctacof3;
			controls[48] = bttBtf7;
			controls[49] = bttBtconbxa;
			controls[50] = bttBtctacof1;
			controls[51] = bttBtpar;
			controls[52] = bttBtctacof2;
			controls[53] = bttButtonelement3;
			controls[54] = bttButtonelement2;
			controls[55] = bttButtonelement1;
			// Hands the finished list to the focus manager. Reordering the array changes the order
			// controls are handed to it, so a new control should be inserted where it belongs in
			// that order.
			focusMgr.setControlList(controls);
      }

   }
}

/*
 * Lays out the single window of the telmevo02d1 work panel: a 1003 by 614 panel with a header band
 * of image buttons and bank and balance fields, a 27-column grid, a colour legend, an observation
 * field, a row of action buttons and a status bar of context fields. screen() only creates and
 * places controls. It wires each control to the panel itself as action, focus or item listener.
 * The grid's rows come through the load30 and flow30 helper objects handed to it, and other
 * controls are tied to data by the name string each one ends with. The last step fixes the focus
 * sequence, so every control must exist before that list is built.
 */
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class telmevo02d1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Builds the whole control tree in one pass and keeps each control in a class member.
		/// Order matters in two places. The grid must exist before its Status column combo is
		/// filled. The focus list at the end can only name controls that were already assigned
		/// above.
		/// </summary>
		public override void screen( )
		{
			// This is the root panel, at origin 0,0, 1003 wide and 614 high. Every control below
			// passes it as parent and uses coordinates inside it. For example, the status bar
			// rectangle at y 589 with height 25 ends at 614, the panel's bottom edge.
			GXPanel1 = new com.genexus.ui.GXPanel( this, 0 , 0 , 1003 , 614);
			// The window colours come from single palette indices rather than RGB triples. The
			// controls below use both forms of getColor.
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Declares the layout at 96 pixels per inch both horizontally and vertically, and all
			// the pixel coordinates below are given at that density.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit below follows the same pattern: an inner GXEdit with its length, picture,
			// font and rectangle, wrapped in a typed GUIObject (String, Decimal2, Short or
			// Datetime). The wrapper repeats the same rectangle and font, adds background and
			// foreground colours, and ends with the name the control is bound under. Because the
			// rectangle appears twice (here 156,17,360,27), moving or resizing a field means
			// changing both copies. This field holds up to 40 characters on a light grey
			// 224,224,224 background.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV38CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment((int)(2));
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// Balance field, typed GUIObjectDecimal2 with picture ZZZ,ZZZ,ZZ9.99, where Z
			// positions suppress leading zeros and the 9 positions always print, so 1234.5 shows
			// as 1,234.50 after leading blanks. Its pale yellow 255,255,192 background sets it
			// apart. It starts at x 603, just right of the SALDO ÚLTIMO EXTRATO label, which ends
			// at 396 + 200 = 596.
			edtavSalini = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), 603, 69, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 603, 69, 164, 29, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), false, "AV22SalIni");
			((GXEdit)((GUIObject)edtavSalini).getGXComponent()).setAlignment((int)(1));
			((GUIObject)edtavSalini).addFocusListener(this);
			((GUIObject)edtavSalini).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// Bank code, a short with picture ZZZ9 that holds 0 to 9999, placed at 72,79 inside
			// the bank frame. The description edit to its right starts at 114, which is 72 + 38 +
			// 4.
			edtavCcbcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 72, 79, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 72, 79, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV17CcBcoCod");
			((GXEdit)((GUIObject)edtavCcbcocod).getGXComponent()).setAlignment((int)(1));
			((GUIObject)edtavCcbcocod).addFocusListener(this);
			((GUIObject)edtavCcbcocod).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// Bank description, 30 characters of CHAR type. Like the grid columns, it is bound
			// under an A-prefixed name, while the other header fields use AV-prefixed names.
			edtCCBcoDes = new GUIObjectString(new GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 114, 79, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 114, 79, 220, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A328CCBcoDes");
			((GXEdit)((GUIObject)edtCCBcoDes).getGXComponent()).setAlignment((int)(0));
			((GUIObject)edtCCBcoDes).addFocusListener(this);
			((GUIObject)edtCCBcoDes).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// Date of the last closed statement, picture 99/99/9999. The edit length 8 counts the
			// eight digit positions of the picture, not its ten characters. In the background slot
			// it passes Integer.MAX_VALUE instead of a colour, the same value the labels pass in
			// that position.
			edtavData_extrato = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 631, 101, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 631, 101, 76, 17, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV49Data_Extrato");
			((GXEdit)((GUIObject)edtavData_extrato).getGXComponent()).setAlignment((int)(0));
			((GUIObject)edtavData_extrato).addFocusListener(this);
			((GUIObject)edtavData_extrato).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// Row helpers for the grid. The load object and the flow object are both built with a
			// reference to this panel and are then handed to the GXSubfile constructor, which is
			// how the grid is fed.
			telmevo02d1.TELMEVO02D1_load30 auxTELMEVO02D1_load302 = new telmevo02d1.TELMEVO02D1_load30(this);
			telmevo02d1.TELMEVO02D1_flow30 auxTELMEVO02D1_flow302 = new telmevo02d1.TELMEVO02D1_flow30(this);
			// Passed straight to the GXSubfile constructor; nothing else in this method reads it.
			bool error = true;
			// Column definitions, indexed from 0 in this order: 0 Vencimento, 1 Cheque, 2
			// Histórico, 3 D / C, 4 Valor, 5 Sel, 6 Saldo, 7 Descricao Despesa, 8 Status, and so
			// on up to 26, the Filial Lançou column, for 27 in all. Each wrapper has a null parent
			// and a 0,0 origin, so the grid places the control. The column width appears three
			// times (edit, wrapper and definition), e.g. 77 for Vencimento; keep all three equal.
			// The code after the grid is built reaches Status by its index 8, so adding or
			// removing a column before it breaks that lookup.
			GXColumnDefinition[] columnsElements = new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A367CCMovDtaVc"), "Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A368CCMovNro"), "Cheque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV65CCMovObsAux"), "Histórico", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 40, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A375CCMovDC"), "D / C", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 40, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV26CCMovVlr"), "Valor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 30, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV67Sel"), "Sel", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 30, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV24SalFim"), "Saldo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A399DSDspDes"), "Descricao Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 144, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A373CCMovFlag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 144, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 103, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A372CCMovDtaPg"), "Data Pagamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 103, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A396CCTmvDes"), "Descrição Tipo de Movimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 139, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A385CCMovOrg"), "Origem do Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 139, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A393CCMovSeqLc"), "Sequência de Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 160, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A406CCMovObsAu"), "Observações Auxiliares", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A387CCMovDSGrp"), "Grupo Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 96, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A389CCMovDSGDe"), "Descrição Grupo Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 118, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A388CCMovDSSgr"), "SubGrupo Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 118, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 183, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A390CCMovDSSDe"), "Descrição Sub-Grupo Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 183, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 96, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A340CCBcoCod"), "Codigo Banco", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A369CCTmvCod"), "Código Tipo Movimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 142, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A6032CCMovVlrDs"), "Valor Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A6033CCMovVlrFi"), "Valor Final", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A6031CCMovVlrJr"), "Valor Juros", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 101, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A382DSDspCod"), "Codigo Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 101, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 313, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 313, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A8553CCMovFilLc"), "Filial Lançou o Registo (Usado Controle Conta Cofre )", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 313, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)};
			// Creates the grid and registers it with the panel in one expression, assigning subSf1
			// on the way. Its 8,122,987,356 group shares x 8 and width 987 with the legend band
			// and observation field, so all three line up. The following lines cast column 8 to
			// GXComboBox and add two pairs: "" with Aberto, and * with Já foi Compensado. The grid
			// then reports actions, focus and item changes to this panel, and clicking a column
			// sorts on it. Column 5, Sel, is a check box with values S and N.
			this.addSubfile(subSf1 = new GXSubfile(auxTELMEVO02D1_load302, auxTELMEVO02D1_flow302, error, columnsElements, 18, 18, GXPanel1, 8,122,987,356, 18));
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(8).getGXComponent()).addItem("", "Aberto");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(8).getGXComponent()).addItem("*", "Já foi Compensado");
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).addItemListener(this);
			// Observation field of up to 140 characters, stretched across the grid's full width of
			// 987 at y 520. It sits just under the legend band, which ends at 485 + 31 = 516.
			edtavCcmovobs = new GUIObjectString(new GXEdit(140, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 8, 520, 987, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 8, 520, 987, 21, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "AV48CCMovObs");
			((GXEdit)((GUIObject)edtavCcmovobs).getGXComponent()).setAlignment((int)(0));
			((GUIObject)edtavCcmovobs).addFocusListener(this);
			((GUIObject)edtavCcmovobs).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// Check box captioned Configurar Autoridade in red 255,0,0, whose two states store S
			// and N under AV64CfgAutPrg. Unlike the edits, it also registers the panel as item
			// listener, so ticking or clearing it raises an item event on this panel.
			chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 420, 558, 162, 23, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), true, "AV64CfgAutPrg");
			((GUIObject)chkavCfgautprg).addFocusListener(this);
			((GUIObject)chkavCfgautprg).addItemListener(this);
			((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// Date field for the last statement, placed at 271,559 directly under its label Último
			// Extrato at 271,545; both start at the same x.
			edtavDatext = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 271, 559, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 271, 559, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV21DatExt");
			((GXEdit)((GUIObject)edtavDatext).getGXComponent()).setAlignment((int)(0));
			((GUIObject)edtavDatext).addFocusListener(this);
			((GUIObject)edtavDatext).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// The status bar fields start here. Each sits at y 593 or 594, inside the grey strip
			// drawn at y 589, to the right of its label at y 595. The Ec field at 60 follows the
			// Empresa label at 7. Its text is blue 0,0,192 on light grey.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment((int)(0));
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// Filial code, 3 digits with picture ZZ9, in dark green text 0,64,0. It sits right of
			// the Filial label at 108.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment((int)(0));
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// User name, 10 characters with an empty picture, right of the Usuário label at 211.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV23UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment((int)(0));
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// Two-digit short with picture Z9 (0 to 99). It follows the user name box, which ends
			// at 258 + 76 = 334, leaving a 16 pixel gap before x 350.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV46V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment((int)(1));
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// Program name. Its edit length is 129 characters, although the box is only 88 pixels
			// wide. The Programa label at 850 precedes it.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV80Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment((int)(0));
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// Today's date, bound to Gx_date rather than an AV name. It is the only date on the
			// panel with the short picture 99/99/99, though its edit length is still 8, like the
			// long-form dates.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment((int)(0));
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TELMEVO02D1.htm");
			// Image buttons get their picture from context.GetImagePath, called with the current
			// theme from context.GetTheme(), so the artwork follows the active theme. This 33 by
			// 33 header button has tooltip S and does not call setFiresEvents(false).
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( ) ) , 538 ,14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// F5-Atualizar button, 112 wide. From here on, each button calls
			// setFiresEvents(false), except the &S button further down.
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( ) ) , 770 ,14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			// Ações button, 32 by 33 at x 888. It sits between Atualizar, which ends at 770 + 112
			// = 882, and Fechar at 929.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( ) ) , 888 ,14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Fechar button, 64 wide, ending at 929 + 64 = 993, just inside the header band's
			// right edge at 2 + 1000 = 1002.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( ) ) , 929 ,14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Excel button, 42 by 42 at 953,75. It ends at y 117, above the grid's top at y 122,
			// at the right end of the strip between the header and the grid.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( ) ) , 953 ,75, 42, 42);
			bttButtonelement4.setTooltip("Excel");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The bottom button row sits at y 544, and each button is 38 high. Operações at 8 and
			// Baixa\Estorno at 139 are both 128 wide, leaving a 3 pixel gap (8 + 128 = 136).
			bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( ) ) , 8 ,544, 128, 38);
			bttBtf2.setTooltip("Operações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme( ) ) , 139 ,544, 128, 38);
			// The doubled backslash in the C# literal becomes a single backslash, so the tooltip
			// reads Baixa\Estorno.
			bttBtf4.setTooltip("Baixa\\Estorno");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// Text buttons pass a caption and a font instead of an image path. F7 - Ordenar at 717
			// and F12 - Lançar Movimentos at 857 are each 138 wide, so the second ends at 995, the
			// grid's right edge.
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F7 - Ordenar" , 717 ,544, 138, 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F7 - Ordenar");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Lançar Movimentos" , 857 ,544, 138, 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F12 - Lançar Movimentos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Three 5 by 5 buttons at x 405, 415 and 426 on y 599 in the status bar, which makes
			// them barely visible. The & in each caption marks the next letter, X, S or A, as that
			// button's mnemonic.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 ,599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// The &S button is the only one of the three without a setFiresEvents(false) call, so
			// it keeps the default firing behaviour. Its tooltip S matches the first header
			// button.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 ,599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 ,599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image at the top left, 140 by 51 inside the header band, created with an empty
			// image path.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 5,3, 140, 51);
			// Labels take their text, Integer.MAX_VALUE in the same slot the edits use for
			// background, a foreground colour and font, and end with their rectangle. This title
			// in blue 0,0,255 spans 396 to 596, just left of the balance field.
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "SALDO ÚLTIMO EXTRATO" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(0, 0, 255),  com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), false, 0, 396, 74, 200, 19);
			// Banco label at 30,83, inside the bank frame drawn at 8,64 with size 353 by 50.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Banco" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 30, 83, 36, 13);
			// Caption for the statement date field at 631. The label ends at 488 + 132 = 620, just
			// before the field.
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Último Extrato Fechado" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 488, 103, 132, 13);
			// Legend row at y 494, with one label per colour swatch drawn at y 491 or 492. Each
			// swatch sits 25 or 26 pixels left of its text; e.g. the blue 0,0,255 swatch at 90
			// precedes Pagamento de Parcelas at 115.
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "LEGENDA :" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 24, 494, 53, 14);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Pagamento de Parcelas" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 115, 494, 113, 14);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Entrada/Saida de $ do Caixa" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 292, 494, 136, 14);
			// The black 0,0,0 swatch at 467 belongs to this label at 492, and the red swatch at
			// 706 to Despesa at 731.
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Movimento Direto no Conta Corrente" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 492, 494, 173, 14);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Despesa" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 731, 494, 43, 14);
			// The 128,128,255 swatch at 838 precedes this label at 864. The label ends at 981,
			// inside the legend band's right edge at 995.
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Cheque Pré do Crediário" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 864, 494, 117, 14);
			// Caption above the Último Extrato date field at 271,559.
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Último Extrato" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 271, 545, 79, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Text" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 90, 554, 25, 13);
			// Status bar captions start here at y 595: Empresa, Filial, Usuário, Data Dia and
			// Programa, each placed just left of its field. For example, Data Dia ends at 439 + 50
			// = 489, before the date at 494.
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa" , 0 , Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Legend swatches, each 17 by 18, are created from right to left: 128,128,255 at 838,
			// red at 706, black at 467, green 0,128,0 at 266 and blue at 90. They pair with Cheque
			// Pré do Crediário, Despesa, Movimento Direto no Conta Corrente, Entrada/Saida de $ do
			// Caixa and Pagamento de Parcelas.
			rctRectelement9 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 838, 492, 17, 18 , com.genexus.uifactory.UIFactory.getColor(128, 128, 255) , com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement8 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 706, 491, 17, 18 , com.genexus.uifactory.UIFactory.getColor(255, 0, 0) , com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement7 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 467, 491, 17, 18 , com.genexus.uifactory.UIFactory.getColor(0, 0, 0) , com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 266, 491, 17, 18 , com.genexus.uifactory.UIFactory.getColor(0, 128, 0) , com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 90, 491, 17, 18 , com.genexus.uifactory.UIFactory.getColor(0, 0, 255) , com.genexus.uifactory.UIFactory.getColor(8), 2);
			// Legend band at 8,485, sized 987 by 31 to match the grid's full width. It frames the
			// swatches and legend labels.
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 8, 485, 987, 31 , com.genexus.uifactory.UIFactory.getColor(4) , com.genexus.uifactory.UIFactory.getColor(8), 2);
			// Frame around the bank code and description at 8,64, sized 353 by 50. The description
			// edit ends at 114 + 220 = 334, inside the frame's right edge at 361.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 8, 64, 353, 50 , com.genexus.uifactory.UIFactory.getColor(3) , com.genexus.uifactory.UIFactory.getColor(8), 2);
			// Status strip at 4,589, sized 998 by 25, reaching the panel's bottom at 614. It and
			// the header band pass 2 and 1 as first and last arguments, where the other rectangles
			// pass 1 and 2.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 4, 589, 998, 25 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Header band at 2,1, sized 1000 by 58, behind the logo and the top buttons. Those
			// buttons sit at y 14 and end at 47.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 2, 1, 1000, 58 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Focus order for the 27 focusable controls: the five header fields, the grid, the
			// observation field, check box and statement date, the six status bar fields, then the
			// 12 buttons in creation order. Labels, rectangles and the logo image are not
			// included. A new focusable control has to be inserted into this array at the position
			// it should take in the sequence.
			focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa, 
			edtavSalini, 
			edtavCcbcocod, 
			edtCCBcoDes, 
			edtavData_extrato, 
			subSf1, 
			edtavCcmovobs, 
			chkavCfgautprg, 
			edtavDatext, 
			edtavEc, 
			edtavFilcod, 
			edtavUsunom, 
			edtavV1, 
			edtavPgmname, 
			edtavToday, 
			bttBtn_enter1, 
			bttBtn_refres, 
			bttBtn_help1, 
			bttBtn_cance1, 
			bttButtonelement4, 
			bttBtf2, 
			bttBtf4, 
			bttButtoncontrol1, 
			bttButtonelement5, 
			bttButtonelement3, 
			bttButtonelement2, 
			bttButtonelement1
			});
		}
	}
}

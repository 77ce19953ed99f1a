/*
 * Builds the whole wcp02b work panel in one screen() call. The 1003 by 614 panel holds a filter
 * area, a sortable grid fed by the WCP02B_load58 and WCP02B_flow58 helpers, a totals row, a footer
 * of session values, command buttons, labels and framing rectangles. Every control is bound by
 * name to a panel variable or attribute and registers this panel as its focus listener.
 * Checkboxes, combos and the grid also register it as their item listener, so user events reach
 * this one object. Construction order matters: the panel comes first, the helpers before the grid,
 * and every field must be assigned before the closing focus list reads them.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	#pragma warning disable 0162
	public partial class wcp02b : GXWorkpanel
	{
		/// <summary>
		/// Runs top to bottom with no branches, assigning each control field of the class. The
		/// geometry forms aligned columns; for example, each range's "até" label sits between its
		/// start and end fields. The focus list at the end reads every field, so a field whose
		/// assignment is removed would put a null into that array.
		/// </summary>
		public override void screen( )
		{
			// The panel is 1003 x 614 pixels. All the control coordinates below are absolute
			// positions inside it, and setPixelsPerInch(96, 96) fixes the scale they assume.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614) ;
			// The panel colours come from the factory's indexed palette. Index 8, set here as the
			// foreground, is reused as the foreground of nearly every control, label and rectangle
			// below.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// The scale is fixed before refreshFrame and before any control is placed on GXPanel1.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The first GXEdit argument is the field length in characters (40 here). The "@!"
			// picture is used on the text fields here, and the first string given to the wrapper
			// is the name of the bound variable.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) ,GXPanel1,156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV34CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The checkbox stores "S" when ticked and "N" when clear. Logic reading AV45MosIncPed
			// must compare against these letters, not against a boolean.
			chkavMosincped = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Inclusive Pedidos", "S", "N"),GXPanel1, 435, 69, 196, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV45MosIncPed");
			((GUIObject)chkavMosincped).addFocusListener(this);
			((GUIObject)chkavMosincped).addItemListener(this);
			((GUIObject)chkavMosincped).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// A date field with length 8 and picture "99/99/9999": the 8 digits (day, month, year)
			// fill the picture, and the slashes are literal. Together with AV21DatFim it bounds
			// the period filter.
			edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 59, 76, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true) ,GXPanel1,59, 76, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20DatIni");
			((GXEdit)((GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDatini).addFocusListener(this);
			((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The end of the period uses the start field's length, picture, font and size, placed
			// at x 173. It follows the "até" label, which spans 149 to 167, and sits 4 pixels
			// above the label row at y 80, as the start field does.
			edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 173, 76, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true) ,GXPanel1,173, 76, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21DatFim");
			((GXEdit)((GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDatfim).addFocusListener(this);
			((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The start of the type range. The "ZZZ9" picture allows up to 4 digits, matching
			// length 4. Its pair AV19TipFin closes the range.
			edtavTipini = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 325, 76, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,325, 76, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18TipIni");
			((GXEdit)((GUIObject)edtavTipini).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTipini).addFocusListener(this);
			((GUIObject)edtavTipini).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The end of the type range, at x 390, lines up with the cost-centre end field one row
			// below. Numeric edits here all get setAlignment(1), text and date edits get 0, and
			// the company name gets 2.
			edtavTipfin = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 390, 76, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,390, 76, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19TipFin");
			((GXEdit)((GUIObject)edtavTipfin).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTipfin).addFocusListener(this);
			((GUIObject)edtavTipfin).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// Unlike the period, type, branch and cost-centre range fields, this field is created
			// with the flag before its variable name set to true. The same flag is true on the
			// other bank, cheque, value and observation fields in this group.
			edtavCpmov3bcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 676, 86, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,676, 86, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV62CPMov3BcoCod");
			((GXEdit)((GUIObject)edtavCpmov3bcocod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpmov3bcocod).addFocusListener(this);
			((GUIObject)edtavCpmov3bcocod).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// A 3-digit code placed at x 715, directly after the bank field, which ends at 676 +
			// 38 = 714. The two fields form one pair to the right of the "Banco" label.
			edtavCmfilfilbcocof = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 715, 86, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,715, 86, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV79CMFilFilBcoCof");
			((GXEdit)((GUIObject)edtavCmfilfilbcocof).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmfilfilbcocof).addFocusListener(this);
			((GUIObject)edtavCmfilfilbcocof).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The cheque number uses a Long wrapper and 10 digits ("ZZZZZZZZZ9"). Ten digits can
			// exceed the range of a 32-bit int.
			edtavCpmov3chq = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 797, 86, 72, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,797, 86, 72, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV39CPMov3Chq");
			((GXEdit)((GUIObject)edtavCpmov3chq).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpmov3chq).addFocusListener(this);
			((GUIObject)edtavCpmov3chq).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The combo holds only "S" and "N". A value outside these two has no matching item in
			// the list.
			cmbavSaiu_caixa = new GUIObjectString(new GXComboBox(GXPanel1) ,GXPanel1,939, 86, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV75Saiu_Caixa");
			((GXComboBox)((GUIObject)cmbavSaiu_caixa).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)((GUIObject)cmbavSaiu_caixa).getGXComponent()).addItem("N", "Não");
			((GUIObject)cmbavSaiu_caixa).addFocusListener(this);
			((GUIObject)cmbavSaiu_caixa).addItemListener(this);
			((GUIObject)cmbavSaiu_caixa).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// This checkbox stores "A" when ticked and "T" when clear, unlike the S/N checkboxes
			// on this screen. Its variable name matches the status code "A", which the grid's
			// Status combo shows as "Aberta".
			chkavCpmov3flag = new GUIObjectString(new GXCheckBox(GXPanel1, "Somente Abertas", "A", "T"),GXPanel1, 435, 91, 126, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV43CPMov3Flag");
			((GUIObject)chkavCpmov3flag).addFocusListener(this);
			((GUIObject)chkavCpmov3flag).addItemListener(this);
			((GUIObject)chkavCpmov3flag).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The start of the branch range, limited to 3 digits by "ZZ9". The end is AV17FilFin.
			edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 59, 102, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,59, 102, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16FilIni");
			((GXEdit)((GUIObject)edtavFilini).getGXComponent()).setAlignment(1);
			((GUIObject)edtavFilini).addFocusListener(this);
			((GUIObject)edtavFilini).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The end of the branch range, at x 115, after the "até" label that spans 92 to 110.
			// Both branch fields use the 3-digit "ZZ9" picture, so at most three digits show.
			edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 115, 102, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,115, 102, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17FilFin");
			((GXEdit)((GUIObject)edtavFilfin).getGXComponent()).setAlignment(1);
			((GUIObject)edtavFilfin).addFocusListener(this);
			((GUIObject)edtavFilfin).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The start of the cost-centre range, also limited to 3 digits. The end is AV37CCuFin.
			edtavCcuini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 327, 102, 37, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,327, 102, 37, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV36CCuIni");
			((GXEdit)((GUIObject)edtavCcuini).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcuini).addFocusListener(this);
			((GUIObject)edtavCcuini).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The end of the cost-centre range, at x 390, in the same column as the type end field
			// above it. Both cost-centre fields are 20 pixels high, where the type and period
			// edits are 21.
			edtavCcufin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 390, 102, 37, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,390, 102, 37, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV37CCuFin");
			((GXEdit)((GUIObject)edtavCcufin).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcufin).addFocusListener(this);
			((GUIObject)edtavCcufin).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The supplier text filter is a fixed-length CHAR of 35, in contrast to the VARCHAR
			// text fields elsewhere on the screen.
			edtavCpmov2desclifor = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 8), 172, 103, 100, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) ,GXPanel1,172, 103, 100, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV86CPMov2DesCliFor");
			((GXEdit)((GUIObject)edtavCpmov2desclifor).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpmov2desclifor).addFocusListener(this);
			((GUIObject)edtavCpmov2desclifor).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// A monetary value with picture "ZZZ,ZZZ,ZZ9.99", giving 9 integer digits and 2
			// decimals. The Decimal2 wrapper keeps the two decimal places.
			edtavCcmovvlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 676, 111, 82, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) ,GXPanel1,676, 111, 82, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV64CCMovVlr");
			((GXEdit)((GUIObject)edtavCcmovvlr).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcmovvlr).addFocusListener(this);
			((GUIObject)edtavCcmovvlr).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The observation filter is a VARCHAR of up to 60 characters, shown in upper case
			// through "@!".
			edtavCpmov3obs = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 809, 111, 173, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) ,GXPanel1,809, 111, 173, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV68CPMov3Obs");
			((GXEdit)((GUIObject)edtavCpmov3obs).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpmov3obs).addFocusListener(this);
			((GUIObject)edtavCpmov3obs).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The item listener is attached so that ticking or clearing this S/N checkbox raises
			// an event to this panel.
			chkavMarcar = new GUIObjectString(new GXCheckBox(GXPanel1, "Marcar Todos", "S", "N"),GXPanel1, 435, 114, 105, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV71Marcar");
			((GUIObject)chkavMarcar).addFocusListener(this);
			((GUIObject)chkavMarcar).addItemListener(this);
			((GUIObject)chkavMarcar).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// This is an S/N checkbox and raises item events to this panel, like the other
			// checkboxes.
			chkavCofre = new GUIObjectString(new GXCheckBox(GXPanel1, "Cofre", "S", "N"),GXPanel1, 562, 114, 56, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV80Cofre");
			((GUIObject)chkavCofre).addFocusListener(this);
			((GUIObject)chkavCofre).addItemListener(this);
			((GUIObject)chkavCofre).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The load and flow helpers are handed to the GXSubfile built below. They must exist
			// before addSubfile is called.
			WCP02B_load58 wcp02b_load58 = new WCP02B_load58( this);
			// Both helpers are constructed with this panel, so whatever they do acts on this
			// instance. They become the first two GXSubfile arguments.
			WCP02B_flow58 wcp02b_flow58 = new WCP02B_flow58( this);
			// A local read only by the GXSubfile constructor below, so changing it affects only
			// that grid.
			bool subEnabled = true;
			// Column definitions, in display order. Each entry binds a grid cell to the attribute
			// or variable named in its last string argument. The entry's position in this array is
			// the index used by getColumn after addSubfile. Only the "Sel" checkbox (index 5) is
			// created with the editable flag set to true.
			GXColumnDefinition[] aSubFileColumns = new GXColumnDefinition[] {
							new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A26CMFilCod"), "Filial" ,UIFactory.getColor(8),UIFactory.getColor(15),35       ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null,0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2512CPMov3DtaV"), "Vencimento" ,UIFactory.getColor(8),UIFactory.getColor(15),75       ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null,0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A8162CPMov3DtPr"), "Previsão Pgto." ,UIFactory.getColor(8),UIFactory.getColor(15),105      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2532CPMov3Par"), "Parcela" ,UIFactory.getColor(8),UIFactory.getColor(15),52       ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null,0, 0, 132, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV24CPMov2DesC"), "Fornecedor (01)" ,UIFactory.getColor(8),UIFactory.getColor(15),132      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), null,0, 0, 27, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV61Sel"), "Sel" ,UIFactory.getColor(8),UIFactory.getColor(15),27       ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),true,true),
							new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null,0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV40CPMov3VlrOrg"), @"Valor " ,UIFactory.getColor(8),UIFactory.getColor(15),77       ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXComboBox(GXPanel1, false), null,0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2515CPMov3Flag"), "Status" ,UIFactory.getColor(8),UIFactory.getColor(15),84       ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null,0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2545CPMov3VlrP"), "Valor Pago" ,UIFactory.getColor(8),UIFactory.getColor(15),105      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null,0, 0, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2513CPMov3DtaP"), "Pagamento" ,UIFactory.getColor(8),UIFactory.getColor(15),72       ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null,0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2510CPMov3VlrA"), "Valor Acréscimo" ,UIFactory.getColor(8),UIFactory.getColor(15),105      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null,0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2511CPMov3VlrD"), "Valor do Desconto" ,UIFactory.getColor(8),UIFactory.getColor(15),114      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2521CPMov3BcoC"), @"Banco " ,UIFactory.getColor(8),UIFactory.getColor(15),49       ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2520CPMov3Chq"), "Cheque" ,UIFactory.getColor(8),UIFactory.getColor(15),77       ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 58, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2524CPMov3DspC"), "Despesa" ,UIFactory.getColor(8),UIFactory.getColor(15),58       ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null,0, 0, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2525CPMov3DspD"), "Descrição" ,UIFactory.getColor(8),UIFactory.getColor(15),157      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null,0, 0, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2534CPMov3DtaL"), "Data  Despesa" ,UIFactory.getColor(8),UIFactory.getColor(15),93       ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null,0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2514CPMov3Obs"), "Observação" ,UIFactory.getColor(8),UIFactory.getColor(15),307      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 166, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null,0, 0, 166, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2527CPMov3FlgC"), "Status do Cartão de Crédito" ,UIFactory.getColor(8),UIFactory.getColor(15),166      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2522CPMov3CCuC"), "Centro de Custo" ,UIFactory.getColor(8),UIFactory.getColor(15),100      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null,0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2529CPMov3VlrV"), "Outros Valores" ,UIFactory.getColor(8),UIFactory.getColor(15),105      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2436CPMov2NroN"), "Numero Nota Fiscal" ,UIFactory.getColor(8),UIFactory.getColor(15),120      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 322, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null,0, 0, 322, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2439CPMov2DtaN"), "Data Nota Fiscal Ou da Previsão de Entrega do Pedido" ,UIFactory.getColor(8),UIFactory.getColor(15),322      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 169, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 169, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2536CPMov3CCrC"), "Código do Cartão de Crédito" ,UIFactory.getColor(8),UIFactory.getColor(15),169      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 197, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 197, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2535CPMov3SeqL"), "Sequencia Lancamento na Desp." ,UIFactory.getColor(8),UIFactory.getColor(15),197      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXComboBox(GXPanel1, false), null,0, 0, 273, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2503CPMov2Ped"), "Branco = Contas a Pagar / P = Pedido Compra" ,UIFactory.getColor(8),UIFactory.getColor(15),273      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa" ,UIFactory.getColor(8),UIFactory.getColor(15),100      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null,0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A681CPMovDta"), "Data Lancamento" ,UIFactory.getColor(8),UIFactory.getColor(15),109      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 191, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A682CPMovSeq"), "Codigo Sequencial P/ <> Chave" ,UIFactory.getColor(8),UIFactory.getColor(15),191      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null,0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2440CPMov2Obs"), "Observacoes" ,UIFactory.getColor(8),UIFactory.getColor(15),307      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null,0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2442CPMov2Obs2"), "Observações2" ,UIFactory.getColor(8),UIFactory.getColor(15),307      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null,0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2441CPMov2Obs3"), "Observações3" ,UIFactory.getColor(8),UIFactory.getColor(15),307      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXComboBox(GXPanel1, false), null,0, 0, 156, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5633CPMov3Rec"), "Duplicata Já foi Recebida" ,UIFactory.getColor(8),UIFactory.getColor(15),156      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2421CPMov2GrpD"), "Grupo da Despesa" ,UIFactory.getColor(8),UIFactory.getColor(15),114      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 193, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null,0, 0, 193, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2422CPMov2Grp_"), "Descricao do Grupo da Despesa" ,UIFactory.getColor(8),UIFactory.getColor(15),193      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2423CPMov2SgrD"), "SubGrupo da Despesa" ,UIFactory.getColor(8),UIFactory.getColor(15),136      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 215, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null,0, 0, 215, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2424CPMov2Sgr_"), "Descricao do SubGrupo da Despesa" ,UIFactory.getColor(8),UIFactory.getColor(15),215      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 262, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 262, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2508CPMov3CCSe"), "Sequëncia de lancamento do Conta corrente" ,UIFactory.getColor(8),UIFactory.getColor(15),262      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null,0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2444CPMov2DesC"), "Descricao Cliente/Fornecedor" ,UIFactory.getColor(8),UIFactory.getColor(15),182      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null,0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A8581CPMov3AudJ"), "Justificativa para Alterar o Valor Parcela" ,UIFactory.getColor(8),UIFactory.getColor(15),307      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 101, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2455CPMov2DspC"), "Código Despesa" ,UIFactory.getColor(8),UIFactory.getColor(15),101      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
							new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2448CPMov2NroP"), "Numero Parcelas" ,UIFactory.getColor(8),UIFactory.getColor(15),105      ,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true)
						};
			// The subfile's column indices are positions in aSubFileColumns, so the getColumn
			// calls below depend on that array's order. Index 5 is the "Sel" checkbox, 7 is the
			// "Status" combo, 25 is the order-type combo and 32 is the "Duplicata Já foi Recebida"
			// combo. Inserting, removing or reordering a column definition moves these indices,
			// and the items or listeners below would then land on the wrong column.
			addSubfile( subSf1 = new GXSubfile( wcp02b_load58, wcp02b_flow58, subEnabled, aSubFileColumns, 15, 18, GXPanel1, 5, 142, 992, 288, 18));
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem("F", "Fechada");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem("C", "Cancelada");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem("A", "Aberta");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem("", "Contar a Pagar (Nota Fiscal)");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem("P", "Pedido de Compra");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(32).getGXComponent()).addItem("", "Sim");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(32).getGXComponent()).addItem("N", "Não");
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).addItemListener(this);
			((GXSubfileBase)subSf1).getColumn(5).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(5).addItemListener(this);
			// Free-text notes of up to 150 characters, with no picture, so case is kept as typed.
			edtavObservacoes = new GUIObjectString(new GXEdit(150, "", UIFactory.getFont( "Arial", 0, 8), 127, 449, 523, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) ,GXPanel1,127, 449, 523, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV52Observacoes");
			((GXEdit)((GUIObject)edtavObservacoes).getGXComponent()).setAlignment(0);
			((GUIObject)edtavObservacoes).addFocusListener(this);
			((GUIObject)edtavObservacoes).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The installment count uses a Long wrapper with a 10-digit length, grouped by
			// thousands in its picture.
			edtavTotqtd = new GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 416, 497, 101, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,416, 497, 101, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV89TotQtd");
			((GXEdit)((GUIObject)edtavTotqtd).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotqtd).addFocusListener(this);
			((GUIObject)edtavTotqtd).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// Total cancelled. It shares the monetary picture used by the other totals in this
			// row.
			edtavTotcan = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 533, 497, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) ,GXPanel1,533, 497, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV42TotCan");
			((GXEdit)((GUIObject)edtavTotcan).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotcan).addFocusListener(this);
			((GUIObject)edtavTotcan).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// Total still open. Its totals row sits beside the "Valor Aberto" label.
			edtavTotaberto = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 646, 497, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) ,GXPanel1,646, 497, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV26TotAberto");
			((GXEdit)((GUIObject)edtavTotaberto).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotaberto).addFocusListener(this);
			((GUIObject)edtavTotaberto).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// Total paid.
			edtavTotpago = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 765, 497, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) ,GXPanel1,765, 497, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV35TotPago");
			((GXEdit)((GUIObject)edtavTotpago).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotpago).addFocusListener(this);
			((GUIObject)edtavTotpago).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The grand total. Like AV26TotAberto and AV35TotPago, this field is created with the
			// flag before its variable name set to false, whereas AV89TotQtd and AV42TotCan are
			// created with it set to true.
			edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 884, 497, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,884, 497, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV25Total");
			((GXEdit)((GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotal).addFocusListener(this);
			((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The footer fields from here to Gx_date are created with a different style argument
			// (0 instead of 2) and a grey background.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The footer branch code is 3 digits in bold Arial like the company code before it. It
			// is drawn in (0, 64, 0), while the company code uses (0, 0, 192).
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV38FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The user name is a CHAR of 10 with no picture. It spans 258 to 334, just right of
			// the "Usuário" label, which ends at 254.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) ,GXPanel1,258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV23UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// A 2-digit number ("Z9" shows up to 99 with no leading zero) that has no label of its
			// own. It lies between the user name, which ends at 334, and the three tiny buttons,
			// which start at 405.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) ,GXPanel1,350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// The program-name field has a length of 129 characters but is drawn only 88 pixels
			// wide.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) ,GXPanel1,908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV103Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// Today's date, shown with a two-digit-year picture ("99/99/99") and bound to Gx_date
			// rather than to a user variable.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true) ,GXPanel1,494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCP02B.htm");
			// This button's image comes from the theme through context.GetImagePath, so its look
			// depends on the active theme. Its tooltip is the single letter "S".
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
			bttBtn_enter1.setTooltip("S");
			// addActionListener routes clicks on this button to the panel. Like bttButtonelement2,
			// this button is not given setFiresEvents(false).
			bttBtn_enter1.addActionListener(this);
			// The refresh button spans 770 to 882, much wider than the 33- and 32-pixel image
			// buttons on the same row. Its tooltip names F5, but this method binds no key to it.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// With setFiresEvents(false), clicking this button does not raise the event that the
			// other buttons raise. The same call follows most buttons below.
			bttBtn_refres.setFiresEvents(false);
			// The actions button is 32 wide at x 888, six pixels after the refresh button ends.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The close button ends at 929 + 64 = 993, ten pixels inside the 1003-wide panel.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The single-letter "C" and "L" buttons sit next to the cheque and value filter
			// fields.
			bttBt_c = UIFactory.getGXButton( GXPanel1 , "C" ,869,84,16,22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// The "C" button starts at x 869, exactly where the cheque field ends (797 + 72 =
			// 869). It is 16 by 22, one pixel taller than that field.
			bttBt_c.setTooltip("C");
			bttBt_c.addActionListener(this);
			bttBt_c.setFiresEvents(false);
			// The "L" button at x 759 follows the value field, which ends at 676 + 82 = 758. It
			// stops at 775, before the "Obs" label at 781.
			bttBt_l = UIFactory.getGXButton( GXPanel1 , "L" ,759,108,16,22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBt_l.setTooltip("L");
			bttBt_l.addActionListener(this);
			bttBt_l.setFiresEvents(false);
			// The "&" in a button caption marks the next character as its access key. For example,
			// "&4 - Gerar Excell" binds Alt+4.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F12 - Observações" ,662,448,131,25,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// The F12 button sits in the grey observation band at y 448, right of the notes field,
			// which ends at 127 + 523 = 650. Its caption has no "&", so it gets no Alt access key.
			bttButtonelement4.setTooltip("F12 - Observações");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The Excel button closes the observation band, spanning 858 to 989 inside the grey
			// rectangle that runs to x 999. Its tooltip is the caption without the "&".
			bttBtf6 = UIFactory.getGXButton( GXPanel1 , "&4 - Gerar Excell" ,858,448,131,25,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("4 - Gerar Excell");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			// "&6" and "&7" make Alt+6 and Alt+7 shortcuts for selecting installments and for
			// settling the selected ones.
			bttBtf8 = UIFactory.getGXButton( GXPanel1 , "&6 - Selecionar Parcelas" ,421,528,187,26,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// The tooltip drops the "&" and shows the caption text as it reads on screen.
			bttBtf8.setTooltip("6 - Selecionar Parcelas");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			// The middle column of the lower button grid. Buttons sit at x 615 on both rows, y 528
			// and 556, and every button in the grid is 187 wide and 26 high. The F6 in the caption
			// is text only; no key is bound here.
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F6 - Consulta Parcelas" ,615,528,187,26,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F6 - Consulta Parcelas");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// The right column is at x 810 on this row but 809 on the next, so the two right-hand
			// buttons end at 997 and 996.
			bttBtf5 = UIFactory.getGXButton( GXPanel1 , "F9 - Produtos" ,810,528,187,26,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf5.setTooltip("F9 - Produtos");
			bttBtf5.addActionListener(this);
			bttBtf5.setFiresEvents(false);
			// Like the top toolbar buttons, this one uses a theme image instead of a text caption.
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )),11,544,131,38);
			// The F2 and "Baixa" image buttons share the row at y 544 and are 38 high. They span
			// 544 to 582, level with the two 26-pixel text rows to their right, which run from 528
			// to 582.
			bttBtf2.setTooltip("F2 - Operações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			// The tooltip literal escapes its backslash, so at run time it reads with a single
			// backslash between "Baixa" and "Estorno".
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme( )),145,544,128,38);
			bttBtf4.setTooltip("Baixa\\Estorno Parcelas");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// This button sits under the "&6" button at the same x 421, so both "&" shortcuts
			// stack in the left column of the button grid.
			bttBtf9 = UIFactory.getGXButton( GXPanel1 , "&7 - Baixa Parcelas Selecionadas" ,421,556,187,26,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("7 - Baixa Parcelas Selecionadas");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			// This button sits under the F6 button at x 615 and spans 556 to 582, the bottom of
			// the grid.
			bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F8 - Chegou Duplicata" ,615,556,187,26,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F8 - Chegou Duplicata");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			// This button ends at 809 + 187 = 996, the right edge of the lower button row.
			bttBtf10 = UIFactory.getGXButton( GXPanel1 , "F10 - Chq. Pré" ,809,556,187,26,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf10.setTooltip("F10 - Chq. Pré");
			bttBtf10.addActionListener(this);
			bttBtf10.setFiresEvents(false);
			// These three buttons are 5x5 pixels, so they are almost invisible. Their "&X", "&S"
			// and "&A" captions still give them Alt-key access.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// The "&X" button at x 405 is the first of the three tiny buttons. They are 10 and 11
			// pixels apart at y 599, inside the grey footer band.
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// This is the only one of the three small buttons, and the only button from the
			// refresh button onwards, that is not given setFiresEvents(false).
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// Its tooltip "S" matches the enter button at the top.
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// The "&A" button at x 426 ends at 431, before the "Data Dia" label at 439.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is created with no path and no listener and is not in the focus list.
			// It occupies x 4 to 144 and y 3 to 56, inside the header rectangle.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",4,3,140,53);
			// The heading sits on top of rctRet1, which is created later at nearly the same origin
			// and frames the bank, cheque, cash, value and observation fields.
			lblRet2 = UIFactory.getLabel(GXPanel1, @"ORIGEM DA SAIDA DO R$", 2, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 10), false, 0, 633, 63, 356, 18);
			// The last four label arguments place the label, just as for the edits and rectangles.
			// Each filter label sits at y 80 or 106, four pixels below its 21-high field at 76 or
			// 102, so text and field are roughly centred on each other. "Período" ends at 56,
			// three pixels before the period start field at 59.
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, @"Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 11, 80, 45, 13);
			// This "até" spans 149 to 167, between period fields that end at 139 and start at 173.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, @"até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 149, 80, 18, 13);
			// "Tipo" ends at 297 + 25 = 322, three pixels before the type start field at 325.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, @"Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 297, 80, 25, 13);
			// This "até" is at x 366, the same x as the cost-centre "até" one row below, so both
			// ranges share one column layout.
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, @"até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 366, 80, 18, 13);
			// "Banco" ends at 673, three pixels left of the bank field at 676. "Valor" on the next
			// row uses the same gap (644 + 29 = 673).
			lblCbanco = UIFactory.getLabel(GXPanel1, @"Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 637, 90, 36, 13);
			// "Cheque" spans 748 to 791, between the second bank field, which ends at 746, and the
			// cheque field at 797.
			lblCcheque = UIFactory.getLabel(GXPanel1, @"Cheque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 748, 90, 43, 13);
			// This is the only label that has a mouse listener attached, so clicks on "$ Caixa"
			// reach this panel.
			lblCcheque1 = UIFactory.getLabel(GXPanel1, @"$ Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 891, 90, 42, 13);
			((IFocusableControl)lblCcheque1).addMouseListener(this);
			// "F:" labels the supplier text filter at x 172. It sits at y 104, two pixels lower
			// than the other labels in that row at 106.
			lblLabelelement22 = UIFactory.getLabel(GXPanel1, @"F:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 154, 104, 11, 13);
			// "Filial" spans 27 to 53, ahead of the branch start field at 59, which shares its x
			// with the period start field above.
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, @"Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 27, 106, 26, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, @"até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 92, 106, 18, 13);
			// "C.Custo" ends at 322, so the cost-centre start field at 327 sits almost under the
			// type start field at 325.
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, @"C.Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 278, 106, 44, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, @"até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 366, 106, 18, 13);
			lblCvalor = UIFactory.getLabel(GXPanel1, @"Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 644, 115, 29, 13);
			// "Obs" spans 781 to 803, after the "L" button, with the observation field starting at
			// 809.
			lblCobs = UIFactory.getLabel(GXPanel1, @"Obs", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 781, 115, 22, 13);
			// "Pedido" starts at x 55, right of the blue square at 30 to 47 that is drawn further
			// down.
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, @"Pedido", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 55, 454, 32, 14);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, @"OBS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 94, 454, 29, 13);
			// Each total label sits above its field in the y 497 row and ends near the field's
			// right edge, which suits the right-aligned numbers. "Valor Pago" ends at 808 + 62 =
			// 870, while its field ends at 765 + 108 = 873.
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, @"Valor Pago", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 808, 480, 62, 13);
			// "Valor Cancelado" spans 547 to 640, over AV42TotCan at 533 to 641.
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, @"Valor Cancelado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 547, 481, 93, 13);
			// "Valor Aberto" spans 681 to 751, over AV26TotAberto at 646 to 754.
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, @"Valor Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 681, 481, 70, 13);
			// "Total" ends at 991, one pixel before AV25Total ends at 992.
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, @"Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 962, 481, 29, 13);
			// "Duplicatas" spans 456 to 516, over the count field AV89TotQtd at 416 to 517. It
			// sits two pixels lower than the other total labels.
			lblLabelelement23 = UIFactory.getLabel(GXPanel1, @"Duplicatas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 456, 483, 60, 13);
			// Together with rctRectelement6, this label forms a red legend for installments whose
			// invoice has not yet arrived.
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, @"Vencimento - Não Chegou Duplicata", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 29, 505, 232, 15);
			// Together with rctRectelement7, this label forms a green legend for closed
			// installments.
			lblLabelelement21 = UIFactory.getLabel(GXPanel1, @"Parcela Fechada", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 301, 505, 108, 15);
			// The footer labels sit at y 595, two pixels below their fields at 593. "Empresa" ends
			// at 55, before the company code at 60.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, @"Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			// This second "Filial" labels the footer branch field. It ends at 134, four pixels
			// before AV38FilCod at 138.
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, @"Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			// "Usuário" ends at 254, four pixels before the user name field.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, @"Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			// "Data Dia" ends at 489, five pixels before the Gx_date field at 494.
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, @"Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			// "Programa" ends at 903, five pixels before the program-name field at 908.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, @"Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// The frame runs from x 632 to 991 and from y 62 to 133. The bank, cheque, cash, value
			// and observation controls inside it lie between y 84 and 131, so moving one past
			// these bounds puts it outside the frame.
			rctRet1 = UIFactory.getGXRectangle(GXPanel1, 1, 632, 62, 359, 71, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// The green legend square spans 277 to 294, left of "Parcela Fechada" at 301. It uses
			// the same (0, 192, 0) as that label's text.
			rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 277, 505, 17, 18, UIFactory.getColor(0, 192, 0), UIFactory.getColor(8), 2);
			// The red legend square at 6, 503 is 19 wide and sits two pixels higher than the green
			// one. Its colour (255, 0, 0) matches the red label beside it.
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 6, 503, 19, 18, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 2);
			// A blue square placed next to the "Pedido" label, acting as the legend for
			// purchase-order rows.
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 30, 451, 17, 18, UIFactory.getColor(0, 0, 255), UIFactory.getColor(8), 2);
			// Frames the filter block from x 7 to 430 and y 64 to 132. The period, type, branch,
			// cost-centre and supplier controls (x 11 to 428) fall inside it, and the checkbox
			// column at 435 lies just outside.
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 7, 64, 423, 68, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// A grey band from y 442 to 479 behind the Pedido legend, the notes field and the F12
			// and Excel buttons. The total labels begin at y 480, directly below it.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 6, 442, 993, 37, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 2);
			// The footer band spans x 4 to 1002 and y 589 to 614, reaching the panel's bottom edge
			// at 614. The footer fields, labels and tiny buttons at y 593 to 610 lie within it.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The header band spans x 2 to 1002 and y 1 to 59, behind the logo, the company name
			// field and the top buttons at y 14 to 47.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This list sets the keyboard focus order. It starts with the company field, runs
			// through the filters and the grid, then the totals and footer fields, and ends with
			// the buttons. A new control that is missing from this list is left out of the
			// sequence.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				chkavMosincped ,
				edtavDatini ,
				edtavDatfim ,
				edtavTipini ,
				edtavTipfin ,
				edtavCpmov3bcocod ,
				edtavCmfilfilbcocof ,
				edtavCpmov3chq ,
				cmbavSaiu_caixa ,
				chkavCpmov3flag ,
				edtavFilini ,
				edtavFilfin ,
				edtavCcuini ,
				edtavCcufin ,
				edtavCpmov2desclifor ,
				edtavCcmovvlr ,
				edtavCpmov3obs ,
				chkavMarcar ,
				chkavCofre ,
				subSf1 ,
				edtavObservacoes ,
				edtavTotqtd ,
				edtavTotcan ,
				edtavTotaberto ,
				edtavTotpago ,
				edtavTotal ,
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
				bttBt_c ,
				bttBt_l ,
				bttButtonelement4 ,
				bttBtf6 ,
				bttBtf8 ,
				bttButtoncontrol1 ,
				bttBtf5 ,
				bttBtf2 ,
				bttBtf4 ,
				bttBtf9 ,
				bttBtf7 ,
				bttBtf10 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

	}
}

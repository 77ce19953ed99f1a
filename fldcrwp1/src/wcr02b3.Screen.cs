/*
 * Builds the whole window of the wcr02b3 work panel in code: a 1003 by 614 panel with filter
 * inputs across the top, a sortable 43-column grid, a framed strip of totals, a boxed block of
 * client details, rows of action buttons and a footer of session fields. Each input and grid
 * column is tied to a variable or attribute by the name string passed last to its GUIObject
 * wrapper. This object is registered as focus, item or action listener, so control events come
 * back to it. Grid rows come from two helper objects built over this panel, and the focusable
 * controls are finally handed to the focus manager in screen order.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02b3 : GXWorkpanel {
      /// <summary>
      /// Creates, places and wires every control of the window in one pass and stores each in a
      /// field of this class (GXPanel1, subSf1 and the edt, cmb, chk, btt, lbl, rct and img
      /// fields). Nothing here is conditional, so every call builds the same layout. Code that
      /// reads those fields sees the objects made here only after this method has run.
      /// </summary>
      public override void screen( )
      {
         // Every control below is created with GXPanel1 as its parent, so the panel has to exist
         // first. Its 1003 by 614 size bounds the layout: the grid is exactly 1003 wide, and the
         // grey footer band starts at y 589 with height 25, ending at 614, the panel's bottom
         // edge.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         // These colours are applied to the workpanel itself, not to GXPanel1, and come from
         // UIFactory's indexed palette. Index 8 reappears below as the text colour of most
         // controls, labels and rectangles, so changing the window's text colour consistently
         // means changing it in all of those calls.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // This is set right after the panel is created and before refreshFrame and before any
         // control is added, so every control below is placed on a panel that already has this
         // setting. Keep this pair ahead of the first control constructor.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company-name field inside the grey top band (the rectangle from x 2, y 1, 1000 by 58).
         // Its rectangle 156, 17, 360, 27 is given twice, once to the GXEdit and once to the
         // GUIObjectString wrapper, a pattern every input here repeats, so moving or resizing a
         // field means editing both copies. It uses large Arial 16 text on an RGB 224,224,224
         // background and, unlike the filter inputs below it, passes false as its wrapper flag.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV22CMEmpNomFa");
         ((GXEdit) ((GUIObject) edtavCmempnomfa ).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa ).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Start of the period filter. The picture 99/99/9999 has eight digit places, matching the
         // length 8 passed first. Read left to right on y 65 to 71: label Período at x 128, this
         // field from 180 to 260, label até at 268, the end date from 299 to 379, then the F4 -
         // Final Mês button at 382.
         edtavDatini = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 180, 67, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 180, 67, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16DatIni");
         ((GXEdit) ((GUIObject) edtavDatini ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDatini ).addFocusListener(this);
         ((GUIObject) edtavDatini ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // End of the period filter, identical to the start date apart from its x of 299 and its
         // binding AV17DatFim. Both date fields get only a focus listener, while the combo boxes
         // further right also get an item listener, so only the combos report selection changes to
         // this object.
         edtavDatfim = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 299, 67, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 299, 67, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV17DatFim");
         ((GXEdit) ((GUIObject) edtavDatfim ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDatfim ).addFocusListener(this);
         ((GUIObject) edtavDatfim ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Client-type filter. The wrapper is GUIObjectShort, so the item value is boxed as
         // java.lang.Short. This method adds only one item, 9999, labelled as all client types.
         // The label Tipo de Cliente spans x 519 to 605 and the combo starts at 613, leaving a gap
         // of 8 pixels.
         cmbavCrtipcod = new GUIObjectShort ((GXComponent) new GXComboBox( GXPanel1), GXPanel1, 613, 67, 203, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV32CRTipCod");
         ((GXComboBox) ((GUIObject) cmbavCrtipcod ).getGXComponent()).addItem(new java.lang.Short((short)9999), "Todos os Tipos de Cliente");
         ((GUIObject) cmbavCrtipcod ).addFocusListener(this);
         ((GUIObject) cmbavCrtipcod ).addItemListener(this);
         ((GUIObject) cmbavCrtipcod ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Payment-kind filter. Items are added in the order shown: B, empty, C, M, T. The grid's
         // Tipo Baixa column later gets B, empty, C and M with the same codes, but T (all kinds)
         // exists only in this filter. The empty code is labelled here as a manual write-off by
         // the system, while the grid labels the same code as manual or open.
         cmbavCrmov3bxabco = new GUIObjectString ((GXComponent) new GXComboBox( GXPanel1), GXPanel1, 180, 89, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV33CRMov3BxaBco");
         ((GXComboBox) ((GUIObject) cmbavCrmov3bxabco ).getGXComponent()).addItem("B", "Baixado Retorno Banco");
         ((GXComboBox) ((GUIObject) cmbavCrmov3bxabco ).getGXComponent()).addItem("", "Baixa Manual Pelo Sistema");
         ((GXComboBox) ((GUIObject) cmbavCrmov3bxabco ).getGXComponent()).addItem("C", "Baixa Manual Codigo Boleto");
         ((GXComboBox) ((GUIObject) cmbavCrmov3bxabco ).getGXComponent()).addItem("M", "Baixa Manual Pelo Banco");
         ((GXComboBox) ((GUIObject) cmbavCrmov3bxabco ).getGXComponent()).addItem("T", "Todos Tipos");
         ((GUIObject) cmbavCrmov3bxabco ).addFocusListener(this);
         ((GUIObject) cmbavCrmov3bxabco ).addItemListener(this);
         ((GUIObject) cmbavCrmov3bxabco ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Alternative client-type code, a four-place numeric field with picture ZZZ9. Its largest
         // value, 9999, is well inside a short's 32767, which is why the wrapper is
         // GUIObjectShort. Its label Tipo de Cliente Auxiliar ends at x 524 (393 plus 131), five
         // pixels before this field.
         edtavCrtipcod_alternativo = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 529, 89, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 529, 89, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV93CRTipCod_ALTERNATIVO");
         ((GXEdit) ((GUIObject) edtavCrtipcod_alternativo ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrtipcod_alternativo ).addFocusListener(this);
         ((GUIObject) edtavCrtipcod_alternativo ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Status filter with the codes A, F, C, empty and X. Here the empty code is labelled as
         // all statuses, unlike the payment-kind combo where empty is one specific kind, so an
         // empty selection means different things in these two combos. The grid shows the same
         // status only as a raw one-character code, in its unlabelled column at index 9.
         cmbavCrmov3flag = new GUIObjectString ((GXComponent) new GXComboBox( GXPanel1), GXPanel1, 613, 89, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV28CRMov3Flag");
         ((GXComboBox) ((GUIObject) cmbavCrmov3flag ).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox) ((GUIObject) cmbavCrmov3flag ).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox) ((GUIObject) cmbavCrmov3flag ).getGXComponent()).addItem("C", "Cancelada");
         ((GXComboBox) ((GUIObject) cmbavCrmov3flag ).getGXComponent()).addItem("", "Todos Status");
         ((GXComboBox) ((GUIObject) cmbavCrmov3flag ).getGXComponent()).addItem("X", "Abertas/Fechadas");
         ((GUIObject) cmbavCrmov3flag ).addFocusListener(this);
         ((GUIObject) cmbavCrmov3flag ).addItemListener(this);
         ((GUIObject) cmbavCrmov3flag ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Last filter input: a date from x 906 to 986 on the second filter row, after the label
         // Data Pagamento Filial, which ends at x 892 (768 plus 124). The Liberar and Lancar Pgto
         // buttons sit just above it at y 66 with height 22, ending at 88, one pixel above this
         // field's top at 89.
         edtavCrmov3dtaenvcon = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 906, 89, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 906, 89, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV51CRMov3DtaEnvCon");
         ((GXEdit) ((GUIObject) edtavCrmov3dtaenvcon ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrmov3dtaenvcon ).addFocusListener(this);
         ((GUIObject) edtavCrmov3dtaenvcon ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Both locals refer to this same object: the grid is added through one and stored into
         // subSf1 through the other. The assignment inside the addSubfile argument is evaluated
         // before the call, so subSf1 already holds the new grid when addSubfile receives it. The
         // column combo items and listeners added after it rely on subSf1 being set.
         wcr02b3 _shortthis = this;
         wcr02b3 ThisCopy = this ;
         // The row source and the flow object are each constructed with this panel. Here they are
         // only passed on to the GXSubfile constructor, as ILoadProducer and GXSubfileFlow;
         // nothing else in this method touches them.
         ILoadProducer subf1Load = new WCR02B3_load42(this) ;
         GXSubfileFlow subf1Flow = new WCR02B3_flow42(this) ;
         // Passed to the grid constructor. Sorting on a header click is also switched on
         // separately with setSortOnClick(true) right after the grid is created, so turning
         // sorting off involves both places.
         bool sortable = true;
         // Size of the column array. The assignments below fill indices 0 through 42, exactly 43
         // entries. Adding a column without raising this count throws IndexOutOfRangeException at
         // the new index, and removing one without lowering it leaves a null entry at the end of
         // the array handed to the grid.
         int itemCount = 43;
         GXColumnDefinition[] cols = new GXColumnDefinition[itemCount];
         // Each column definition wraps a bound editor, then gives the header text, two header
         // colours, the column width, the header font and two flags. The width appears three times
         // and should agree: in the GXEdit rectangle (10, 10, 52, 17), in the wrapper rectangle
         // (0, 0, 52, 16) and as the column width 52. Grid wrappers pass null as parent and 0 as
         // the GXEdit's tenth argument, where the top filters pass GXPanel1 and 2.
         cols[0] = new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(1, "", UIFactory.getFont( "Arial", 0, 8), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 52, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV112CRHRB"), "CRHRB", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Selection checkbox column with the values S and an empty string, unlike the Mostrar
         // Filial checkbox, which uses S and N. This column and Observacoes 4 at index 41 are the
         // only columns that pass true both as the wrapper flag and as the first column flag;
         // every other column passes false for both.
         cols[1] = new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 27, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV52Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 27, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // Four-place numeric column with picture ZZZ9. Its largest value, 9999, fits a short, so
         // the wrapper is GUIObjectShort. The same rule picks the wrapper throughout this method:
         // up to four digits use GUIObjectShort, six digits GUIObjectInt, fourteen digits
         // GUIObjectLong, and two-decimal amounts GUIObjectDecimal2.
         cols[2] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 33, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1014CRTipCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Due date and payment date columns, 75 and 76 pixels wide. Both use the four-place-year
         // picture 99/99/9999 with length 8, like most dates on this panel.
         cols[3] = new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2844CRMov3DtaV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[4] = new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 76, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2845CRMov3DtaP"), "Pagamento.", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Installment number with picture Z9 and length 2, so at most 99, shown in a 32-pixel
         // column under the header Par.
         cols[5] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 32, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2877CRMov3Par"), "Par.", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[6] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 23, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 23, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV84Versao"), "V.", UIFactory.getColor(8), UIFactory.getColor(15), 23, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Client name column: 35 characters in a 182-pixel column, the widest among indices 0 to
         // 14.
         cols[7] = new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1420CRMov2DesC"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // First money column. Every GUIObjectDecimal2 edit in the grid uses length 12 with
         // picture ZZZ,ZZZ,ZZ9.99 and passes true as the GXEdit's twelfth argument. Among the
         // money fields of the whole panel, only edtavTotal passes false there.
         cols[8] = new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 66, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV20Vlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Raw status code: one character in a 17-pixel column with an empty header. The readable
         // status names exist only in the filter combo above the grid.
         cols[9] = new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(1, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 17, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2847CRMov3Flag"), "", UIFactory.getColor(8), UIFactory.getColor(15), 17, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[10] = new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(12, "", UIFactory.getFont( "Arial", 0, 8), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A9052CRMov3BolD"), "N° Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Tipo Baixa column. Its combo box is created here without items. The codes B, empty, C
         // and M are added after the grid exists, through getColumn(11). That 11 is this entry's
         // position in cols, so moving this column means changing the index used there too.
         cols[11] = new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXComboBox( GXPanel1, false), null, 0, 0, 116, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2865CRMov3BxaB"), "Tipo Baixa", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[12] = new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2874CRMov3VlrM"), "BX CRMov5", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Grid date bound to AV80CRCliPrxVctSis_GRID. The detail box below the grid has a field
         // bound to AV77CRCliPrxVctSis, a different binding string. The same split exists for
         // AV83CRCliDtaLibUlt_GRID versus AV79CRCliDtaLibUlt, AV81CRCliQtdDiaLib_GRID versus
         // AV78CRCliQtdDiaLib, and AV82CRCliQtdPadDiaLib_GRID versus AV64CRCliQtdPadDiaLib.
         cols[13] = new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV80CRCliPrxVctSis_GRID"), "Prx.Vct.Sist.", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Three-place code with picture ZZ9 in a 65-pixel column. The header shows the attribute
         // name as it stands.
         cols[14] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A26CMFilCod"), "CMFilCod", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Valor Original and Valor em Aberto are money columns 137 and 99 pixels wide that share
         // the panel's single money picture.
         cols[15] = new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 137, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 137, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2842CRMov3VlrO"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[16] = new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 99, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2843CRMov3VlAb"), "Valor em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[17] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 104, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2768CRMov2CCuC"), "Centro de Custo ", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Second combo column, at index 18. Its items, S and empty, are added after the grid
         // exists through getColumn(18), so that index has to follow this entry if the columns are
         // reordered.
         cols[18] = new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXComboBox( GXPanel1, false), null, 0, 0, 167, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3101CRMov3FunP"), "Parcela Está Fundo Perdido", UIFactory.getColor(8), UIFactory.getColor(15), 167, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The only grid date with the two-place-year picture 99/99/99, while still passing length
         // 8 like the 99/99/9999 columns. The footer's edtavToday uses the same short picture.
         cols[19] = new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2802CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Sequence number with picture 999999. Its largest value, 999999, is more than a short's
         // 32767, so the wrapper is GUIObjectInt.
         cols[20] = new GXColumnDefinition( new GUIObjectInt ((GXComponent) new GXEdit(6, "999999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2803CRMovSeq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Fourteen-place code: 99999999999999 exceeds Int32's 2147483647, so the wrapper is
         // GUIObjectLong. The same holds for the code columns at indices 29 and 37.
         cols[21] = new GXColumnDefinition( new GUIObjectLong ((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[22] = new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 28, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 28, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3267CRCliOutRe"), "Versão", UIFactory.getColor(8), UIFactory.getColor(15), 28, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[23] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 148, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 148, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2852CRMov3PrxC"), "Proximo Codigo CRMov5", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[24] = new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(1, "", UIFactory.getFont( "Arial", 0, 8), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV45CRMov3BxaBcoAux"), "Baixa Pelo Banco (Boleto)", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[25] = new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 163, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2864CRMov3DtaE"), "Data Pagamento Para Filial", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[26] = new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(1, "", UIFactory.getFont( "Arial", 0, 8), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 89, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV58Pgt"), "Pagante Atual", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Indice column, a 50-character VARCHAR in 257 pixels. The header Indice is used again at
         // index 29, and other headers repeat too (indices 30 and 34, 31 and 32), so code has to
         // find a column by its index or binding string, not by its header text.
         cols[27] = new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 257, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 257, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3259CRCliIdx"), "Indice", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[28] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[29] = new GXColumnDefinition( new GUIObjectLong ((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 175, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV57CRMov3CodCliFor"), "Indice", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Day-count columns at indices 30, 33, 34 and 35 all use picture ZZ9 with length 3, at
         // most 999, held in GUIObjectShort.
         cols[30] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 174, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 174, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3346CRCliQtdDi"), "Quantidade de Dias Liberado", UIFactory.getColor(8), UIFactory.getColor(15), 174, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Two datetime columns follow with the same header, picture and width of 282, differing
         // only in binding: A3345CRCliDtaLi here, AV83CRCliDtaLibUlt_GRID next. The datetime
         // picture 99/99/9999 99:99:99 goes with length 10, not the 8 used for plain dates.
         cols[31] = new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 282, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 282, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3345CRCliDtaLi"), "Data da Última Liberação de Acesso ao Sistema", UIFactory.getColor(8), UIFactory.getColor(15), 282, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[32] = new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 282, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 282, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV83CRCliDtaLibUlt_GRID"), "Data da Última Liberação de Acesso ao Sistema", UIFactory.getColor(8), UIFactory.getColor(15), 282, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[33] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A6051CRCliQtdPa"), "Dias Lib.", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[34] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 174, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 174, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV81CRCliQtdDiaLib_GRID"), "Quantidade de Dias Liberado", UIFactory.getColor(8), UIFactory.getColor(15), 174, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[35] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 262, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 262, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV82CRCliQtdPadDiaLib_GRID"), "Quantidade Padrão de Liberação do Sistema", UIFactory.getColor(8), UIFactory.getColor(15), 262, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Three-place branch code in a 120-pixel column, held in a short like the other ZZ9
         // fields.
         cols[36] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 120, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3169CRMov3FilP"), "Filial de Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[37] = new GXColumnDefinition( new GUIObjectLong ((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 175, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2841CRMov3CodC"), "CRMov3CodCliFor", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // A 25-character text column 132 pixels wide, bound to AV109CMCepDesGrid.
         cols[38] = new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(25, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 132, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV109CMCepDesGrid"), "Descricao do Cep", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Juros and Despesa Boleto money columns, 297 and 163 pixels wide, both with the shared
         // money picture and length 12.
         cols[39] = new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 297, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 297, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3106CRMov3VAC"), "Juros", UIFactory.getColor(8), UIFactory.getColor(15), 297, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         cols[40] = new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 163, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2863CRMov3VlrD"), "Despesa Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Free-text column of up to 100 characters, the longest in the grid, in a 307-pixel
         // column. With Sel at index 1, it is one of the two columns whose wrapper flag and first
         // column flag are true.
         cols[41] = new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV113CRCliObs4"), "Observacoes 4", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // Last entry, index 42, which is itemCount minus one. The header text is used as written.
         cols[42] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 303, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 303, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3024CRMov2CRCP"), "99 Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 303, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Creates the grid at x 0, y 111, 1003 by 251, so it spans the full panel width and ends
         // at y 362, four pixels above the totals frame at 366. The loader, flow, sortable flag
         // and columns built above go in here. The calls that follow fill the two combo columns at
         // indices 11 and 18, register this object as action, focus and item listener on the grid,
         // and turn on sorting on header click; all of them need subSf1 to be set first.
         _shortthis.addSubfile(ThisCopy.subSf1 = new GXSubfile(subf1Load, subf1Flow, sortable, cols, 14, 18, GXPanel1, 0, 111, 1003, 251, 16));
         ((GXComboBox) ((GXSubfileBase) subSf1 ).getColumn( 11).getGXComponent()).addItem("B", "B - Baixado Retorno Banco");
         ((GXComboBox) ((GXSubfileBase) subSf1 ).getColumn( 11).getGXComponent()).addItem("", " - Baixa Manual ou ABERTA");
         ((GXComboBox) ((GXSubfileBase) subSf1 ).getColumn( 11).getGXComponent()).addItem("C", "C - Baixa Manual Codigo Boleto");
         ((GXComboBox) ((GXSubfileBase) subSf1 ).getColumn( 11).getGXComponent()).addItem("M", "M - Baixa Manual Pelo Banco");
         ((GXComboBox) ((GXSubfileBase) subSf1 ).getColumn( 18).getGXComponent()).addItem("S", "Está no Fundo Perdido");
         ((GXComboBox) ((GXSubfileBase) subSf1 ).getColumn( 18).getGXComponent()).addItem("", "Não Está no Fundo Perdido");
         ((GXSubfileBase) subSf1 ).addActionListener(this);
         ((GXSubfileBase) subSf1 ).addFocusListener(this);
         ((GXSubfileBase) subSf1 ).setSortOnClick(true);
         ((GXSubfileBase) subSf1 ).addItemListener(this);
         // The totals strip begins here. Its frame runs from x 6, y 366, 997 by 65, and six
         // zero-width rectangles at x 111, 189, 406, 518, 653 and 779 divide it into seven cells.
         // This count sits in the right-most cell (779 to 1003) at x 925, above the large total.
         // Totals fields pass 2147483647, Int32.MaxValue, as their first colour where the filter
         // inputs pass a UIFactory colour; labels and frames pass the same value.
         edtavTotpar = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 925, 372, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 925, 372, 55, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV29TotPar");
         ((GXEdit) ((GUIObject) edtavTotpar ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotpar ).addFocusListener(this);
         ((GUIObject) edtavTotpar ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Pagantes cell (189 to 406): this four-place count at x 281, y 383 sits between the
         // Pagantes Atual heading at y 371 and the Parou Pagar label at y 398. The cell's second
         // count, edtavTotsempgt, is below it at y 412.
         edtavTotpgt = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 281, 383, 34, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 281, 383, 34, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV46TotPgt");
         ((GXEdit) ((GUIObject) edtavTotpgt ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotpgt ).addFocusListener(this);
         ((GUIObject) edtavTotpgt ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Venda Produtos cell (406 to 518): the count at x 458, with the money value edtavVlrpro
         // below it at x 409, y 408. Counts use picture ZZZ,ZZ9 and length 6, up to 999999, so
         // they use GUIObjectInt rather than GUIObjectShort.
         edtavTotparpro = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 458, 388, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 458, 388, 55, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV55TotParPro");
         ((GXEdit) ((GUIObject) edtavTotparpro ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotparpro ).addFocusListener(this);
         ((GUIObject) edtavTotparpro ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Abertas cell (518 to 653): the count at x 584, with the value edtavVlrabe below it at x
         // 535.
         edtavTotabe = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 584, 388, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 584, 388, 55, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV30TotAbe");
         ((GXEdit) ((GUIObject) edtavTotabe ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotabe ).addFocusListener(this);
         ((GUIObject) edtavTotabe ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Fechadas cell (653 to 779): the count at x 715, with the value edtavVlrfec below it at
         // x 666.
         edtavTotfec = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 715, 388, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 715, 388, 55, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV27TotFec");
         ((GXEdit) ((GUIObject) edtavTotfec ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotfec ).addFocusListener(this);
         ((GUIObject) edtavTotfec ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Canceladas cell (6 to 111), which holds a count only. This count and edtavTotsempgt
         // pass alignment 2, while the other totals counts pass 1; a new count should match one
         // group or the other.
         edtavTotcan = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 34, 398, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 34, 398, 55, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV31TotCan");
         ((GXEdit) ((GUIObject) edtavTotcan ).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavTotcan ).addFocusListener(this);
         ((GUIObject) edtavTotcan ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Main total in the right-most cell under the Total heading: a Courier New 12 field, 150
         // by 25 at x 827, y 402, ending at 427, inside the frame's bottom at 431. Among the
         // totals it alone has an RGB 224,224,224 background and colour index 1 text, and it
         // passes false as the GXEdit's twelfth argument where the other money fields pass true.
         edtavTotal = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 827, 402, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 827, 402, 150, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(1), UIFactory.getFont( "Courier New", 0, 12), true, "AV21Total");
         ((GXEdit) ((GUIObject) edtavTotal ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotal ).addFocusListener(this);
         ((GUIObject) edtavTotal ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Cliente cell (111 to 189): the Sem Boleto count, a four-place short at x 134, y 407,
         // under the Cliente and Sem Boleto labels.
         edtavTotsembol = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 134, 407, 34, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 407, 34, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV62TotSemBol");
         ((GXEdit) ((GUIObject) edtavTotsembol ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotsembol ).addFocusListener(this);
         ((GUIObject) edtavTotsembol ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Money values share the row at y 408 across the Venda Produtos, Abertas and Fechadas
         // cells. Each is 104 wide, so their right edges land at 513, 639 and 770, inside the
         // dividing lines at 518, 653 and 779.
         edtavVlrpro = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 409, 408, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 409, 408, 104, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV56VlrPro");
         ((GXEdit) ((GUIObject) edtavVlrpro ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrpro ).addFocusListener(this);
         ((GUIObject) edtavVlrpro ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         edtavVlrabe = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 535, 408, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 535, 408, 104, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV43VlrAbe");
         ((GXEdit) ((GUIObject) edtavVlrabe ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrabe ).addFocusListener(this);
         ((GUIObject) edtavVlrabe ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         edtavVlrfec = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 666, 408, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 666, 408, 104, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV44VlrFec");
         ((GXEdit) ((GUIObject) edtavVlrfec ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrfec ).addFocusListener(this);
         ((GUIObject) edtavVlrfec ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Second count in the Pagantes cell, at y 412 under the Parou Pagar label. It uses
         // alignment 2 like the Canceladas count.
         edtavTotsempgt = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 268, 412, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 268, 412, 55, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV59TotSemPgt");
         ((GXEdit) ((GUIObject) edtavTotsempgt ).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavTotsempgt ).addFocusListener(this);
         ((GUIObject) edtavTotsempgt ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Row below the totals frame at y 437: the label spans x 29 to 265, this value runs from
         // 272 to 353, a backslash label sits at 360, and the boleto expense value runs from 371
         // to 455.
         edtavCrmov3vac = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 272, 437, 81, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 272, 437, 81, 20, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV111CRMov3VAC");
         ((GXEdit) ((GUIObject) edtavCrmov3vac ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrmov3vac ).addFocusListener(this);
         ((GUIObject) edtavCrmov3vac ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         edtavCrmov3vlrdspbco = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 371, 437, 84, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 371, 437, 84, 20, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV110CRMov3VlrDspBco");
         ((GXEdit) ((GUIObject) edtavCrmov3vlrdspbco ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrmov3vlrdspbco ).addFocusListener(this);
         ((GUIObject) edtavCrmov3vlrdspbco ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Index text field at x 840, y 462. It is 50 characters long like the grid's Indice
         // column, but it is bound to AV61CRCliIdx, not to the grid's A3259CRCliIdx.
         edtavCrcliidx = new GUIObjectString ((GXComponent) new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 8), 840, 462, 148, 15, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 840, 462, 148, 15, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV61CRCliIdx");
         ((GXEdit) ((GUIObject) edtavCrcliidx ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrcliidx ).addFocusListener(this);
         ((GUIObject) edtavCrcliidx ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Checkbox with the values S and N, in red bold Arial 9, at x 605, y 463, 114 wide. It
         // gets an item listener in addition to focus, so toggling it reports to this object as
         // the combos do.
         chkavMostrar_filial_0 = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1, "Mostrar Filial = 0", "S", "N"), GXPanel1, 605, 463, 114, 21, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 9), true, "AV95Mostrar_Filial_0");
         ((GUIObject) chkavMostrar_filial_0 ).addFocusListener(this);
         ((GUIObject) chkavMostrar_filial_0 ).addItemListener(this);
         ((GUIObject) chkavMostrar_filial_0 ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Bank-payments row at y 464: the label spans x 15 to 265, the count runs from 272 to
         // 331, a backslash label sits at 336 and the value field starts at 348. These two fields
         // are the only ones bound through strings with a bracketed suffix, AV90Qtd_TipBxa[1-1]
         // and AV89CRMov3VlrOrg_TipBxa[1-1]; the suffix is part of the binding string, so changing
         // it changes what the field is bound to.
         edtavQtd_tipbxa1 = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 272, 464, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 272, 464, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV90Qtd_TipBxa[1-1]");
         ((GXEdit) ((GUIObject) edtavQtd_tipbxa1 ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavQtd_tipbxa1 ).addFocusListener(this);
         ((GUIObject) edtavQtd_tipbxa1 ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         edtavCrmov3vlrorg_tipbxa1 = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 348, 464, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 348, 464, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV89CRMov3VlrOrg_TipBxa[1-1]");
         ((GXEdit) ((GUIObject) edtavCrmov3vlrorg_tipbxa1 ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrmov3vlrorg_tipbxa1 ).addFocusListener(this);
         ((GUIObject) edtavCrmov3vlrorg_tipbxa1 ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Client detail box, framed by the rectangle at x 684, y 484, 309 by 93, reaching x 993
         // and y 577. Its labels are placed so that each ends at x 828: 752 plus 76, 748 plus 80,
         // 719 plus 109, 699 plus 129, 714 plus 114. The fields all start at 838, ten pixels to
         // the right, and a new row should keep that right edge.
         edtavCrmov3vlrorg = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 838, 487, 90, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 838, 487, 90, 16, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV69CRMov3VlrOrg");
         ((GXEdit) ((GUIObject) edtavCrmov3vlrorg ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrmov3vlrorg ).addFocusListener(this);
         ((GUIObject) edtavCrmov3vlrorg ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Last release date and time, length 10 with the datetime picture, 120 wide inside the
         // detail box.
         edtavCrclidtalibult = new GUIObjectDatetime ((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 8), 838, 505, 120, 16, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, true), GXPanel1, 838, 505, 120, 16, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV79CRCliDtaLibUlt");
         ((GXEdit) ((GUIObject) edtavCrclidtalibult ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrclidtalibult ).addFocusListener(this);
         ((GUIObject) edtavCrclidtalibult ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         edtavCrcliqtddialib = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 838, 522, 36, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 838, 522, 36, 15, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV78CRCliQtdDiaLib");
         ((GXEdit) ((GUIObject) edtavCrcliqtddialib ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrcliqtddialib ).addFocusListener(this);
         ((GUIObject) edtavCrcliqtddialib ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Standard release days. Unlike its neighbours in the box, it passes false as the wrapper
         // flag, the same value the footer fields pass.
         edtavCrcliqtdpaddialib = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 838, 540, 36, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 838, 540, 36, 15, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV64CRCliQtdPadDiaLib");
         ((GXEdit) ((GUIObject) edtavCrcliqtdpaddialib ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrcliqtdpaddialib ).addFocusListener(this);
         ((GUIObject) edtavCrcliqtdpaddialib ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Last row of the detail box at y 555. Its height of 16 ends at 571, inside the box's
         // bottom edge at 577.
         edtavCrcliprxvctsis = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 8), 838, 555, 60, 16, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 838, 555, 60, 16, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV77CRCliPrxVctSis");
         ((GXEdit) ((GUIObject) edtavCrcliprxvctsis ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrcliprxvctsis ).addFocusListener(this);
         ((GUIObject) edtavCrcliprxvctsis ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Footer fields sit at y 593, inside the grey band from y 589 to 614, each following its
         // label: Empresa 7 to 55 then this field at 60, Filial 108 to 134 then 138, Usuário 211
         // to 254 then 258, Data Dia 439 to 489 then 494, Programa 850 to 903 then 908. All footer
         // fields pass false as the wrapper flag and share the band's RGB 224,224,224 background.
         // This field and the branch field use bold Arial with RGB 0,0,192 and 0,64,0 text.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit) ((GUIObject) edtavEc ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc ).addFocusListener(this);
         ((GUIObject) edtavEc ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV23FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod ).addFocusListener(this);
         ((GUIObject) edtavFilcod ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom ).addFocusListener(this);
         ((GUIObject) edtavUsunom ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // V1 sits at x 350 with no label of its own, right after the user name field (258 to
         // 334).
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18V1");
         ((GXEdit) ((GUIObject) edtavV1 ).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1 ).addFocusListener(this);
         ((GUIObject) edtavV1 ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Program name field: length 129 shown in an 88-pixel box.
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV127Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname ).addFocusListener(this);
         ((GUIObject) edtavPgmname ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Today's date, bound to Gx_date rather than to an AV-prefixed name. It uses the
         // two-place-year picture 99/99/99, also used by the grid's Data Lancamento column.
         edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) edtavToday ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday ).addFocusListener(this);
         ((GUIObject) edtavToday ).getGXComponent().setHelpId("HLP_WCR02B3.htm");
         // Four image buttons in the top band at y 14, each 33 high: enter at x 538, refresh at
         // 770 (112 wide), actions at 888, and close at 929 (64 wide, ending at 993). Their images
         // are looked up through context.GetImagePath with a key and the current theme. Enter is
         // one of three buttons that never call setFiresEvents(false), along with Confirmar and
         // the tiny S button; all the others call it.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Filter-row helper buttons: F4 - Final Mês sits right of the end date at x 382, y 65. B
         // - Mês Atual sits at the far left, from x 8 to 96, before the Período label at 128.
         bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "F4 - Final Mês" , 382 , 65 , 80 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement13.setTooltip("F4 - Final Mês");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "&B - Mês Atual" , 8 , 66 , 88 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip("B - Mês Atual");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         // Liberar and Lancar Pgto sit at the right end of the filter row, at x 817 and 908 on y
         // 66, both 22 high.
         bttButtonelement14 = UIFactory.getGXButton( GXPanel1 , "<== Liberar" , 817 , 66 , 88 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement14.setTooltip("<== Liberar");
         bttButtonelement14.addActionListener(this);
         bttButtonelement14.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Lancar Pgto" , 908 , 66 , 83 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Lancar Pgto");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // Confirmar at x 788, y 433, sits between the totals frame, which ends at 431, and the
         // small symbol buttons at 463. It keeps the library's default event setting because
         // setFiresEvents(false) is not called on it.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 788 , 433 , 63 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Confirmar");
         bttButtoncontrol1.addActionListener(this);
         // Five 14 by 13 buttons captioned *, -, +, / and . are placed 16 pixels apart at x 724,
         // 740, 756, 772 and 788 on y 463, just right of the Mostrar Filial checkbox (605 to 719).
         // Each tooltip is its caption without the leading ampersand, as with every ampersand
         // caption in this method.
         bttButtonelement22 = UIFactory.getGXButton( GXPanel1 , "&*" , 724 , 463 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement22.setTooltip("*");
         bttButtonelement22.addActionListener(this);
         bttButtonelement22.setFiresEvents(false);
         bttButtonelement21 = UIFactory.getGXButton( GXPanel1 , "&-" , 740 , 463 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement21.setTooltip("-");
         bttButtonelement21.addActionListener(this);
         bttButtonelement21.setFiresEvents(false);
         bttButtonelement20 = UIFactory.getGXButton( GXPanel1 , "&+" , 756 , 463 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement20.setTooltip("+");
         bttButtonelement20.addActionListener(this);
         bttButtonelement20.setFiresEvents(false);
         bttButtonelement19 = UIFactory.getGXButton( GXPanel1 , "&/" , 772 , 463 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement19.setTooltip("/");
         bttButtonelement19.addActionListener(this);
         bttButtonelement19.setFiresEvents(false);
         bttButtonelement18 = UIFactory.getGXButton( GXPanel1 , "&." , 788 , 463 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement18.setTooltip(".");
         bttButtonelement18.addActionListener(this);
         bttButtonelement18.setFiresEvents(false);
         // 3 - Baixas is the only button in this area at y 491 and x 553, two pixels off the 493
         // row and the 551 column that the other buttons use.
         bttButtonelement17 = UIFactory.getGXButton( GXPanel1 , "&3 - Baixas" , 553 , 491 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement17.setTooltip("3 - Baixas");
         bttButtonelement17.addActionListener(this);
         bttButtonelement17.setFiresEvents(false);
         // Function buttons form a grid of 117 by 22 buttons, in columns at x 8, 136, 279, 416 and
         // 551 and in rows at y 493, 522 and 551, 29 pixels apart. They are created row by row,
         // left to right, which is also their order in the focus list.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Baixa Parcela" , 8 , 493 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Baixa Parcela");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F6 - Nome Fantasia" , 136 , 493 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F6 - Nome Fantasia");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F9 - Detalhe Baixa" , 279 , 493 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F9 - Detalhe Baixa");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&1 - Gerar Excell" , 416 , 493 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("1 - Gerar Excell");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F3 - Compras do Cliente" , 8 , 522 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F3 - Compras do Cliente");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F7 - Alterar Cliente" , 136 , 522 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F7 - Alterar Cliente");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "F12 - Todas Parcelas" , 279 , 522 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("F12 - Todas Parcelas");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttBttotpag = UIFactory.getGXButton( GXPanel1 , "&2 - Clientes Sem Boleto" , 416 , 522 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBttotpag.setTooltip("2 - Clientes Sem Boleto");
         bttBttotpag.addActionListener(this);
         bttBttotpag.setFiresEvents(false);
         bttBtf12 = UIFactory.getGXButton( GXPanel1 , "Pgto Filial <>" , 551 , 522 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("Pgto Filial <>");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // Alterar and Histórico, the latter at y 552, are the two 84 by 19 buttons inside the
         // client detail box, at x 904, right of its field column.
         bttButtonelement15 = UIFactory.getGXButton( GXPanel1 , "<=== Alterar" , 904 , 527 , 84 , 19 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement15.setTooltip("<=== Alterar");
         bttButtonelement15.addActionListener(this);
         bttButtonelement15.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "F4 - Detalhes" , 8 , 551 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("F4 - Detalhes");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F8 - Clientes" , 136 , 551 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F8 - Clientes");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&4 - Venda de Produtos" , 279 , 551 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("4 - Venda de Produtos");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement23 = UIFactory.getGXButton( GXPanel1 , "CRM Cobrança" , 416 , 551 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement23.setTooltip("CRM Cobrança");
         bttButtonelement23.addActionListener(this);
         bttButtonelement23.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton( GXPanel1 , "&8 - Lançar Parcelas" , 551 , 551 , 117 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf10.setTooltip("8 - Lançar Parcelas");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         bttButtonelement16 = UIFactory.getGXButton( GXPanel1 , "&G - Histórico" , 904 , 552 , 84 , 19 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement16.setTooltip("G - Histórico");
         bttButtonelement16.addActionListener(this);
         bttButtonelement16.setFiresEvents(false);
         // Three 5 by 5 buttons captioned &X, &S and &A sit at y 599 in the footer band, from x
         // 405 to 431, between the V1 field, which ends at 370, and the Data Dia label at 439. The
         // S button skips setFiresEvents(false). Like every other button, all three are listed for
         // focus.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image in the top-left of the top band, 140 by 52 at x 5, y 3, ending at y 55,
         // inside the band's bottom at 59.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
         // Labels take the panel, the text, a 0, the same 2147483647 value the totals fields pass
         // as their first colour, a text colour, a font, a flag and a 0, and then position and
         // size last. They get no listeners and do not enter the focus list.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 128, 71, 45, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 268, 71, 18, 13);
         lblC02b1 = UIFactory.getLabel(GXPanel1, "Tipo de Cliente", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 519, 71, 86, 13);
         lblC02b2 = UIFactory.getLabel(GXPanel1, "Tipo de Baixa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 95, 93, 78, 13);
         lblC02b3 = UIFactory.getLabel(GXPanel1, "Tipo de Cliente Auxiliar", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 393, 93, 131, 13);
         lblCstatus = UIFactory.getLabel(GXPanel1, "Status", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 569, 93, 36, 13);
         lblCstatus1 = UIFactory.getLabel(GXPanel1, "Data Pagamento Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 768, 93, 124, 13);
         // Red label CRMov3 at x 3, y 94, at the start of the second filter row, ending at 51,
         // before the Tipo de Baixa label at 95.
         lblC02b4 = UIFactory.getLabel(GXPanel1, "CRMov3", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 94, 48, 13);
         // Totals headings at y 370 and 371 name the seven cells: Canceladas, Cliente, Pagantes
         // Atual, Venda Produtos, Abertas, Fechadas and Total. Sem Boleto and Parou Pagar sit
         // lower in their cells, at 386 and 398. These use colour index 1, like edtavTotal's text,
         // where the other labels use 8.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Cliente", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 132, 370, 39, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Canceladas", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 30, 371, 66, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Pagantes Atual (Mesmo Sem Boleto)", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 194, 371, 205, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Venda Produtos", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 418, 371, 90, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Abertas", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 560, 371, 43, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Fechadas", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 688, 371, 55, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont( "Arial", 1, 16), false, 0, 782, 371, 48, 24);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Sem Boleto", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 118, 386, 64, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Parou Pagar", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 261, 398, 70, 13);
         // Red legend text at x 485, y 440. This method only places the text; nothing here colours
         // any grid row.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Parcela em Vermelho = Venda Produtos", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 485, 440, 224, 13);
         // The C# literal \\ yields one backslash. This label's text and the two lone backslash
         // labels each show a single backslash between paired values.
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Valor Juros Recebidos \\ Despesas Boleto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 29, 441, 236, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "\\", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 360, 441, 6, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Quantidade\\Valor Parcelas Pagas no Banco", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 15, 468, 250, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "\\", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 336, 468, 6, 13);
         lblCstatus2 = UIFactory.getLabel(GXPanel1, "Valor Original", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 752, 488, 76, 13);
         lblCstatus3 = UIFactory.getLabel(GXPanel1, "Ult. Liberação", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 748, 506, 80, 13);
         lblCstatus4 = UIFactory.getLabel(GXPanel1, "Dias Ult. Liberação", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 719, 523, 109, 13);
         lblCstatus6 = UIFactory.getLabel(GXPanel1, "Dias Liberação Padrão", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 699, 541, 129, 13);
         lblCstatus5 = UIFactory.getLabel(GXPanel1, "Próximo Vencimento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 714, 558, 114, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Rectangles take the panel, a style number, position and size, two colours and a last
         // number. This one frames the client detail box from x 684 to 993 and y 484 to 577.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 684, 484, 309, 93, 2147483647, UIFactory.getColor(8), 1);
         // Zero-width rectangles 64 high are the vertical dividers of the totals strip, from y 366
         // or 367 to 430 or 431. Their x values, 111, 406, 779, 653, 518 and 189, are the cell
         // boundaries used when placing the totals fields and headings.
         rctLineelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 111, 367, 0, 64, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 406, 366, 0, 64, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 779, 366, 0, 64, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 653, 366, 0, 64, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 518, 366, 0, 64, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 189, 366, 0, 64, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Frame around the whole totals strip, from x 6 to 1003 and y 366 to 431.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 6, 366, 997, 65, 2147483647, UIFactory.getColor(8), 1);
         // Grey footer band, from x 4 to 1002 and y 589 to 614, with the same RGB 224,224,224 fill
         // as the footer fields. The next rectangle is the top band, from x 2 to 1002 and y 1 to
         // 59, holding the logo, company name and the four image buttons. These two pass 2 as
         // their first number where the other rectangles pass 1.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Hands 72 controls to the focus manager: the 38 non-button controls (inputs, combos, the
         // checkbox and the grid), then the 34 buttons. Within each group the order follows
         // position, top to bottom and then left to right on the same y, for example edtavDatini
         // (180, 67), edtavDatfim (299, 67), cmbavCrtipcod (613, 67), so a new control belongs
         // where its y and x place it. Labels, rectangles and the logo image are absent from the
         // list.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         edtavDatini ,
         edtavDatfim ,
         cmbavCrtipcod ,
         cmbavCrmov3bxabco ,
         edtavCrtipcod_alternativo ,
         cmbavCrmov3flag ,
         edtavCrmov3dtaenvcon ,
         subSf1 ,
         edtavTotpar ,
         edtavTotpgt ,
         edtavTotparpro ,
         edtavTotabe ,
         edtavTotfec ,
         edtavTotcan ,
         edtavTotal ,
         edtavTotsembol ,
         edtavVlrpro ,
         edtavVlrabe ,
         edtavVlrfec ,
         edtavTotsempgt ,
         edtavCrmov3vac ,
         edtavCrmov3vlrdspbco ,
         edtavCrcliidx ,
         chkavMostrar_filial_0 ,
         edtavQtd_tipbxa1 ,
         edtavCrmov3vlrorg_tipbxa1 ,
         edtavCrmov3vlrorg ,
         edtavCrclidtalibult ,
         edtavCrcliqtddialib ,
         edtavCrcliqtdpaddialib ,
         edtavCrcliprxvctsis ,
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
         bttButtonelement13 ,
         bttButtonelement12 ,
         bttButtonelement14 ,
         bttButtonelement8 ,
         bttButtoncontrol1 ,
         bttButtonelement22 ,
         bttButtonelement21 ,
         bttButtonelement20 ,
         bttButtonelement19 ,
         bttButtonelement18 ,
         bttButtonelement17 ,
         bttButtonelement5 ,
         bttButtonelement6 ,
         bttButtonelement9 ,
         bttButtonelement4 ,
         bttBtf3 ,
         bttBtf9 ,
         bttButtonelement11 ,
         bttBttotpag ,
         bttBtf12 ,
         bttButtonelement15 ,
         bttButtonelement10 ,
         bttBtf8 ,
         bttButtonelement7 ,
         bttButtonelement23 ,
         bttBtf10 ,
         bttButtonelement16 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 });
      }
   }
}

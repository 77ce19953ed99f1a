/*
 * Builds the whole layout of this workpanel in one pass: a 1004 by 615 pixel panel, a band of
 * filter fields across the top, a 47-column grid fed by WCR02G5_load04 and WCR02G5_flow04, a lower
 * block with totals, remittance directory and occurrence fields, a footer of company, branch,
 * user, date and program fields, and a set of action buttons. Every focusable control registers
 * the workpanel itself as its focus listener. Combos, checkboxes and the grid also send item
 * events to it, and the grid and buttons send action events. All controls must exist before the
 * closing focus list is built, because that list refers to each of them.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class wcr02g5 : GXWorkpanel
   {
      /// <summary>
      /// Only creates controls, fills the fixed combo entries and wires listeners. It reads no data
      /// and sets no field values, so the content shown at run time is not decided here.
      /// </summary>
      public override void screen( )
      {
         // The panel is created first because every control below takes GXPanel1 as its parent.
         // Its 1004 by 615 size bounds all later coordinates; for example, the footer rectangle
         // ends at y 589 + 25 = 614, inside the 615 height.
         GXPanel1 = new GXPanel(this, 0, 0, 1004, 615);
         // Colours are taken from the UIFactory palette by index. Foreground index 8 is repeated
         // on almost every control below, so changing it here does not recolour them. The
         // exceptions are the company and branch footer fields and the red hint label, which use
         // explicit RGB values.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Sets 96 by 96 pixels per inch for the panel. All positions and sizes in this method are
         // plain pixel numbers given relative to that setting.
         GXPanel1.setPixelsPerInch(96, 96);
         // The frame is refreshed once, before any child control exists. No later refresh is
         // issued in this method.
         GXPanel1.refreshFrame();
         // Each top-level edit is a GXEdit (length, picture, font, x, y, width, height, parent,
         // and further flags) wrapped in a GUIObject of matching value type, here String. The
         // position and size appear in both constructors (156, 17, 360, 27) and must be changed
         // together. This field takes 40 VARCHAR characters in an Arial font with size argument
         // 16, on a light grey background, under the name AV20CMEmpNomFa. The three lines after it
         // are the wiring every top-level edit gets: alignment, the workpanel as focus listener,
         // and the shared help page HLP_WCR02G5.htm.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Start of the period filter: a DATE of length 8 shown with picture 99/99/9999. The
         // "Período" label starts at x 55 and is 45 wide, so it ends at 100, just left of this
         // field at 107. The field is 80 wide and ends at 187, before the "Até" label at 192.
         // Nothing in this method forces the start date to fall before the end date.
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 107, 63, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 107, 63, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28DtaIni");
         ((GXEdit)((GUIObject) edtavDtaini).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDtaini).addFocusListener(this);
         ((GUIObject) edtavDtaini).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // End of the period filter, built the same way as the start date but at x 216. The "Até"
         // label ends at 192 + 19 = 211. Both date fields are 80 by 21 at y 63, so the row stays
         // aligned only while their y and height match.
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 216, 63, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 216, 63, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29DtaFin");
         ((GXEdit)((GUIObject) edtavDtafin).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDtafin).addFocusListener(this);
         ((GUIObject) edtavDtafin).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Client type filter, typed as Short. This method adds exactly one entry, 9999 labelled
         // for all client types. Like every combo here, it gets both a focus listener and an item
         // listener, so a change of selection reaches the workpanel as an item event.
         cmbavCrtipcod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 412, 64, 253, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24CRTipCod");
         ((GXComboBox)((GUIObject) cmbavCrtipcod).getGXComponent()).addItem(new java.lang.Short((short)(9999)), "Todos os Tipos de Cliente");
         ((GUIObject) cmbavCrtipcod).addFocusListener(this);
         ((GUIObject) cmbavCrtipcod).addItemListener(this);
         ((GUIObject) cmbavCrtipcod).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Generation filter with String codes: T for all, S for only those with remittance
         // generation, N for only those without it. Entries are listed in insertion order, so T
         // appears first.
         cmbavGeracao = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 107, 90, 245, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV54Geracao");
         ((GXComboBox)((GUIObject) cmbavGeracao).getGXComponent()).addItem("T", "Todos");
         ((GXComboBox)((GUIObject) cmbavGeracao).getGXComponent()).addItem("S", "Somente para Geração de Remessa");
         ((GXComboBox)((GUIObject) cmbavGeracao).getGXComponent()).addItem("N", "Somente sem Geração de Remessa");
         ((GUIObject) cmbavGeracao).addFocusListener(this);
         ((GUIObject) cmbavGeracao).addItemListener(this);
         ((GUIObject) cmbavGeracao).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Situation filter. It uses the same three letters as the generation combo but in a
         // different order and with other meanings: N for remittance not generated, S for
         // generated earlier, T for all slips. Any code that relates the two combos must compare
         // values, not positions.
         cmbavSituacao = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 412, 90, 224, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46Situacao");
         ((GXComboBox)((GUIObject) cmbavSituacao).getGXComponent()).addItem("N", "Remessa Não Gerada");
         ((GXComboBox)((GUIObject) cmbavSituacao).getGXComponent()).addItem("S", "Remessa Gerada Anteriormente");
         ((GXComboBox)((GUIObject) cmbavSituacao).getGXComponent()).addItem("T", "Todos os Boletos");
         ((GUIObject) cmbavSituacao).addFocusListener(this);
         ((GUIObject) cmbavSituacao).addItemListener(this);
         ((GUIObject) cmbavSituacao).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Bank filter, typed as Short. Like the client type combo it receives a single entry from
         // this method, the value 0 labelled Empty.
         cmbavCcbcocod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 717, 91, 230, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37CCBcoCod");
         ((GXComboBox)((GUIObject) cmbavCcbcocod).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Empty");
         ((GUIObject) cmbavCcbcocod).addFocusListener(this);
         ((GUIObject) cmbavCcbcocod).addItemListener(this);
         ((GUIObject) cmbavCcbcocod).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Checkbox to show remittances of all branches. Its checked value is S and its unchecked
         // value is an empty string. The renegotiation checkbox below uses N when unchecked, so a
         // test for "not checked" differs between the two. Checkboxes take Integer.MAX_VALUE where
         // edits take a palette colour for the background argument.
         chkavMosfil = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Remessas de Todas Filiais", "S", ""), GXPanel1, 9, 117, 272, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV76MosFil");
         ((GUIObject) chkavMosfil).addFocusListener(this);
         ((GUIObject) chkavMosfil).addItemListener(this);
         ((GUIObject) chkavMosfil).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Status filter with A for open, F for closed and X for both. At 77 pixels it is the
         // narrowest combo in the filter band; its label ends at 371 + 36 = 407, just before x
         // 412.
         cmbavStatus = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 412, 117, 77, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV85Status");
         ((GXComboBox)((GUIObject) cmbavStatus).getGXComponent()).addItem("A", "Aberto");
         ((GXComboBox)((GUIObject) cmbavStatus).getGXComponent()).addItem("F", "Fechado");
         ((GXComboBox)((GUIObject) cmbavStatus).getGXComponent()).addItem("X", "Ambos");
         ((GUIObject) cmbavStatus).addFocusListener(this);
         ((GUIObject) cmbavStatus).addItemListener(this);
         ((GUIObject) cmbavStatus).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Renegotiation filter checkbox with values S and N. It closes the third filter row at x
         // 783 with width 211, ending at 994, inside the 1004 panel width.
         chkavRenegociacao = new GUIObjectString(new GXCheckBox(GXPanel1, "Filtrar Por Renegociações", "S", "N"), GXPanel1, 783, 117, 211, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV91Renegociacao");
         ((GUIObject) chkavRenegociacao).addFocusListener(this);
         ((GUIObject) chkavRenegociacao).addItemListener(this);
         ((GUIObject) chkavRenegociacao).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // The grid (subfile) takes a load object and a flow object, both built with this
         // workpanel, then 47 column definitions whose zero-based positions matter. The combo
         // entries added after this call target columns 9 (sale type), 10 (status), 36 (summary of
         // other sales) and 42 (slip or receipt). Inserting or removing a column before any of
         // these sends those entries to the wrong control. In each definition the inner editor
         // width repeats the column width, for example 49 and 49 for the first Filial column. The
         // grid is placed at x 10, y 144, 984 wide and 321 tall, so it ends at y 465.
         addSubfile(subSf1 = new GXSubfile(new WCR02G5_load04(this), new WCR02G5_flow04(this), true, new GXColumnDefinition[] {
                  new GXColumnDefinition( new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 43, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40Sel"), "Sel", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                   
                  new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV80CMFilC"), "Filial", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 76, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Venda", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2729CRMov2SeqA"), "Seq.", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "Cliente", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
                   
                  new GXColumnDefinition( new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 58, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2759CRMov2NroP"), "Parcelas", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV"), "Valor Líquido", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2755CRMov2VlrA"), "Valor Aberto", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 144, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2746CRMov2Sit"), "Tipo de Venda", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2748CRMov2Flag"), "Status", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 154, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2795CRMov2ImpN"), "Imprimiu Nota Promissória", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2734CRMov2VlrO"), "Valor Original", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 201, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 201, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2775CRMov2VlrU"), "Valor Usado do Crédito do Cliente", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 201, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2752CRMov2PerD"), "% Desconto", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 514, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 514, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2756CRMov2VlrD"), "Valor Total doDesconto - Soma o Desconto por Produto e o Desconto no Total da Venda", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 514, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2751CRMov2PerA"), "% Acréscimo", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2754CRMov2VlAc"), "Valor Acrescimo", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 104, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2768CRMov2CCuC"), "Centro de Custo.", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectLong(new GXEdit(10, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 120, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2742CRMov2NroC"), "Número Nota Fiscal", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 110, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2743CRMov2SerN"), "Serie Nota Fiscal.", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 108, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2744CRMov2DtaN"), "Data Nota Fiscal.", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 124, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2732CRMov2DtaC"), "Data Cancelamento.", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2745CRMov2Obs"), "Observação ", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2749CRMov2Obs1"), "Observação 01", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2750CRMov2Obs2"), "Observação 02", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 121, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2780CRMov2DspV"), "Despesa de Viagem", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2740CRMov2CUsu"), "Usuário", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2777CRMov2CheO"), "Check-Out", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 117, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2731CRMov2Vend"), "Nome do Vendedor", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 208, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 208, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2793CRMov2MedP"), "Média de Vencimento das Parcelas", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 208, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 164, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 164, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2792CRMov2Mrg"), "Margem em Valor da Venda", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 164, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2988CRMov2NroM"), "Micro", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 136, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Sequencia CRMovSeq", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 166, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 166, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2796CRMov2TMVC"), "Código do Motivo da Venda", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 166, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26CRTMVDes"), "Descrição do Motivo da Venda", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 179, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2787CRMov2ResO"), "Resumo de Outras Vendas", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 179, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 76, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2739CRMov2CHor"), "Hora Venda", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 202, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 202, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2990CRMov2Tab"), "Tabela Usada para Formar Preços", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 202, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2996CRMov2CPF"), "CPF/CGC do Cliente", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3000CRMov2DCx"), "Data do Caixa", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 229, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2806CRCliTipBo"), "Se vai Emitir Boleto ou Recibo Simples", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 229, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV61ErroBol"), "Erro", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 51, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV89EndErr"), "End Err", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
                   
                  new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   
                  new GXColumnDefinition( new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, 
                  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV97CCBcoDirRemGrid"), "", 
                  UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
               }, 16, 18, GXPanel1, 10, 144, 984, 321, 18));
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(1)), "Vista");
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(2)), "Crediário");
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(3)), "Cheque Pré-Datado");
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(4)), "Condicional");
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(5)), "Cartão de Crédito");
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(6)), "Boleto Bancário");
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(7)), "Orçamento");
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(8)), "Farmácia Popular");
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(9)), "Troca/Devolução");
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(10)), "Brinde");
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(11)), "Financeira");
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(12)), "Defeito");
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).addItem(new java.lang.Short((short)(0)), "Todos as Vendas");
         ((GXComboBox)(subSf1.getColumn(10).getGXComponent())).addItem("A", "Aberta");
         ((GXComboBox)(subSf1.getColumn(10).getGXComponent())).addItem("F", "Fechada");
         ((GXComboBox)(subSf1.getColumn(10).getGXComponent())).addItem("C", "Cancelada");
         ((GXComboBox)(subSf1.getColumn(10).getGXComponent())).addItem("", "Erro");
         ((GXComboBox)(subSf1.getColumn(36).getGXComponent())).addItem("S", "Sim");
         ((GXComboBox)(subSf1.getColumn(36).getGXComponent())).addItem("", "Não");
         ((GXComboBox)(subSf1.getColumn(36).getGXComponent())).addItem("D", "Sim e Já Foi Devolvida");
         ((GXComboBox)(subSf1.getColumn(42).getGXComponent())).addItem("CBS", "0 - Emite Boleto e Remessa");
         ((GXComboBox)(subSf1.getColumn(42).getGXComponent())).addItem("MSI", "1 - Recibo BELNOVO");
         ((GXComboBox)(subSf1.getColumn(42).getGXComponent())).addItem("JAT", "2 - Recibo Normal");
         ((GXComboBox)(subSf1.getColumn(42).getGXComponent())).addItem("", "Não Emite Boleto");
         // Listeners are attached only after the combo columns are filled. The sale type column
         // lists codes 1 to 12 and then 0 for all sales, so 0 is shown last. An empty-string value
         // is labelled Erro in the status column, Não in column 36 and Não Emite Boleto in column
         // 42. Column 42 stores three-letter codes while its labels begin with 0, 1 and 2, so the
         // stored value is not the number shown.
         subSf1.addActionListener(this);
         // Among the column definitions, only column 0 (Sel) and column 35 (motive description)
         // pass true as the flag before their name and as the first definition flag. Only column 5
         // (customer/supplier code) and column 44 (End Err) pass false as the last flag. A column
         // copied from another carries those flags along.
         subSf1.addFocusListener(this);
         // Click sorting is switched on for the grid only; no other control in this method sets
         // it.
         subSf1.setSortOnClick(true);
         // Item events from the grid also go to the workpanel. The grid is therefore wired for
         // action, focus and item events, the most of any control here.
         subSf1.addItemListener(this);
         // Branch CNPJ field: up to 20 CHAR characters in a small sans-serif font. It is placed at
         // x 453, right of its label, which starts at 331 and is 115 wide, ending at 446. It is 15
         // tall, shorter than the other edits.
         edtavCmfilcgc = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 8), 453, 472, 126, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 453, 472, 126, 15, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, "AV90CMFilCGC");
         ((GXEdit)((GUIObject) edtavCmfilcgc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCmfilcgc).addFocusListener(this);
         ((GUIObject) edtavCmfilcgc).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // This auxiliary directory field and the next one share x 577, width 416 and height 19.
         // They differ only by 2 pixels in y (512 and 514), so they cover almost the same area
         // under the directory label at y 494, and layout changes should move both together. Each
         // holds up to 120 VARCHAR characters, the same length as the grid's last column,
         // AV97CCBcoDirRemGrid.
         edtavCcbcodirremaux = new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont("Courier New", 0, 9), 577, 512, 416, 19, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 577, 512, 416, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV79CCBcoDirRemAux");
         ((GXEdit)((GUIObject) edtavCcbcodirremaux).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcbcodirremaux).addFocusListener(this);
         ((GUIObject) edtavCcbcodirremaux).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Main remittance directory field. It is created after the auxiliary one, draws over
         // nearly the same rectangle, and follows it in the focus list.
         edtavCcbcodirrem = new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont("Courier New", 0, 9), 577, 514, 416, 19, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 577, 514, 416, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45CCBcoDirRem");
         ((GXEdit)((GUIObject) edtavCcbcodirrem).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcbcodirrem).addFocusListener(this);
         ((GUIObject) edtavCcbcodirrem).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Total record count, typed as Long. Its length of 12 matches the 12 positions of picture
         // ZZZZZZZZZZZ9. It sits at x 885, right of the "Total Registros" label ending at 795 + 86
         // = 881.
         edtavTotreg = new GUIObjectLong(new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 885, 537, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 885, 537, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV98TotReg");
         ((GXEdit)((GUIObject) edtavTotreg).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotreg).addFocusListener(this);
         ((GUIObject) edtavTotreg).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Total value uses the same ZZZ,ZZZ,ZZ9.99 picture as the grid's money columns. Length 12
         // counts 9 integer digits, the decimal point and 2 decimals, but not the thousands
         // separators. So 123,456,789.99 fills it exactly, and a value needing a tenth integer
         // digit has no position in this picture.
         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 885, 562, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 885, 562, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18Total");
         ((GXEdit)((GUIObject) edtavTotal).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotal).addFocusListener(this);
         ((GUIObject) edtavTotal).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Occurrence combo for the remittance movement, typed as Short. It is seeded only with 0,
         // labelled as no occurrence selected. It sits 18 pixels below the "Movimento Remessa"
         // label at y 545 and spans x 577 to 845.
         cmbavOcorrencia = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 577, 563, 268, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV68Ocorrencia");
         ((GXComboBox)((GUIObject) cmbavOcorrencia).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Nenhuma Ocorrência Selecionada");
         ((GUIObject) cmbavOcorrencia).addFocusListener(this);
         ((GUIObject) cmbavOcorrencia).addItemListener(this);
         ((GUIObject) cmbavOcorrencia).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // The footer fields start here: company at x 60, branch at 138, user at 258, AV16V1 at
         // 350, date at 494 and program name at 908. All sit at y 593 or 594 inside the grey
         // footer band running from y 589 to 614. Company and branch use their own blue and green
         // RGB foregrounds instead of palette index 8.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Branch code field: three digits with picture ZZ9, like the company field, but 39 pixels
         // wide against the company field's 27. Its label "Filial" ends at 108 + 26 = 134.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // User name field: 10 CHAR characters with no picture. It starts right after the
         // "Usuário" label, which ends at 211 + 43 = 254.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Two-digit field with picture Z9, tied to AV16V1 and right-aligned. It sits between the
         // user field (ending at 258 + 76 = 334) and the three small buttons starting at x 405.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Program name field: it accepts 129 characters but is shown in an 88-pixel box. Among
         // the footer fields, only this one and the date pass true as the twelfth GXEdit argument.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV101Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Today's date field, tied to Gx_date. It is the only top-level control whose name does
         // not start with AV. Its picture 99/99/99 shows a two-digit year, unlike the four-digit
         // 99/99/9999 of the period filter.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02G5.htm");
         // Image buttons get their picture from context.GetImagePath with an identifier and the
         // current theme passed in. This button sits at x 538, right of the company name field,
         // which ends at 156 + 360 = 516. It is one of the two buttons here, with
         // bttButtonelement2, that never call setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button, 112 wide. Like most buttons here, it first adds the workpanel as action
         // listener and then calls setFiresEvents(false).
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Actions button, followed by the close button at 345. With refresh, they complete the
         // top-right row at x 770, 888 and 929. The close button ends at 929 + 64 = 993, inside
         // the 1000-wide header band.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button, 64 wide, the last of the four image buttons in the header band.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text button "<== Liberar" at x 670, y 63, on the first filter row. It starts right
         // after the client type combo, which ends at 412 + 253 = 665.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "<== Liberar", 670, 63, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("<== Liberar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Nine action buttons follow in a 3 by 3 block, each 185 by 28. Columns are at x 9, 196
         // and 384, and rows at y 493, 524 and 555. The F-key in each caption is only text, since
         // this method binds no keys.
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "Marcar Todas", 9, 493, 185, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Marcar Todas");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Middle column, first row. Captions and tooltips are kept identical for each of these
         // buttons.
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "F7 - Capas", 196, 493, 185, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F7 - Capas");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // Right column, first row. It ends at 384 + 185 = 569.
         bttButtonelement15 = UIFactory.getGXButton(GXPanel1, "F10 - Dados do Cliente", 384, 493, 185, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement15.setTooltip("F10 - Dados do Cliente");
         bttButtonelement15.addActionListener(this);
         bttButtonelement15.setFiresEvents(false);
         // Sits directly under Marcar Todas. The first row ends at 493 + 28 = 521, which leaves a
         // 3-pixel gap before this row at 524.
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "Desmarcar Todas", 9, 524, 185, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Desmarcar Todas");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // Middle column, second row: reissue of slips.
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F8 - Reemitir Boletos", 196, 524, 185, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F8 - Reemitir Boletos");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Right column, second row: due date extension.
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "F11 - Prorrogação do Vencimento", 384, 524, 185, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F11 - Prorrogação do Vencimento");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // The field bttBtf2 carries the caption F3, so the field names in this block do not
         // follow their captions. Identify these buttons by caption and position when editing.
         bttBtf2 = UIFactory.getGXButton(GXPanel1, "F3 - Detalhes da Venda", 9, 555, 185, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F3 - Detalhes da Venda");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // Remittance generation button, in the middle column of the last row. It sits left of the
         // directory and occurrence fields, which start at x 577.
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F9 - Gerar Remessa", 196, 555, 185, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F9 - Gerar Remessa");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Last of the nine buttons. It ends at x 384 + 185 = 569, 8 pixels before the lower-right
         // block at 577; its bottom edge at 555 + 28 = 583 stays above the footer band at 589.
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "F12 - Verificar Endereços", 384, 555, 185, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F12 - Verificar Endereços");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // Three 5 by 5 buttons at x 405, 415 and 426, y 599, inside the footer band. Their
         // captions use &, which under the usual Windows convention marks X, S and A as mnemonic
         // letters.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // This button skips setFiresEvents(false), as does the enter button. These two therefore
         // keep the button's default for that setting, while every other button turns it off.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // Third of the small buttons; unlike the S button it does call setFiresEvents(false).
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image created with an empty source, 140 by 52 at x 5, y 3, inside the 58-pixel
         // header band. This method loads no picture into it, and it is not in the focus list.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         // Labels are placed by absolute coordinates, with x, y, width and height as the last four
         // arguments. They are not in the focus list below, so adding a label needs no change
         // there.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 55, 67, 45, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 192, 67, 19, 13);
         // "Tipo de Cliente" ends at 321 + 86 = 407, five pixels before the client type combo at
         // 412. The same right edge at 407 is used by the "Situação" and "Status" labels below it.
         lblC02b1 = UIFactory.getLabel(GXPanel1, "Tipo de Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 321, 67, 86, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Filtrar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 68, 94, 32, 13);
         lblC02b2 = UIFactory.getLabel(GXPanel1, "Situação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 357, 94, 50, 13);
         // The bank label ends at 670 + 40 = 710, before the bank combo at x 717.
         lblC02b3 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 670, 94, 40, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 371, 120, 36, 13);
         // Red hint label stating that a red date, sequence and client mark an invalid address.
         // This method only places the text; it colours nothing in the grid.
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Data / Seq. / Cliente em Vermelho = Endereço Inválido", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 473, 314, 13);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "CNPJ Filial Emissão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 331, 473, 115, 13);
         // Directory label, 268 wide at y 494, above the two overlapping directory fields at y 512
         // and 514.
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Diretório Onde Vai ficar o Arquivo de Remessa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 577, 494, 268, 13);
         // Label for the record count; its right edge at 881 lines up with the "Total" label, 852
         // + 29 = 881.
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Total Registros", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 795, 541, 86, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Movimento Remessa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 577, 545, 116, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 852, 566, 29, 13);
         // Footer labels sit at y 595, two pixels below the footer fields at 593, so text
         // baselines stay close to the field text.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Footer band at x 4, y 589, 998 by 25, in light grey. It is created after the fields and
         // labels that lie inside it.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Header band at x 2, y 1, 1000 by 58, spanning y 1 to 59. It holds the logo (y 3 to 55)
         // and the top buttons (y 14 to 47), and the first filter row at y 63 starts below it.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus list holds the 40 focusable controls in exactly their creation order, with
         // the grid as a single entry. Labels, rectangles and the logo are absent. A new focusable
         // control is not in this list until it is added here, and its position in the array sets
         // where it falls in the sequence given to the focus manager.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCmempnomfa,
                  edtavDtaini,
                  edtavDtafin,
                  cmbavCrtipcod,
                  cmbavGeracao,
                  cmbavSituacao,
                  cmbavCcbcocod,
                  chkavMosfil,
                  cmbavStatus,
                  chkavRenegociacao,
                  subSf1,
                  edtavCmfilcgc,
                  edtavCcbcodirremaux,
                  edtavCcbcodirrem,
                  edtavTotreg,
                  edtavTotal,
                  cmbavOcorrencia,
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
                  bttButtonelement7,
                  bttButtonelement9,
                  bttButtonelement15,
                  bttButtonelement8,
                  bttButtonelement6,
                  bttButtoncontrol1,
                  bttBtf2,
                  bttButtonelement5,
                  bttButtoncontrol2,
                  bttButtonelement3,
                  bttButtonelement2,
                  bttButtonelement1});
      }
   }
}

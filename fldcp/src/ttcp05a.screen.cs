/*
 * Builds the whole window in one pass: a 1002 by 632 panel, the item grid driven by
 * TTCP05A_flow68, the entry fields, the toolbar and function-key buttons, the labels, two framing
 * bands, and finally the focus list. Every control is placed by absolute pixel coordinates on
 * GXPanel1 and registers this form as its listener, so user events come back to the form's own
 * handlers. Edit fields register for focus, check boxes and the combo also register for item
 * changes, and buttons register for actions. The panel has to exist before any control because
 * each one takes it as parent. The focus list can only be set once every control it names has been
 * created.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// ttcp05a's window (no piece has its screen): the controls its pieces declare and bind, laid out as its sibling ttcp05e's
   /// (the top band, the item lines' grid, the entry's totals, the function buttons and the footer); the grid's columns in the
   /// order its variablesToSubfile68 fills a row, each as ttcp05e's column of the same attribute.
   /// </summary>
   public partial class ttcp05a
   {
      /// <summary>
      /// This method only creates and wires controls. It assigns no field values and adds no combo
      /// entries, so a change here touches layout, type, format or event wiring and nothing else.
      /// </summary>
      public override void screen( )
      {
			// The panel is created first because every later control takes it as parent. Its 1002
			// by 632 size bounds every coordinate below: for example, the footer rectangle reaches
			// 607 + 25 = 632, and the rightmost totals field ends at 880 + 108 = 988.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			// The form's colors are set on the form itself before any control exists. The
			// foreground index 8 is the same one every control below passes as its text color.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// Fixing the panel at 96 by 96 pixels per inch ties every pixel coordinate below to
			// that resolution. refreshFrame is called right after, before any control is added.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// This is the company name field in the top band. Arial 16 sets it apart from the
			// Courier New 9 data fields. Its 224,224,224 background matches the band rectangle
			// drawn from y 0 to 59, so the field, at y 16 to 43, sits inside that band. Its
			// alignment value 2 is used nowhere else in the form.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV31CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The grid is registered through addSubfile and kept in subSf1, which heads the focus
			// list; TTCP05A_flow68 is handed this form. Every column editor is built at the same
			// 10,10 with a null panel, and its width is repeated as the column width, for example
			// 49 for Item and 427 for Descrição NCM. V.Unit IPI, Descrição NCM and the net unit
			// value column are the only ones that pass false in both flags. The grid spans 7,64 to
			// 994,379, just above the check box row at 386.
			addSubfile(subSf1 = new GXSubfileTRN(new TTCP05A_flow68(this), new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectInt((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2666CPMov4Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2627CPMov4CodC"), "Código/Ref.", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectLong((GXComponent)(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 153, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 153, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)), (GXPanel)null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2631CPMov4ProD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2629CPMov4PerD"), "% Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2636CPMov4ProQ"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZ9.99999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2628CPMov4CusP"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2632CPMov4TotC"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2633CPMov4ProP"), "Preco Tabela Atual", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2656CPMov4NovP"), "Novo Preço Venda (F3)", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 56, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2657CPMov4Mrg"), "Margem", UIFactory.getColor(8), UIFactory.getColor(15), 56, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2646CPMov4VlrI"), "Valor Total IPI", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2647CPMov4VlrU"), "V.Unit IPI", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2640CPMov4EstA"), "Estoque", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2643CPMov4NroS"), "Nº Série", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A686CPMov4Ref"), "Referência do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2645CPMov4Lot"), "Lote", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), (GXPanel)null, 0, 0, 141, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2648CPMov4Vct"), "Vencimento do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectInt((GXComponent)(new GXEdit(8, "ZZZZ-ZZ-Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2658CPMov4NCM"), "NCM", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit(130, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2659CPMov4NCMD"), "Descrição NCM", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 33, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2651CPMov4CST"), "CST", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectShort((GXComponent)(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 41, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2652CPMov4CFOP"), "CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2655CPMov4AliI"), "% ICMS", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2653CPMov4BasI"), "Base  ICMS", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2649CPMov4VlIC"), "Total ICMS", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2654CPMov4BasS"), "Base ICMS ST", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2660CPMov4Vlr_"), "Valor ICMS ST", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 368, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 368, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2661CPMov4CusL"), "Valor Unitário Líquido - Tirando Descontos/Acrescendo IPI Etc", UIFactory.getColor(8), UIFactory.getColor(15), 368, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 30, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2638CPMov4FlaD"), "Flag", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 167, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 167, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1328CPMov4CusF"), "Valor Unitário com Impostos", UIFactory.getColor(8), UIFactory.getColor(15), 167, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2630CPMov4TotF"), "Total com Impostos", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
			}, 16, 18, GXPanel1, 7, 64, 987, 315, 18));
			// Check boxes keep string values: the two strings after the caption are the values the
			// string binding holds when checked and when unchecked. Edit fields register only a
			// focus listener, but check boxes also register an item listener, so a toggle is
			// reported to the form as an item event.
			chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 12, 386, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV47CfgAutPrg");
			((GUIObject)chkavCfgautprg).addFocusListener(this);
			((GUIObject)chkavCfgautprg).addItemListener(this);
			((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// This box is placed at x 170, 12 pixels after the first box ends at 12 + 146 = 158,
			// on the same y 386 row.
			chkavAcedespro = new GUIObjectString(new GXCheckBox(GXPanel1, "Acessar Descrição", "S", "N"), GXPanel1, 170, 386, 136, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV51AceDesPro");
			((GUIObject)chkavAcedespro).addFocusListener(this);
			((GUIObject)chkavAcedespro).addItemListener(this);
			((GUIObject)chkavAcedespro).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The lot combo is the third control on the 386 row. It sits at 360, right after its
			// label, which starts at 320 and is 30 wide. It is created empty in this method, and
			// like the check boxes it reports selection changes through the item listener.
			cmbavCmfialot = new GUIObjectString(new GXComboBox(GXPanel1, false), GXPanel1, 360, 386, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV59CMFIALot");
			((GUIObject)cmbavCmfialot).addFocusListener(this);
			((GUIObject)cmbavCmfialot).addItemListener(this);
			((GUIObject)cmbavCmfialot).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// This is the product code field. It has the same 18-character length and 18-place
			// picture as the grid's Produto column, and like that column it is wrapped as
			// GUIObjectLong. Numeric entry fields in this form use alignment 1 and text fields use
			// 0, so a new field should copy the value used by its kind.
			edtavCeprocod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 470, 386, 140, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 470, 386, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV69CEProCod");
			((GXEdit)((GUIObject)edtavCeprocod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCeprocod).addFocusListener(this);
			((GUIObject)edtavCeprocod).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The manufacturer text field sits at 680. Its label starts at 615 and is 60 wide,
			// ending at 675, which leaves a 5-pixel gap.
			edtavCeprofabaux = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 680, 386, 200, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 680, 386, 200, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV64CEProFabAux");
			((GXEdit)((GUIObject)edtavCeprofabaux).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCeprofabaux).addFocusListener(this);
			((GUIObject)edtavCeprofabaux).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The second entry row runs at y 418, and its labels sit 4 pixels lower at 422. This
			// is the same offset as the 386/390 row, so each label lines up with its field's text.
			// This field sits at 120, just after its 100-wide label that starts at 12.
			edtavCepropre1tab = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 418, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 120, 418, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV55CEProPre1Tab");
			((GXEdit)((GUIObject)edtavCepropre1tab).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCepropre1tab).addFocusListener(this);
			((GUIObject)edtavCepropre1tab).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// This field sits at 370, right after the 110-wide label that starts at 250 and ends
			// at 360. It uses the same 12-character decimal picture as the table price field to
			// its left.
			edtavCpmov4propre1tab = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 370, 418, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 370, 418, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV60CPMov4ProPre1Tab");
			((GXEdit)((GUIObject)edtavCpmov4propre1tab).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpmov4propre1tab).addFocusListener(this);
			((GUIObject)edtavCpmov4propre1tab).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The margin field uses the 6-character ZZ9.99 picture. That matches the grid's %
			// Desconto column, not the grid's own Margem column, which uses ZZZ9.99.
			edtavCpmov4mrg = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 560, 418, 60, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 560, 418, 60, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV67CPMov4Mrg");
			((GXEdit)((GUIObject)edtavCpmov4mrg).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpmov4mrg).addFocusListener(this);
			((GUIObject)edtavCpmov4mrg).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// This is the first of ten document totals, laid out in two rows at y 466 and 506.
			// Each row places fields at x 92, 289, 486, 683 and 880, a 197-pixel step. Each label
			// sits 85 pixels left of its field (7 for 92, 204 for 289), and all ten fields share
			// the 14-character ZZ,ZZZ,ZZ9.99 picture.
			edtCPMov2TotQ = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 92, 466, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 92, 466, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2425CPMov2TotQ");
			((GXEdit)((GUIObject)edtCPMov2TotQ).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2TotQ).addFocusListener(this);
			((GUIObject)edtCPMov2TotQ).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// This is the second totals column. Its label at 204 is 85 pixels to the left, the
			// same offset the labels at 401, 598 and 795 keep with their fields.
			edtCPMov2TotC = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 289, 466, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 289, 466, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2427CPMov2TotC");
			((GXEdit)((GUIObject)edtCPMov2TotC).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2TotC).addFocusListener(this);
			((GUIObject)edtCPMov2TotC).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// This is the third field of the first row, with its label at 401 and the field at 401
			// + 85 = 486.
			edtCPMov2VlrT = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 486, 466, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 486, 466, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1327CPMov2VlrT");
			((GXEdit)((GUIObject)edtCPMov2VlrT).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlrT).addFocusListener(this);
			((GUIObject)edtCPMov2VlrT).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The fourth field pairs with its label at 598 and sits at 683.
			edtCPMov2PreM = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 683, 466, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 683, 466, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2502CPMov2PreM");
			((GXEdit)((GUIObject)edtCPMov2PreM).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2PreM).addFocusListener(this);
			((GUIObject)edtCPMov2PreM).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// This field ends the first row. At 880 + 108 = 988 it is the rightmost edge of any
			// entry field, 14 pixels inside the 1002-wide panel.
			edtCPMov2TotF = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 880, 466, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 880, 466, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2500CPMov2TotF");
			((GXEdit)((GUIObject)edtCPMov2TotF).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2TotF).addFocusListener(this);
			((GUIObject)edtCPMov2TotF).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The second totals row starts here at y 506, 40 pixels below the first, with its
			// label at 7,510.
			edtCPMov2VlrD = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 92, 506, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 92, 506, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2474CPMov2VlrD");
			((GXEdit)((GUIObject)edtCPMov2VlrD).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlrD).addFocusListener(this);
			((GUIObject)edtCPMov2VlrD).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The second field of the lower row pairs with the Desconto label at 204.
			edtCPMov2VlDe = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 289, 506, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 289, 506, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2471CPMov2VlDe");
			((GXEdit)((GUIObject)edtCPMov2VlDe).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlDe).addFocusListener(this);
			((GUIObject)edtCPMov2VlDe).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The third field of the lower row pairs with the Frete label at 401.
			edtCPMov2VlrF = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 486, 506, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 486, 506, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2470CPMov2VlrF");
			((GXEdit)((GUIObject)edtCPMov2VlrF).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlrF).addFocusListener(this);
			((GUIObject)edtCPMov2VlrF).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// These are the IPI pair in the second row. Their labels, lblCipi01 and lblCipi02, are
			// named differently from the numbered labels but keep the same 85-pixel offset.
			edtCPMov2VlrI = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 683, 506, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 683, 506, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2429CPMov2VlrI");
			((GXEdit)((GUIObject)edtCPMov2VlrI).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlrI).addFocusListener(this);
			((GUIObject)edtCPMov2VlrI).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			edtCPMov2FIPI = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 880, 506, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 880, 506, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2437CPMov2FIPI");
			((GXEdit)((GUIObject)edtCPMov2FIPI).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2FIPI).addFocusListener(this);
			((GUIObject)edtCPMov2FIPI).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The toolbar buttons in the top band show images instead of text. GetImagePath
			// resolves each image id against the current theme, so changing the theme changes the
			// art without touching this code. Each button's only text is its tooltip, each sends
			// its action to this form, and each is set with setFiresEvents(false).
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			// The delete button is 93 by 32, wider than the square buttons beside it. The toolbar
			// runs from x 583 to 997, which is 933 + 64.
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_delete.setFiresEvents(false);
			// The help button sits at 895, between the delete button, which ends at 702 + 93 =
			// 795, and the close button at 933.
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The close button sits one pixel higher at y 12 and is 35 tall, so its edges differ
			// from the other toolbar buttons at y 13.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The function-key buttons form two rows of 118-by-25 buttons at a 123-pixel step from
			// x 7 (7, 130, 253 and onward to 868), with rows at y 548 and 576. Caption and tooltip
			// are the same text. Variable names do not follow key order: bttButtonelement10 is F3
			// and bttBtf8 is F8.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F2", 7, 548, 118, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The F3 button takes the second slot, at 7 + 123 = 130.
			bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "F3", 130, 548, 118, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("F3");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F4", 253, 548, 118, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F4");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F6", 376, 548, 118, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F6");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "F7", 499, 548, 118, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F7");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// F8's caption is only the key name. Its description comes from lblTxtf8, placed
			// directly below at the same x 622 and width 118.
			bttBtf8 = UIFactory.getGXButton(GXPanel1, "F8", 622, 548, 118, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F8");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "F9", 745, 548, 118, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F9");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// F12 ends the first row at 868 + 118 = 986.
			bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "F12", 868, 548, 118, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("F12");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			// The second row holds three named-action buttons in the first three slots, reusing
			// the function-key spacing.
			bttButtonelement12 = UIFactory.getGXButton(GXPanel1, "Campos do Programa", 7, 576, 118, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("Campos do Programa");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			// Grade do Item takes the second slot at 130, and Grade the third at 253.
			bttButtonelement13 = UIFactory.getGXButton(GXPanel1, "Grade do Item", 130, 576, 118, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement13.setTooltip("Grade do Item");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			bttButtonelement14 = UIFactory.getGXButton(GXPanel1, "Grade", 253, 576, 118, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement14.setTooltip("Grade");
			bttButtonelement14.addActionListener(this);
			bttButtonelement14.setFiresEvents(false);
			// Four 5-by-5 buttons in the footer band carry ampersand captions, which give them the
			// access keys D, X, S and A while staying nearly invisible. bttButtonelement4 here and
			// bttButtonelement2 below are the only buttons in the form that do not call
			// setFiresEvents(false).
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// The X button sits at 402, 13 pixels right of D at 389.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// The S button sits at 412, 10 pixels after X. The focus list orders these four as 2,
			// 1, 4, 3, not in creation order.
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// The A button closes the group at 423, ending at 428.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The footer fields share the band's 224,224,224 background and Courier New 9. Each
			// label sits at y 613, two pixels below its field at 611, and every footer field uses
			// alignment 0. The ZZ9 picture limits this field to three digits.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 58, 611, 27, 17, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV30Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The Filial label starts at 106 and is 26 wide, so this field at 136 leaves a 4-pixel
			// gap.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 136, 611, 39, 17, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV35FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// This field holds 10 characters in 76 pixels.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// This two-digit field at 350 has no label of its own.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 611, 20, 17, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV36V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The date field is bound to Gx_date. Its 99/99/99 picture shows a two-digit year,
			// unlike the 99/99/9999 picture of the grid's Vencimento do Produto column.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 492, 611, 48, 17, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 492, 611, 48, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The program name field accepts 129 characters, far more than its 88-pixel width at
			// 905 can show at once.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 905, 611, 88, 17, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 905, 611, 88, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV117Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP05A.htm");
			// The logo image starts with an empty path and fills the left of the top band at 4,3,
			// 140 by 53. Its right edge at 144 leaves room before the company name at x 157.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
			// The footer labels are 13 pixels tall at y 613, inside the footer band, in the same
			// sans-serif font as the grid headers and buttons.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, @"Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, @"Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, @"Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, @"Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, @"Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// The labels for the entry rows sit at y 390 and 422, four pixels below the tops of
			// their fields.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, @"Lote", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 320, 390, 30, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, @"Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 420, 390, 45, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, @"Fabricante", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 615, 390, 60, 13);
			// The Preço Tabela label is 100 wide from 12, so it ends 8 pixels before its field at
			// 120.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, @"Preço Tabela", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 422, 100, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, @"Preço Tabela Item", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 250, 422, 110, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, @"Margem", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 500, 422, 50, 13);
			// The totals labels are all 82 wide and run at x 7, 204, 401, 598 and 795 in both
			// rows, 197 apart like their fields.
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, @"Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 470, 82, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, @"Total Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 204, 470, 82, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, @"Total da Nota", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 401, 470, 82, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, @"Preço Médio", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 598, 470, 82, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, @"Total com Impostos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 795, 470, 82, 13);
			// The second-row totals labels sit at y 510, four pixels below their fields at 506.
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, @"Diferença", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 510, 82, 13);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, @"Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 204, 510, 82, 13);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, @"Frete", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 401, 510, 82, 13);
			// The two IPI labels complete the second totals row at 598 and 795.
			lblCipi01 = UIFactory.getLabel(GXPanel1, @"IPI", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 598, 510, 82, 13);
			lblCipi02 = UIFactory.getLabel(GXPanel1, @"IPI dos Itens", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 795, 510, 82, 13);
			// This label supplies F8's description under its button, at the button's x and width.
			lblTxtf8 = UIFactory.getLabel(GXPanel1, @"F8 - Incluir", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 622, 576, 118, 13);
			// Two gray bands frame the footer (607 to 632) and the top (0 to 59). They are created
			// after every control they enclose. Their 224,224,224 fill matches the backgrounds of
			// the footer fields and the company name.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The order of this list sets how focus moves through the form: the grid first, then
			// the entry rows, the ten totals, the company name and footer fields, the toolbar, the
			// function buttons, and the four footer buttons. It names every focusable control
			// created above and leaves out labels, the logo and the rectangles. A new input
			// control needs an entry here at the position it should take.
			focusManager.setControlList(new IFocusableControl[] {
				subSf1 ,
				chkavCfgautprg ,
				chkavAcedespro ,
				cmbavCmfialot ,
				edtavCeprocod ,
				edtavCeprofabaux ,
				edtavCepropre1tab ,
				edtavCpmov4propre1tab ,
				edtavCpmov4mrg ,
				edtCPMov2TotQ ,
				edtCPMov2TotC ,
				edtCPMov2VlrT ,
				edtCPMov2PreM ,
				edtCPMov2TotF ,
				edtCPMov2VlrD ,
				edtCPMov2VlDe ,
				edtCPMov2VlrF ,
				edtCPMov2VlrI ,
				edtCPMov2FIPI ,
				edtavCmempnomfa ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavToday ,
				edtavPgmname ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttButtonelement5 ,
				bttButtonelement10 ,
				bttButtonelement6 ,
				bttButtonelement7 ,
				bttButtonelement8 ,
				bttBtf8 ,
				bttButtonelement9 ,
				bttButtonelement11 ,
				bttButtonelement12 ,
				bttButtonelement13 ,
				bttButtonelement14 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttButtonelement4 ,
				bttButtonelement3
			});
      }
   }
}

/*
 * Builds the whole window of the ttcr13a1 transaction form in one pass. A 1002 x 632 panel comes
 * first; on it, at fixed pixel positions, go the header, the data fields, the combo boxes, a
 * sixteen-column line-item grid, the totals, a status row, buttons, labels, a logo image and two
 * background rectangles. Each control is stored in a field of this partial class, and its last
 * constructor argument ties it to a binding name such as A3513CRTrc1Dta or AV43CMEmpNomFa. The
 * form itself is registered as the focus listener of every input, the item listener of each panel
 * combo box, and the action listener of every button and of five grid columns. The order is fixed:
 * panel, then controls, then the grid before its column lookups, and last the focus manager, which
 * receives all inputs, the grid and every button in one array.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcr13a1 : GXTransaction
   {
      /// <summary>
      /// Overrides screen from GXTransaction. The body creates, positions and wires controls and
      /// reads or writes no field values. It assigns a fresh object to every control field, so a
      /// second call would replace all of them.
      /// </summary>
      public override void screen( )
      {
         // The panel must exist before any control, because each control constructor below
         // receives GXPanel1 as its parent. Its 1002 x 632 size bounds the layout: the lowest
         // controls start at y 611 to 617, and the close button ends at x 997 (933 + 64).
         this.GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         // Background and foreground are set on the form object itself, not on the panel, using
         // palette indexes 11 and 8. Index 8 is also the foreground passed to most fields and
         // labels below.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Both pixel-per-inch values are set to 96, and the frame is refreshed once, before any
         // control is added.
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // Every edit field follows this pattern. An inner GXEdit and a typed GUIObject wrapper
         // get the same bounds, here x 166, y 66, width 80, height 21, and the last argument is
         // the binding name. The wrapper class matches the GXTypeConstants value: Datetime for
         // DATE, String for CHAR and VARCHAR, and Short, Int, Long or Decimal2 for NUMERIC. The
         // three calls after each field reach the inner GXEdit through getGXComponent to set
         // alignment, make the form its focus listener and give it the shared help page.
         this.edtCRTrc1Dta = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 166, 66, 80, 21, this.GXPanel1, false, 2, GXTypeConstants.DATE, false, true), (GXPanel)(this.GXPanel1), 166, 66, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3513CRTrc1Dta");
         ((GXEdit)((GUIObject)this.edtCRTrc1Dta).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtCRTrc1Dta).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1Dta).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Sits on the same row as the date field at y 66, right of the "Hora da Troca" label at x
         // 253. Unlike most text fields, it passes an empty picture string.
         this.edtCRTrc1Hor = new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 344, 66, 66, 21, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)(this.GXPanel1), 344, 66, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3514CRTrc1Hor");
         ((GXEdit)((GUIObject)this.edtCRTrc1Hor).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtCRTrc1Hor).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1Hor).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // The only data field in the top band (y 16), between the logo, which ends at x 144, and
         // the buttons, which start at x 583. It uses a size 16 font, a light grey RGB 224,224,224
         // background like the status-row fields, and alignment 2, a value no other field here
         // uses.
         this.edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)(this.GXPanel1), 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV43CMEmpNomFa");
         ((GXEdit)((GUIObject)this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)this.edtavCmempnomfa).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Picture "ZZ9" has three digit slots, so at most 999 fits, inside the range of the short
         // wrapper. The "Check-Out" label at x 418 sits just left of it.
         this.edtCRTrc1CheO = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 487, 66, 31, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 487, 66, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3710CRTrc1CheO");
         ((GXEdit)((GUIObject)this.edtCRTrc1CheO).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtCRTrc1CheO).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1CheO).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Bound to Gx_mode rather than an A or AV binding name, and labelled "Mode" at x 561.
         // Unlike its row neighbours, it passes true as the twelfth GXEdit argument, as do several
         // total and status fields further down.
         this.edtavMode = new GUIObjectString( new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 598, 66, 31, 21, this.GXPanel1, false, 2, GXTypeConstants.CHAR, true, true), (GXPanel)(this.GXPanel1), 598, 66, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "Gx_mode");
         ((GXEdit)((GUIObject)this.edtavMode).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavMode).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtavMode).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Picture "ZZZZ9" allows up to 99999, above the short limit of 32767, and the int wrapper
         // covers that range. Its label "Item" is at x 721.
         this.edtCRTrc1Item = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 752, 66, 45, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 752, 66, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3709CRTrc1Item");
         ((GXEdit)((GUIObject)this.edtCRTrc1Item).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtCRTrc1Item).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1Item).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Placed at x 526, between the Check-Out field (which ends at 487 + 31 = 518) and the
         // mode field (which starts at 598), with height 17 instead of 21. It passes 0 where the
         // main fields pass 2 in the GXEdit slot after the panel and the false flag. It also
         // passes GeneXus.Windows.Integer.MAX_VALUE in the background slot where they pass palette
         // color 5. The kit field and the stock field share all three of these traits.
         this.edtavCxcxacheou = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 526, 68, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 526, 68, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV88CXCxaCheOu");
         ((GXEdit)((GUIObject)this.edtavCxcxacheou).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCxcxacheou).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtavCxcxacheou).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Starts the second row at y 92, with the same "99/99/9999" date picture as the first
         // date field. The label "Data\Sequência da Venda" at x 13 covers both this field and the
         // number field to its right.
         this.edtCRTrc1MovD = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 166, 92, 80, 21, this.GXPanel1, false, 2, GXTypeConstants.DATE, false, true), (GXPanel)(this.GXPanel1), 166, 92, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3702CRTrc1MovD");
         ((GXEdit)((GUIObject)this.edtCRTrc1MovD).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtCRTrc1MovD).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1MovD).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Starts at x 248, two pixels after the date field ends (166 + 80 = 246), so the date and
         // this sequence number read as one pair under one label. Like the item field, it uses the
         // int wrapper for a five-slot picture.
         this.edtCRTrc1MovS = new GUIObjectInt( new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 248, 92, 52, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 248, 92, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3703CRTrc1MovS");
         ((GXEdit)((GUIObject)this.edtCRTrc1MovS).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtCRTrc1MovS).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1MovS).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Description field at x 304, 255 pixels wide, directly right of the sequence field (248
         // + 52 = 300).
         this.edtavCrclides = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 304, 92, 255, 21, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)(this.GXPanel1), 304, 92, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV55CRCliDes");
         ((GXEdit)((GUIObject)this.edtavCrclides).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavCrclides).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtavCrclides).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // GXComboBox is built with just the panel, so combo boxes get their bounds only on the
         // wrapper, and they skip setAlignment. addItem pairs a stored code with its shown text:
         // "N" for not yet processed and "S" for already processed. Besides focus events, the form
         // also receives item-change events from each panel combo box.
         this.cmbCRTrc1EftL = new GUIObjectString( new GXComboBox(this.GXPanel1), (GXPanel)(this.GXPanel1), 566, 92, 231, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3701CRTrc1EftL");
         ((GXComboBox)((GUIObject)this.cmbCRTrc1EftL).getGXComponent()).addItem("N", "Lançamento não foi Processado");
         ((GXComboBox)((GUIObject)this.cmbCRTrc1EftL).getGXComponent()).addItem("S", "Lancamento já Processado");
         ((GUIObject)this.cmbCRTrc1EftL).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.cmbCRTrc1EftL).addItemListener((IItemListener)(this));
         ((GUIObject)this.cmbCRTrc1EftL).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Three codes: "P" uses the term price, "V" does not use it, and "N" means none. The
         // wrapper flag before the binding name is true here, unlike on the combo to its left.
         this.cmbavPrevisprz = new GUIObjectString( new GXComboBox(this.GXPanel1), (GXPanel)(this.GXPanel1), 810, 92, 182, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV122PreVisPrz");
         ((GXComboBox)((GUIObject)this.cmbavPrevisprz).getGXComponent()).addItem("P", "Usar Preço a Prazo");
         ((GXComboBox)((GUIObject)this.cmbavPrevisprz).getGXComponent()).addItem("V", "Não Usar Preço a Prazo");
         ((GXComboBox)((GUIObject)this.cmbavPrevisprz).getGXComponent()).addItem("N", "Nenhum");
         ((GUIObject)this.cmbavPrevisprz).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.cmbavPrevisprz).addItemListener((IItemListener)(this));
         ((GUIObject)this.cmbavPrevisprz).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Third row at y 119. Picture "ZZ9.99" gives three integer and two decimal slots, so the
         // largest value shown is 999.99. The "Acréscimo da Venda" label at x 48 ends at 164, just
         // before the field.
         this.edtCRTrc1PerA = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 166, 119, 52, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 166, 119, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3707CRTrc1PerA");
         ((GXEdit)((GUIObject)this.edtCRTrc1PerA).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtCRTrc1PerA).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1PerA).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Seller code at x 360, 80 pixels wide. The "Vendedor" label is at x 299, and a blue
         // "(F8)" label at x 444 follows the field's right edge at 440.
         this.edtCRTrc1Ven = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 360, 119, 80, 21, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)(this.GXPanel1), 360, 119, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3711CRTrc1Ven");
         ((GXEdit)((GUIObject)this.edtCRTrc1Ven).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtCRTrc1Ven).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1Ven).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Two-choice combo, "S" for yes and "N" for no, under the "Lançar os Produtos da Venda"
         // label at x 569. Like the field at x 526, it passes Integer.MAX_VALUE in the background
         // slot instead of palette color 5.
         this.cmbavLctpro = new GUIObjectString( new GXComboBox(this.GXPanel1), (GXPanel)(this.GXPanel1), 741, 119, 49, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV104LctPro");
         ((GXComboBox)((GUIObject)this.cmbavLctpro).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)((GUIObject)this.cmbavLctpro).getGXComponent()).addItem("N", "Não");
         ((GUIObject)this.cmbavLctpro).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.cmbavLctpro).addItemListener((IItemListener)(this));
         ((GUIObject)this.cmbavLctpro).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Fourteen digit slots reach 99,999,999,999,999, far above the int limit of
         // 2,147,483,647, so this and the other client codes use the long wrapper. Labelled
         // "Código Cliente" at x 796.
         this.edtCRTrc1CliA = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 884, 119, 108, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 884, 119, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8441CRTrc1CliA");
         ((GXEdit)((GUIObject)this.edtCRTrc1CliA).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtCRTrc1CliA).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1CliA).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Fourth row at y 142, height 20. The label "Lançar crédito para o cliente" at x 0 and a
         // blue "(F8)" label at x 261 frame this code field and the narrow one right after it.
         this.edtavCrtrc1clicod = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 166, 142, 72, 20, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 166, 142, 72, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV67CRTrc1CliCod");
         ((GXEdit)((GUIObject)this.edtavCrtrc1clicod).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCrtrc1clicod).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtavCrtrc1clicod).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Only 6 pixels wide at x 242, although its picture has 14 digit slots, so almost none of
         // its value is visible.
         this.edtCRTrc1CliC = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 242, 142, 6, 20, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 242, 142, 6, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3704CRTrc1CliC");
         ((GXEdit)((GUIObject)this.edtCRTrc1CliC).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtCRTrc1CliC).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1CliC).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Client description from x 288, right of the "(F8)" label, which ends at 261 + 22 = 283.
         this.edtCRTrc1CliD = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 288, 142, 255, 21, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)(this.GXPanel1), 288, 142, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3705CRTrc1CliD");
         ((GXEdit)((GUIObject)this.edtCRTrc1CliD).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtCRTrc1CliD).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1CliD).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Uses a different font family from the fields around it, as does the description beside
         // it. Labelled "Cliente (CDX)" at x 551.
         this.edtCRTrc1CdxC = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 633, 142, 108, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 633, 142, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6368CRTrc1CdxC");
         ((GXEdit)((GUIObject)this.edtCRTrc1CdxC).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtCRTrc1CdxC).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1CdxC).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // An "(F8)" label at x 744 fills the gap between the code field (633 + 108 = 741) and
         // this description at 772. That label uses palette color 8 rather than the RGB 0,0,192 of
         // the other two "(F8)" labels.
         this.edtCRTrc1CdxD = new GUIObjectString( new GXEdit(35, "", UIFactory.getFont("Arial", 0, 9), 772, 142, 221, 20, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)(this.GXPanel1), 772, 142, 221, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6369CRTrc1CdxD");
         ((GXEdit)((GUIObject)this.edtCRTrc1CdxD).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtCRTrc1CdxD).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1CdxD).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // The only field on the panel typed VARCHAR. Labelled "Observação" at x 96.
         this.edtCRTrc1Obs = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 166, 170, 290, 21, this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), (GXPanel)(this.GXPanel1), 166, 170, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3697CRTrc1Obs");
         ((GXEdit)((GUIObject)this.edtCRTrc1Obs).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtCRTrc1Obs).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1Obs).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Items are the short values 1, 2 and 3, boxed as java.lang.Short to match the
         // GUIObjectShort wrapper. Every other panel combo uses string codes with GUIObjectString.
         // Labelled "Tabela de Preço" at x 533.
         this.cmbavPretab = new GUIObjectShort( new GXComboBox(this.GXPanel1), (GXPanel)(this.GXPanel1), 633, 170, 133, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV120PreTab");
         ((GXComboBox)((GUIObject)this.cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)1), "Preço Tabela 01");
         ((GXComboBox)((GUIObject)this.cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)2), "Preço Tabela 02");
         ((GXComboBox)((GUIObject)this.cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)3), "Preço Tabela 03");
         ((GUIObject)this.cmbavPretab).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.cmbavPretab).addItemListener((IItemListener)(this));
         ((GUIObject)this.cmbavPretab).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Eighteen digit slots reach 999,999,999,999,999,999, still below the long limit of
         // 9,223,372,036,854,775,807. Unlike the other upper numeric fields, it uses alignment 0.
         // It shares the 17-pixel height, the 0 GXEdit flag and the MAX_VALUE background with the
         // field at x 526. Labelled "Kit" at x 830.
         this.edtCRTrc1ProK = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 844, 172, 132, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 844, 172, 132, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6775CRTrc1ProK");
         ((GXEdit)((GUIObject)this.edtCRTrc1ProK).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtCRTrc1ProK).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1ProK).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Alias of the form, used for the addSubfile call, which also assigns subSf1.
         ttcr13a1 parentObject = this;
         // The flow object is built with the form and passed to the grid together with the column
         // array; nothing else in this method uses it.
         ttcr13a1.TTCR13A1_flow32 subSf1Flow = new ttcr13a1.TTCR13A1_flow32( this );
         // Array positions are the column indexes used with getColumn below, counted from 0:
         // "Item" 0, "Código Produto" 1, "Codigo Produto" 2, "Descrição" 3, "Tipo Movimento" 4,
         // "Preço de Venda" 5, "Qtd. Vendida" 6, "Qtd. Troca" 7, "Situação Entrega" 8, out of 16.
         // Only 4 and 8 hold GXComboBox editors, as the casts below require, so inserting or
         // moving a column shifts these indexes. Each editor gets a null panel and position 0,0,
         // and each wrapper width equals its column width, such as 42 for "Item".
         GXColumnDefinition[] subSf1Columns = new GXColumnDefinition[] {
            new GXColumnDefinition( new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 42, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A3736CRTrc2Item"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ),
            new GXColumnDefinition( new GUIObjectString( new GXEdit(18, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 115, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A8440CRTrc2CodC"), "Código Produto", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ),
            new GXColumnDefinition( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 5, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 5, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
            new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 231, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 231, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A3720CRTrc2ProD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 231, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ),
            new GXColumnDefinition( new GUIObjectString( new GXComboBox(this.GXPanel1, false), (GXPanel)(null), 0, 0, 158, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A3719CRTrc2EntS"), "Tipo Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 158, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)(null), 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A3721CRTrc2PreT"), "Preço de Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 1, 9), 10, 10, 83, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3722CRTrc2QtdO"), "Qtd. Vendida", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 1, 9), 10, 10, 83, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A3723CRTrc2Qtd"), "Qtd. Troca", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ),
            new GXColumnDefinition( new GUIObjectString( new GXComboBox(this.GXPanel1, false), (GXPanel)(null), 0, 0, 399, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A9169CRTrc2Ent"), "Situação Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 399, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ),
            new GXColumnDefinition( new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 5, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 5, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A3731CRTrc2Lot"), "Lote do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 73, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)(null), 0, 0, 73, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3726CRTrc2VlrT"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
            new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 155, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 155, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A3730CRTrc2FilS"), "Filial de Saida do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ),
            new GXColumnDefinition( new GUIObjectString( new GXEdit(4, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 55, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 55, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3733CRTrc2Cor"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
            new GXColumnDefinition( new GUIObjectString( new GXEdit(8, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 103, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 103, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3734CRTrc2Nro"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
            new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 186, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 186, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A3735CRTrc2IDEP"), "Identificador da Tabela CEPNC", UIFactory.getColor(8), UIFactory.getColor(15), 186, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 1, 9), 10, 10, 126, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)(null), 0, 0, 126, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A3725CRTrc2OrgP"), "Preço tabela original", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true )
         };
         // subSf1 is assigned inside the addSubfile argument, so the field is set before the lines
         // below read it. Read as x, y, width and height, the values 13, 201, 976, 294 span y 201
         // to 495, between the y 170 row and the labels at y 500. The column widths add up to
         // 1924, about twice the 976 width. Column 4 gets the codes E (returning goods) and S
         // (taking goods), and column 8 gets four delivery states, including an empty code. The
         // form receives grid action and focus events, and columns 1, 2, 4, 5 and 7 also send
         // action and item events.
         parentObject.addSubfile(parentObject.subSf1 = new GXSubfileTRN(subSf1Flow, subSf1Columns, 15, 18, this.GXPanel1, 13, 201, 976, 294, 18));
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(4).getGXComponent()).addItem("E", "Devolvendo Mercadoria");
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(4).getGXComponent()).addItem("S", "Levando Mercadoria");
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(8).getGXComponent()).addItem("", "Não é Entrega");
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(8).getGXComponent()).addItem("N", "Falta Entregar");
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(8).getGXComponent()).addItem("S", "Entregue");
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(8).getGXComponent()).addItem("A", "Entregue Ato Venda");
         ((GXSubfileBase)this.subSf1).addActionListener(this);
         ((GXSubfileBase)this.subSf1).addFocusListener((IFocusListener)(this));
         ((GXSubfileBase)this.subSf1).setSortOnClick(true);
         ((GXSubfileBase)this.subSf1).getColumn(1).addActionListener((IActionListener)(this));
         ((GXSubfileBase)this.subSf1).getColumn(1).addItemListener((IItemListener)(this));
         ((GXSubfileBase)this.subSf1).getColumn(2).addActionListener((IActionListener)(this));
         ((GXSubfileBase)this.subSf1).getColumn(2).addItemListener((IItemListener)(this));
         ((GXSubfileBase)this.subSf1).getColumn(4).addActionListener((IActionListener)(this));
         ((GXSubfileBase)this.subSf1).getColumn(4).addItemListener((IItemListener)(this));
         ((GXSubfileBase)this.subSf1).getColumn(5).addActionListener((IActionListener)(this));
         ((GXSubfileBase)this.subSf1).getColumn(5).addItemListener((IItemListener)(this));
         ((GXSubfileBase)this.subSf1).getColumn(7).addActionListener((IActionListener)(this));
         ((GXSubfileBase)this.subSf1).getColumn(7).addItemListener((IItemListener)(this));
         // First row below the grid, at y 502: a stock quantity with picture "ZZZZZZ9.999", seven
         // integer and three decimal slots, so up to 9999999.999. Labelled "Estoque Atual" at x
         // 561, and drawn with the short height and MAX_VALUE background of the kit field.
         this.edtavCeprofqtdatu = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 644, 502, 83, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), (GXPanel)(this.GXPanel1), 644, 502, 83, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV30CEProFQtdAtu");
         ((GXEdit)((GUIObject)this.edtavCeprofqtdatu).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCeprofqtdatu).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtavCeprofqtdatu).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Percentage with the "ZZ9.99" picture, at most 999.99. It is drawn in RGB 255,0,0 to
         // match the red "Desconto da Venda" label at x 778, the same color as the note on
         // positive final values.
         this.edtCRTrc1PerD = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 896, 502, 93, 20, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 896, 502, 93, 20, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), false, "A3708CRTrc1PerD");
         ((GXEdit)((GUIObject)this.edtCRTrc1PerD).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtCRTrc1PerD).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1PerD).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Picture "ZZZ,ZZZ,ZZ9.99" has nine integer slots with group separators, so the largest
         // shown value is 999,999,999.99. Labelled "Valor da Comissão" at x 786.
         this.edtCRTrc1ComV = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 896, 527, 93, 20, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), (GXPanel)(this.GXPanel1), 896, 527, 93, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6691CRTrc1ComV");
         ((GXEdit)((GUIObject)this.edtCRTrc1ComV).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtCRTrc1ComV).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1ComV).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Four codes: "S" for yes, an empty code shown as "Não", "D" to return surplus kit
         // products and "I" to add more products to the kit. At 422 pixels wide it spans x 13 to
         // 435, under the two colored notes on the sign of the final value.
         this.cmbCRTrc1VdaV = new GUIObjectString( new GXComboBox(this.GXPanel1), (GXPanel)(this.GXPanel1), 13, 539, 422, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3713CRTrc1VdaV");
         ((GXComboBox)((GUIObject)this.cmbCRTrc1VdaV).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)((GUIObject)this.cmbCRTrc1VdaV).getGXComponent()).addItem("", "Não");
         ((GXComboBox)((GUIObject)this.cmbCRTrc1VdaV).getGXComponent()).addItem("D", "D - Devolver Produtos do KIT - Sobrou Mercadoria");
         ((GXComboBox)((GUIObject)this.cmbCRTrc1VdaV).getGXComponent()).addItem("I", "I - Incluir Mais Produtos no Kit - Faltou Mercadoria");
         ((GUIObject)this.cmbCRTrc1VdaV).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.cmbCRTrc1VdaV).addItemListener((IItemListener)(this));
         ((GUIObject)this.cmbCRTrc1VdaV).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Original amount with picture "ZZZZZZZZ9.99": nine integer slots like the commission
         // field, but without group separators. Labelled "Valor Original" at x 814.
         this.edtCRTrc1VlrO = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 895, 552, 94, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), (GXPanel)(this.GXPanel1), 895, 552, 94, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3700CRTrc1VlrO");
         ((GXEdit)((GUIObject)this.edtCRTrc1VlrO).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtCRTrc1VlrO).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1VlrO).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // The final amount is the largest field: font size 12, 150 x 25, on a white RGB
         // 255,255,255 background. The red and green notes at y 500 and 519 say that a positive
         // value means money leaves the till to the client, and a negative one means the client
         // pays the difference.
         this.edtCRTrc1VlrF = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 839, 576, 150, 25, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), (GXPanel)(this.GXPanel1), 839, 576, 150, 25, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), UIFactory.getFont("Courier New", 0, 12), false, "A3699CRTrc1VlrF");
         ((GXEdit)((GUIObject)this.edtCRTrc1VlrF).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtCRTrc1VlrF).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtCRTrc1VlrF).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Status row on the grey band, with fields at y 611 and 612: company, branch, user, an
         // unlabelled two-digit value, program name and today's date. All share the 224,224,224
         // background and the 0 GXEdit flag. This company field uses RGB 0,0,192 text and is
         // labelled "Empresa" at x 5.
         this.edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV92Ec");
         ((GXEdit)((GUIObject)this.edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavEc).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Branch code in RGB 0,64,0 text, labelled "Filial" at x 106. Like the company field, it
         // is numeric with alignment 0.
         this.edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV97FilCod");
         ((GXEdit)((GUIObject)this.edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavFilcod).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // User name, labelled "Usuário" at x 209, with the same "@!" picture as most text fields.
         this.edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), (GXPanel)(this.GXPanel1), 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV137UsuNom");
         ((GXEdit)((GUIObject)this.edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavUsunom).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Picture "Z9" holds at most 99. No label is created next to it: the nearest labels are
         // "Usuário", which ends at x 252, and "Data Dia" at x 437.
         this.edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (GXPanel)(this.GXPanel1), 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV140V1");
         ((GXEdit)((GUIObject)this.edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavV1).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Program name, 88 pixels wide, right of the "Programa" label at x 845. Its first GXEdit
         // argument, 129, is the largest passed by any field here.
         this.edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), (GXPanel)(this.GXPanel1), 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV151Pgmname");
         ((GXEdit)((GUIObject)this.edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavPgmname).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Bound to Gx_date with a "99/99/99" picture, two year digits instead of the four used by
         // the date fields above, and a size 8 font. Labelled "Data Dia" at x 437.
         this.edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true), (GXPanel)(this.GXPanel1), 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)this.edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavToday).addFocusListener((IFocusListener)(this));
         ((GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_TTCR13A1.htm");
         // Image buttons take their picture from context.GetImagePath, looked up by the given id
         // with the current theme, followed by the bounds 933, 12, 64, 35 in the header band. Each
         // button then gets a tooltip, the form as action listener and setFiresEvents(false). This
         // close button's tooltip is "Fechar".
         this.bttBtn_cance1 = UIFactory.getGXButton(this.GXPanel1,  context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()),  933, 12, 64, 35);
         this.bttBtn_cance1.setTooltip("Fechar");
         this.bttBtn_cance1.addActionListener(this);
         this.bttBtn_cance1.setFiresEvents(false);
         // Confirm button, 33 x 33 at x 583, with tooltip "S".
         this.bttBtn_enter1 = UIFactory.getGXButton(this.GXPanel1,  context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()),  583, 13, 33, 33);
         this.bttBtn_enter1.setTooltip("S");
         this.bttBtn_enter1.addActionListener(this);
         this.bttBtn_enter1.setFiresEvents(false);
         // Delete button, 93 pixels wide at x 702, with tooltip "Eliminar".
         this.bttBtn_delete = UIFactory.getGXButton(this.GXPanel1,  context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()),  702, 13, 93, 32);
         this.bttBtn_delete.setTooltip("Eliminar");
         this.bttBtn_delete.addActionListener(this);
         this.bttBtn_delete.setFiresEvents(false);
         // Tooltip "Ações", at x 895, just left of the close button at 933.
         this.bttBtn_help1 = UIFactory.getGXButton(this.GXPanel1,  context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()),  895, 13, 32, 32);
         this.bttBtn_help1.setTooltip("Ações");
         this.bttBtn_help1.addActionListener(this);
         this.bttBtn_help1.setFiresEvents(false);
         // The only image button outside the header: at 442, 524, 136 x 38, the same size as the
         // text buttons on the bottom rows, with tooltip "Consulta Trocas do Periodo".
         this.bttBtf6 = UIFactory.getGXButton(this.GXPanel1,  context.GetImagePath("d9d95db0-b19e-0643-d25b-86111e8327a5", "", context.GetTheme()),  442, 524, 136, 38);
         this.bttBtf6.setTooltip("Consulta Trocas do Periodo");
         this.bttBtf6.addActionListener(this);
         this.bttBtf6.setFiresEvents(false);
         // Text buttons use the overload that takes a caption and a font instead of an image path.
         // Caption and tooltip are the same string on each of them.
         this.bttButtonelement5 = UIFactory.getGXButton(this.GXPanel1, "Data Venda/Valor Pago",  585, 524, 136, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement5.setTooltip("Data Venda/Valor Pago");
         this.bttButtonelement5.addActionListener(this);
         this.bttButtonelement5.setFiresEvents(false);
         // Bottom row at y 565 with five 136-pixel buttons spaced 143 apart, at x 13, 156, 299,
         // 442 and 585. Each caption names its function key.
         this.bttBtf2 = UIFactory.getGXButton(this.GXPanel1, "F2 - Processa Troca",  13, 565, 136, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtf2.setTooltip("F2 - Processa Troca");
         this.bttBtf2.addActionListener(this);
         this.bttBtf2.setFiresEvents(false);
         // The C# literal "\\N" yields a backslash followed by N, so caption and tooltip show
         // Código Cor\N°.
         this.bttBtf3 = UIFactory.getGXButton(this.GXPanel1, "F3 - Código Cor\\N°",  156, 565, 136, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtf3.setTooltip("F3 - Código Cor\\N°");
         this.bttBtf3.addActionListener(this);
         this.bttBtf3.setFiresEvents(false);
         // Third button in the row, at x 299 = 156 + 143.
         this.bttButtoncontrol1 = UIFactory.getGXButton(this.GXPanel1, "F4 - Consultar Produto",  299, 565, 136, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtoncontrol1.setTooltip("F4 - Consultar Produto");
         this.bttButtoncontrol1.addActionListener(this);
         this.bttButtoncontrol1.setFiresEvents(false);
         // Fourth in the row at x 442, directly below the image button at 442, 524.
         this.bttBtf8 = UIFactory.getGXButton(this.GXPanel1, "F7 - Vista\\Prazo",  442, 565, 136, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtf8.setTooltip("F7 - Vista\\Prazo");
         this.bttBtf8.addActionListener(this);
         this.bttBtf8.setFiresEvents(false);
         // Last in the row at x 585, directly below the "Data Venda/Valor Pago" button.
         this.bttBtf7 = UIFactory.getGXButton(this.GXPanel1, "F12 - Consultar por Nome",  585, 565, 136, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtf7.setTooltip("F12 - Consultar por Nome");
         this.bttBtf7.addActionListener(this);
         this.bttBtf7.setFiresEvents(false);
         // Four 5 x 5 buttons in the status band at y 617, x 389, 402, 412 and 423, so their
         // captions &D, &X, &S and &A cannot be read at that size. This one and the &S button do
         // not call setFiresEvents(false), unlike every other button.
         this.bttButtonelement4 = UIFactory.getGXButton(this.GXPanel1, "&D",  389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement4.setTooltip("D");
         this.bttButtonelement4.addActionListener(this);
         // The &X button, with tooltip "X" and setFiresEvents(false).
         this.bttButtonelement3 = UIFactory.getGXButton(this.GXPanel1, "&X",  402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement3.setTooltip("X");
         this.bttButtonelement3.addActionListener(this);
         this.bttButtonelement3.setFiresEvents(false);
         // The &S button; no setFiresEvents call follows it.
         this.bttButtonelement2 = UIFactory.getGXButton(this.GXPanel1, "&S",  412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement2.setTooltip("S");
         this.bttButtonelement2.addActionListener(this);
         // The &A button, with setFiresEvents(false) like the &X one.
         this.bttButtonelement1 = UIFactory.getGXButton(this.GXPanel1, "&A",  423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement1.setTooltip("A");
         this.bttButtonelement1.addActionListener(this);
         this.bttButtonelement1.setFiresEvents(false);
         // Logo image with an empty path at 4, 3, 140 x 53, inside the header rectangle of height
         // 59.
         this.imgavLogotipo = UIFactory.getGXImage(this.GXPanel1, "",  4, 3, 140, 53);
         // Labels share one call pattern: text, 0, Integer.MAX_VALUE in the background slot, a
         // foreground color, a font, false, 0, then x, y, width and height. Labels at y 70 sit
         // four pixels below the y 66 row of fields they name; "Data Troca" ends at x 164, just
         // before the date field at 166.
         this.lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "Data Troca", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 100, 70, 64, 13);
         this.lblLabelelement7 = UIFactory.getLabel(this.GXPanel1, "Hora da Troca", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 253, 70, 82, 13);
         this.lblLabelelement17 = UIFactory.getLabel(this.GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 418, 70, 60, 13);
         this.lblLabelelement22 = UIFactory.getLabel(this.GXPanel1, "Mode", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 561, 70, 31, 13);
         this.lblLabelcontrol1 = UIFactory.getLabel(this.GXPanel1, "Item", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 721, 70, 24, 13);
         // One label for the date and sequence pair; it ends at x 13 + 151 = 164, just before the
         // date field.
         this.lblLabelelement13 = UIFactory.getLabel(this.GXPanel1, "Data\\Sequência da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 96, 151, 13);
         // Blue RGB 0,0,192 "(F8)" next to the seller field, which ends at x 440.
         this.lblCvendedor2 = UIFactory.getLabel(this.GXPanel1, "(F8)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 444, 121, 22, 13);
         this.lblLabelelement14 = UIFactory.getLabel(this.GXPanel1, "Acréscimo da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 48, 123, 116, 13);
         this.lblCvendedor = UIFactory.getLabel(this.GXPanel1, "Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 299, 123, 54, 13);
         this.lblTxtlancar = UIFactory.getLabel(this.GXPanel1, "Lançar os Produtos da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 569, 123, 168, 13);
         this.lblLabelelement21 = UIFactory.getLabel(this.GXPanel1, "Código Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 796, 123, 82, 13);
         // Starts at x 0, the only label at the panel's left edge, and ends at 164 before the
         // client code field.
         this.lblLabelelement16 = UIFactory.getLabel(this.GXPanel1, "Lançar crédito para o cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 145, 164, 13);
         this.lblCvendedor1 = UIFactory.getLabel(this.GXPanel1, "(F8)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 261, 145, 22, 13);
         this.lblTxtclicdx1 = UIFactory.getLabel(this.GXPanel1, "Cliente (CDX)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 551, 146, 76, 13);
         this.lblTxtclicdx2 = UIFactory.getLabel(this.GXPanel1, "(F8)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 744, 146, 22, 13);
         this.lblLabelelement8 = UIFactory.getLabel(this.GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 96, 174, 68, 13);
         this.lblTab01 = UIFactory.getLabel(this.GXPanel1, "Tabela de Preço", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 533, 174, 94, 13);
         this.lblLabelelement19 = UIFactory.getLabel(this.GXPanel1, "Kit", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 830, 174, 15, 13);
         // This red note and the green one at y 519 explain how to read the sign of the final
         // value shown at x 839.
         this.lblLabelelement11 = UIFactory.getLabel(this.GXPanel1, "OBSERVAÇÃO - Valor final POSITIVO vai sair $ do caixa e devolver ao cliente ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 13, 500, 431, 15);
         this.lblLabelelement20 = UIFactory.getLabel(this.GXPanel1, "Estoque Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 561, 504, 79, 13);
         // Red text, matching the red foreground of the discount field to its right at x 896.
         this.lblLabelelement15 = UIFactory.getLabel(this.GXPanel1, "Desconto da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 778, 506, 112, 13);
         this.lblLabelelement12 = UIFactory.getLabel(this.GXPanel1, "Valor final NEGATIVO o cliente tem que  pagar  a  diferença  ( entrar $ caixa )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 13, 519, 427, 15);
         this.lblLabelelement18 = UIFactory.getLabel(this.GXPanel1, "Valor da Comissão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 786, 531, 104, 13);
         this.lblLabelelement10 = UIFactory.getLabel(this.GXPanel1, "Valor Original", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 814, 556, 76, 13);
         // A size 16 label left of the final value field, ending at x 729 + 104 = 833, six pixels
         // before the field at 839.
         this.lblLabelelement9 = UIFactory.getLabel(this.GXPanel1, "Valor Final", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 729, 577, 104, 24);
         // Status row labels at y 613, for the fields at y 611 and 612.
         this.lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         this.lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         this.lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         this.lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         this.lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Grey 224,224,224 band. Its values 607, 998 and 25 cover the status row, whose fields
         // sit at y 611 to 612 and whose small buttons reach y 622.
         this.rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Header band of height 59 behind the logo, the company name at y 16 and the buttons at y
         // 12 and 13. Both rectangles are created after all controls and are absent from the focus
         // list.
         this.rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         FocusManager focusManager = this.focusManager;
         // The array holds 52 entries: all 36 panel inputs, the grid right after the kit field,
         // and all 15 buttons. The image, the labels and the rectangles are left out. The order
         // follows creation, except that the &S and &A buttons come before the close button.
         IFocusableControl[] focusableControls = new IFocusableControl[] {this.edtCRTrc1Dta, this.edtCRTrc1Hor, this.edtavCmempnomfa, this.edtCRTrc1CheO, this.edtavMode, this.edtCRTrc1Item, this.edtavCxcxacheou, this.edtCRTrc1MovD, this.edtCRTrc1MovS, this.edtavCrclides, this.cmbCRTrc1EftL, this.cmbavPrevisprz, this.edtCRTrc1PerA, this.edtCRTrc1Ven, this.cmbavLctpro, this.edtCRTrc1CliA, this.edtavCrtrc1clicod, this.edtCRTrc1CliC, this.edtCRTrc1CliD, this.edtCRTrc1CdxC, this.edtCRTrc1CdxD, this.edtCRTrc1Obs, this.cmbavPretab, this.edtCRTrc1ProK, this.subSf1, this.edtavCeprofqtdatu, this.edtCRTrc1PerD, this.edtCRTrc1ComV, this.cmbCRTrc1VdaV, this.edtCRTrc1VlrO, this.edtCRTrc1VlrF, this.edtavEc, this.edtavFilcod, this.edtavUsunom, this.edtavV1, this.edtavPgmname, this.edtavToday, this.bttButtonelement2, this.bttButtonelement1, this.bttBtn_cance1, this.bttBtn_enter1, this.bttBtn_delete, this.bttBtn_help1, this.bttBtf6, this.bttButtonelement5, this.bttBtf2, this.bttBtf3, this.bttButtoncontrol1, this.bttBtf8, this.bttBtf7, this.bttButtonelement4, this.bttButtonelement3 };
         // The list is handed over once, at the end, so every control in it must already exist. A
         // control created in this method but missing from the array is not part of the list.
         focusManager.setControlList(focusableControls);
      }
   }
}

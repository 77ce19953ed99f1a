/*
 * Builds the whole window of this work panel in one pass. The screen override creates the root
 * panel and then adds the header fields, the option combos and checkboxes, a 35-column item grid,
 * the totals, a footer status strip, the buttons, the labels, a logo image and the frame
 * rectangles, each placed by pixel coordinates on that panel. Each data control wraps a widget in
 * a typed GUIObject that is bound by name to a variable or attribute, and each one registers this
 * panel as its focus listener; the combos, checkboxes and grid also register it as item listener.
 * User input therefore flows back into the panel's own handlers. The grid's rows come from load
 * and flow helper objects that are built with this panel. The focus-order array comes last because
 * it reads the fields assigned above it.
 */
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class wcr19a : GXWorkpanel
   {
      /// <summary>
      /// Overrides the base work panel's screen hook and only constructs and wires controls; it
      /// loads no data. It assigns to fields, so every control reference used elsewhere in the
      /// class is null until this has run. The statements run in order: the root panel first,
      /// because every control is created with it as parent; then the fields, the grid, the
      /// buttons, the labels and the rectangles; and the focus list last, because it reads those
      /// fields. A new control must be created before the final array, and it needs an entry there
      /// to be part of the focus sequence.
      /// </summary>
      public override void screen()
      {
         // Root container, 1002 by 615 pixels at the origin. Every child below fits inside it: the
         // widest extent is the top rectangle, which starts at x 1 and is 1000 wide, ending at
         // 1001. The lowest is the footer rectangle, which starts at y 588 and is 25 high, ending
         // at 613. Controls that are moved or enlarged should stay within these bounds.
         GXPanel1 = new GXPanel( this, 0 , 0 , 1002 , 615 ) ;
         // Panel colours are chosen by palette index, not by RGB. The controls below mix both
         // forms: indexed getColor(n) and RGB getColor(r, g, b).
         setIBackground( UIFactory.getColor( 11 )) ;
         setIForeground( UIFactory.getColor( 8 )) ;
         // Sets 96 pixels per inch on both axes and refreshes the frame before any child is added.
         // All the coordinates that follow are plain pixel numbers given against this panel.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Top company-name edit, 40 characters, VARCHAR. Nearly every edit in this method passes
         // its position and size twice, once to the inner GXEdit and once to the GUIObject
         // wrapper, and here both are 155,16,360,27. The two sets match for each top-level
         // control, so moving one means changing both. This field is built with a larger font
         // argument than the body fields (16 against 9), a light grey 224,224,224 background, and
         // alignment 2, whereas most text edits use 0.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Date-and-time edit for the quote timestamp. The GUIObjectDatetime wrapper is chosen to
         // match the DATETIME type constant. The picture lays out a date followed by a time of
         // day. It is bound to an attribute name rather than to an AV-prefixed name.
         edtCROrcDtaHo = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 74, 60, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 74, 60, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3566CROrcDtaHo");
         ((GXEdit)((GUIObject)edtCROrcDtaHo).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCROrcDtaHo).addFocusListener(this);
         ((GUIObject)edtCROrcDtaHo).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Customer-name edit at x 272. It ends at 562, just before the F6 query button that
         // starts at x 570 on the same row, so widening it would overlap that button.
         edtavCrorc1cli = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 272, 60, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 272, 60, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16CROrc1Cli");
         ((GXEdit)((GUIObject)edtavCrorc1cli).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1cli).addFocusListener(this);
         ((GUIObject)edtavCrorc1cli).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Phone edit, CHAR of length 20, with an empty picture, so no edit mask is given. It sits
         // after the "Telefone" label, which starts at x 658.
         edtavCrorc1tel = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 714, 60, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 714, 60, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV19CROrc1Tel");
         ((GXEdit)((GUIObject)edtavCrorc1tel).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1tel).addFocusListener(this);
         ((GUIObject)edtavCrorc1tel).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Numeric code edit wrapped in GUIObjectLong. Numeric edits here mostly use alignment 1
         // where text uses 0. The picture of Z positions ending in 9 blanks leading zeros but
         // still shows a single 0 for zero.
         edtavCrorc1cod = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 915, 60, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 915, 60, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV53CROrc1Cod");
         ((GXEdit)((GUIObject)edtavCrorc1cod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrorc1cod).addFocusListener(this);
         ((GUIObject)edtavCrorc1cod).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // The first of three 10-character CHAR edits on row y 84, at x 74, 271 and 453. Each sits
         // after one of the three labelled slots on that row.
         edtavCrorc1ven = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 74, 84, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 74, 84, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV20CROrc1Ven");
         ((GXEdit)((GUIObject)edtavCrorc1ven).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1ven).addFocusListener(this);
         ((GUIObject)edtavCrorc1ven).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Middle edit of row 84, at x 271, the same width (80) as its two neighbours.
         edtavCrorc1tec = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 271, 84, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 271, 84, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV18CROrc1Tec");
         ((GXEdit)((GUIObject)edtavCrorc1tec).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1tec).addFocusListener(this);
         ((GUIObject)edtavCrorc1tec).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Third edit of row 84, at x 453. The observation edit follows at 673.
         edtavCrorc1ven2 = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 453, 84, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 453, 84, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV48CROrc1Ven2");
         ((GXEdit)((GUIObject)edtavCrorc1ven2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1ven2).addFocusListener(this);
         ((GUIObject)edtavCrorc1ven2).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Observation edit, 100-character VARCHAR. It is the only row-84 field built with the
         // Arial font instead of Courier New, and at 322 wide it reaches x 995.
         edtavCrorc1obs = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 9), 673, 84, 322, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 673, 84, 322, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV46CROrc1Obs");
         ((GXEdit)((GUIObject)edtavCrorc1obs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1obs).addFocusListener(this);
         ((GUIObject)edtavCrorc1obs).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Status combo built with a different GXComboBox constructor, which also receives this
         // panel and the number 96. Unlike the other combos, it gets no addItem calls in this
         // method, so the list is empty when the screen is built. It still registers focus and
         // item listeners, so a selection change reaches the panel.
         dynavCrorc1sts = new GUIObjectString(new GXComboBox(GXPanel1, this, 96), GXPanel1, 74, 108, 178, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV59CROrc1Sts");
         ((GUIObject)dynavCrorc1sts).addFocusListener(this);
         ((GUIObject)dynavCrorc1sts).addItemListener(this);
         ((GUIObject)dynavCrorc1sts).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // First of the row-108 numeric percentages. It is wrapped in GUIObjectDecimal2 with a
         // two-decimal picture, so values such as 12.50 display with cents and no grouping
         // separator.
         edtavCrorc1indaum = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 399, 108, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 399, 108, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV57CROrc1IndAum");
         ((GXEdit)((GUIObject)edtavCrorc1indaum).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrorc1indaum).addFocusListener(this);
         ((GUIObject)edtavCrorc1indaum).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Exchange-rate edit with a grouped two-decimal picture and length 12. Unlike the
         // neighbouring percentage edits, it passes true in the argument after the NUMERIC type
         // constant.
         edtavCrorc1cotdol = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 594, 108, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 594, 108, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV54CROrc1CotDol");
         ((GXEdit)((GUIObject)edtavCrorc1cotdol).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrorc1cotdol).addFocusListener(this);
         ((GUIObject)edtavCrorc1cotdol).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Margin-percent edit on row 108 with a ZZZ9.99 picture, giving four integer positions
         // and two decimals.
         edtavCrorc1prcmrgluc = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 888, 108, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 888, 108, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV58CROrc1PrcMrgLuc");
         ((GXEdit)((GUIObject)edtavCrorc1prcmrgluc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrorc1prcmrgluc).addFocusListener(this);
         ((GUIObject)edtavCrorc1prcmrgluc).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Document-type combo. Each addItem pairs a stored code with a label, and the user sees
         // the label while the bound variable receives the code. For example, picking "Venda
         // Rapida" writes R. The first entry's code is an empty string, and the others are single
         // letters M, S, L, V and R.
         cmbavCrorc1tip = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 74, 133, 154, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV60CROrc1Tip");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("", "Orçamento");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("M", "Mão de Obra");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("S", "Saida Obra");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("L", "Lista de Presentes");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("V", "Vasilhame");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("R", "Venda Rapida");
         ((GUIObject)cmbavCrorc1tip).addFocusListener(this);
         ((GUIObject)cmbavCrorc1tip).addItemListener(this);
         ((GUIObject)cmbavCrorc1tip).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Three-character CHAR edit, 31 pixels wide, between the type combo and the warranty
         // combo on row 133.
         edtavCrorc1cm1 = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9), 271, 133, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 271, 133, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV52CROrc1CM1");
         ((GXEdit)((GUIObject)edtavCrorc1cm1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1cm1).addFocusListener(this);
         ((GUIObject)edtavCrorc1cm1).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Warranty combo with two entries whose codes are S and N. Item listener registration
         // makes a change fire the panel's item handler.
         cmbavCrorc1gar = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 371, 133, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV47CROrc1Gar");
         ((GXComboBox)((GUIObject)cmbavCrorc1gar).getGXComponent()).addItem("S", "SIM");
         ((GXComboBox)((GUIObject)cmbavCrorc1gar).getGXComponent()).addItem("N", "NÃO");
         ((GUIObject)cmbavCrorc1gar).addFocusListener(this);
         ((GUIObject)cmbavCrorc1gar).addItemListener(this);
         ((GUIObject)cmbavCrorc1gar).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Equipment edit, a 60-character VARCHAR that spans 430 pixels, from x 525 to 955.
         edtavCrorc1eqp = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 525, 133, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 525, 133, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV56CROrc1Eqp");
         ((GXEdit)((GUIObject)edtavCrorc1eqp).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1eqp).addFocusListener(this);
         ((GUIObject)edtavCrorc1eqp).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Address edit at the start of row 159. The checkboxes that follow sit at y 160 on the
         // same visual row.
         edtavCrorc1end = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 74, 159, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 74, 159, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV55CROrc1End");
         ((GXEdit)((GUIObject)edtavCrorc1end).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1end).addFocusListener(this);
         ((GUIObject)edtavCrorc1end).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Checkbox for calculating price from margin. GXCheckBox is given S and N as its two
         // value strings, as is the labour checkbox. Integer.MAX_VALUE is passed in the slot where
         // edits pass a background colour.
         chkavCalcpremrg = new GUIObjectString(new GXCheckBox(GXPanel1, "Calcular Preço Pela Margem (09)", "S", "N"), GXPanel1, 396, 160, 208, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), true, "AV74CalcPreMrg");
         ((GUIObject)chkavCalcpremrg).addFocusListener(this);
         ((GUIObject)chkavCalcpremrg).addItemListener(this);
         ((GUIObject)chkavCalcpremrg).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Labour checkbox, also with S and N values. It passes palette colour 1 where the other
         // two checkboxes pass 8.
         chkavMaoobr = new GUIObjectString(new GXCheckBox(GXPanel1, "Mão de Obra", "S", "N"), GXPanel1, 605, 160, 93, 21, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Arial", 1, 9), true, "AV72MaoObr");
         ((GUIObject)chkavMaoobr).addFocusListener(this);
         ((GUIObject)chkavMaoobr).addItemListener(this);
         ((GUIObject)chkavMaoobr).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Term-price checkbox. Its value strings are P and an empty string, not S and N, so code
         // that reads the bound variable must test for P rather than S.
         chkavPrevisprz = new GUIObjectString(new GXCheckBox(GXPanel1, "Preço Prazo (10)", "P", ""), GXPanel1, 698, 160, 116, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), true, "AV73PreVisPrz");
         ((GUIObject)chkavPrevisprz).addFocusListener(this);
         ((GUIObject)chkavPrevisprz).addItemListener(this);
         ((GUIObject)chkavPrevisprz).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Price-table combo wrapped in GUIObjectShort, so its codes are boxed java.lang.Short
         // values 1 to 4 rather than strings. Choosing "Preço Tabela 03" stores the short 3. It
         // sits inside rctRectcontrol1, which spans x 817 to 989 and y 159 to 202.
         cmbavPretab = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 825, 172, 133, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV90PreTab");
         ((GXComboBox)((GUIObject)cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Preço Tabela 01");
         ((GXComboBox)((GUIObject)cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Preço Tabela 02");
         ((GXComboBox)((GUIObject)cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Preço Tabela 03");
         ((GXComboBox)((GUIObject)cmbavPretab).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Preço Tabela 04");
         ((GUIObject)cmbavPretab).addFocusListener(this);
         ((GUIObject)cmbavPretab).addItemListener(this);
         ((GUIObject)cmbavPretab).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // One-digit numeric edit with picture 9, placed right of the price-table combo inside the
         // same rectangle (965 + 17 = 982 < 989). The picture admits one digit, so it can hold 0
         // to 9, while the combo offers only 1 to 4.
         edtavCrorc1tabpre = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 965, 172, 17, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 965, 172, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV80CROrc1TabPre");
         ((GXEdit)((GUIObject)edtavCrorc1tabpre).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrorc1tabpre).addFocusListener(this);
         ((GUIObject)edtavCrorc1tabpre).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // First of two 40-character VARCHAR edits on row 183. Its labels read "Modelo" and
         // "(13)".
         edtavCrorc1cha1 = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 74, 183, 228, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 74, 183, 228, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV107CROrc1Cha1");
         ((GXEdit)((GUIObject)edtavCrorc1cha1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1cha1).addFocusListener(this);
         ((GUIObject)edtavCrorc1cha1).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Second row-183 edit at x 369, the same size as the first. It is labelled "Cor" and
         // "(14)".
         edtavCrorc1cha2 = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 369, 183, 228, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 369, 183, 228, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV108CROrc1Cha2");
         ((GXEdit)((GUIObject)edtavCrorc1cha2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1cha2).addFocusListener(this);
         ((GUIObject)edtavCrorc1cha2).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Seven-character CHAR edit labelled "Placa" and "(15)", ending the row at x 737.
         edtavCrorc1plc = new GUIObjectString(new GXEdit(7, "@!", UIFactory.getFont( "Courier New", 0, 9), 678, 183, 59, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 678, 183, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV109CROrc1Plc");
         ((GXEdit)((GUIObject)edtavCrorc1plc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1plc).addFocusListener(this);
         ((GUIObject)edtavCrorc1plc).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Product-code entry above the grid, a GUIObjectLong of length 18. Its "(F4)" label and
         // the F4 product query button refer to product lookup.
         edtavCrorc2procod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 74, 207, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 74, 207, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV66CROrc2ProCod");
         ((GXEdit)((GUIObject)edtavCrorc2procod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrorc2procod).addFocusListener(this);
         ((GUIObject)edtavCrorc2procod).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Search-by-sale-price edit with four decimal places and grouping, matching the picture
         // of the grid's sale-price column. It sits after the long "Pesquisar Por Valor" label,
         // which starts at x 457.
         edtavCrorc2pre1tabaux = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 678, 207, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 678, 207, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV94CROrc2Pre1TabAux");
         ((GXEdit)((GUIObject)edtavCrorc2pre1tabaux).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrorc2pre1tabaux).addFocusListener(this);
         ((GUIObject)edtavCrorc2pre1tabaux).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Customer-code edit of length 14. It is the only field on the row to pass 0 instead of 2
         // after the panel argument, and it is 17 high at y 209, so it lines up vertically with
         // the 21-high product edit at y 207.
         edtavCrorc1clicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 345, 209, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 345, 209, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV17CROrc1CliCod");
         ((GXEdit)((GUIObject)edtavCrorc1clicod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrorc1clicod).addFocusListener(this);
         ((GUIObject)edtavCrorc1clicod).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Local alias for this panel, used to add the grid and to assign subSf1 in the same
         // expression.
         wcr19a ifeq = this;
         // Row loader for the grid. It is constructed with this panel so it can reach the panel's
         // state when rows are loaded.
         WCR19A_load02 wcr19asubf1load = new WCR19A_load02(this);
         // Flow helper for the grid, also bound to this panel. Both helpers are handed to the
         // GXSubfile constructor below.
         WCR19A_flow02 wcr19asubf1flow = new WCR19A_flow02(this);
         // Passed as the grid's sorted flag. Click-to-sort is switched on separately after the
         // grid exists.
         bool isSortedSubf = true;
         // Grid column definitions in display order, 35 in all, and their indexes are zero-based.
         // Counting from the top, index 5 is Qtd., 7 is % Dsc, 9 is Preço Venda, 11 is Valor do
         // Desconto and 15 is the AreaM2\Linear combo. Inserting or removing an entry shifts every
         // later index, so the getColumn calls below would then attach to the wrong column. Each
         // cell widget gets a null parent and its own 0,0 origin. The grid places the cells
         // itself, and the width passed to the column repeats the cell width.
         GXColumnDefinition[] wcr19asubf1cols = new GXColumnDefinition[] {
             new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3827CROrc2Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 93, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3828CROrc2ProC"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3808CROrc2Aux"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
             new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV67CROrc2ProDes"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV61CROrc2DesComPro"), "Descrição Completa do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV68CROrc2Qtd"), "Qtd.", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 81, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7286CROrc2EstA"), "Estoque(19)", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 79, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV64CROrc2PrcDsc"), "% Dsc", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV76CROrc2CusOrg"), "Custo Peça (12)", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 104, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV65CROrc2Pre1Tab"), "Preço Venda ", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3815CROrc2TotP"), "Total Venda", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 114, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV71CROrc2VlrDsc"), "Valor do Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 114, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3821CROrc2TotD"), "Total do Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 65, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3974CROrc2QtdC"), "Qt.Peça", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7583CRorc2Lar"), "Comprimento", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 93, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3888CROrc2QG01"), "AreaM2\\Linear", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Arial", 1, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3824CROrc2Lot"), "Lote", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A8062CROrc2LotV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV70CROrc2Tip1Tec"), "Gostou? (23)", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 81, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7287CROrc2EstS"), "Separado (20)", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7290CROrc2SalE"), "Saldo (22)", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 77, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3817CROrc2PrcM"), "% Lucro(17)", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 128, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 128, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3812CROrc2Pro1"), "Custo Encargos  (21)", UIFactory.getColor(8), UIFactory.getColor(15), 128, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 147, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3822CROrc2VlrC"), "Valor da Comissão (16)", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV85CROrc2PreTabAtoVda"), "Preço Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(14, "", UIFactory.getFont( "Arial", 1, 8), 10, 10, 137, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 137, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV69CROrc2Ref"), "Referência do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Arial", 1, 8), 10, 10, 234, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 234, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV86CROrc2ProPro"), "Se o Preço do Produto foi de Promoção", UIFactory.getColor(8), UIFactory.getColor(15), 234, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Arial", 1, 8), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 57, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3848CROrc2Cor"), "Cor (P56)", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 287, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV62CROrc2Obs1"), "Observação (18)", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 427, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV63CROrc2Obs2"), "Observação 02 (18)", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 96, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3818CROrc2OrgP"), "Preço Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 220, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 220, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7532CROrc2Mrg1"), "Margem de Lucro Real no Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 220, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 220, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 220, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7533CROrc2Mrg2"), "Margem de Lucro Real no Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 220, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 220, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 220, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7601CROrc2Mrg3"), "Margem de Lucro Real no Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 220, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 220, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 220, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7602CROrc2Mrg4"), "Margem de Lucro Real no Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 220, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         };
         // Creates the grid at 12,232, 980 wide and 246 high, so it ends at y 478, just above the
         // red note label at 484. It also registers the grid with the panel and stores it in
         // subSf1. That assignment must happen here because every following statement reaches the
         // grid through subSf1.
         ifeq.addSubfile(ifeq.subSf1 = new GXSubfile(wcr19asubf1load, wcr19asubf1flow, isSortedSubf, wcr19asubf1cols, 14, 18, GXPanel1, 12, 232, 980, 246, 16));
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Area M2");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Linear");
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).addItemListener(this);
         ((GXSubfileBase)subSf1).getColumn(5).addActionListener(this);
         ((GXSubfileBase)subSf1).getColumn(5).addItemListener(this);
         ((GXSubfileBase)subSf1).getColumn(7).addActionListener(this);
         ((GXSubfileBase)subSf1).getColumn(7).addItemListener(this);
         ((GXSubfileBase)subSf1).getColumn(9).addActionListener(this);
         ((GXSubfileBase)subSf1).getColumn(9).addItemListener(this);
         ((GXSubfileBase)subSf1).getColumn(11).addActionListener(this);
         ((GXSubfileBase)subSf1).getColumn(11).addItemListener(this);
         // Product total edit with a larger font argument (12), a yellow 255,255,0 background and
         // grouped two decimals. It sits inside rctRectcontrol2, which spans y 501 to 534, to the
         // right of the "Total Produtos" label.
         edtCROrc1TotP = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 846, 504, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 846, 504, 136, 25, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A3790CROrc1TotP");
         ((GXEdit)((GUIObject)edtCROrc1TotP).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCROrc1TotP).addFocusListener(this);
         ((GUIObject)edtCROrc1TotP).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Reference edit of length 14, the same length as the grid's product-reference column. It
         // sits after the "REF:" label on the totals strip.
         edtavCrorc2ref_online = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont( "Arial", 0, 8), 618, 508, 80, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 618, 508, 80, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV87CROrc2Ref_Online");
         ((GXEdit)((GUIObject)edtavCrorc2ref_online).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc2ref_online).addFocusListener(this);
         ((GUIObject)edtavCrorc2ref_online).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Filial price-table policy combo with three string codes: S, an empty string and L. Its
         // height of 18 is smaller than the 21 used by the header combos, so that it fits the
         // 33-pixel totals rectangle.
         cmbavCmfilusatabpre = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 342, 509, 237, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), true, "AV75CMFilUsaTabPre");
         ((GXComboBox)((GUIObject)cmbavCmfilusatabpre).getGXComponent()).addItem("S", "Usar Tabela Preço 1,2,3");
         ((GXComboBox)((GUIObject)cmbavCmfilusatabpre).getGXComponent()).addItem("", "NÃO Usar Tabela Preço 1,2,3  (RECOMENDADO)");
         ((GXComboBox)((GUIObject)cmbavCmfilusatabpre).getGXComponent()).addItem("L", "Usar Tabela Preço 1,2,3 Com Limite Qtd");
         ((GUIObject)cmbavCmfilusatabpre).addFocusListener(this);
         ((GUIObject)cmbavCmfilusatabpre).addItemListener(this);
         ((GUIObject)cmbavCmfilusatabpre).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Cost total with three decimals, labelled "Total Custo" and "(25)" on either side, at x
         // 18 and 201.
         edtCROrc1TotC = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 90, 510, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 90, 510, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3789CROrc1TotC");
         ((GXEdit)((GUIObject)edtCROrc1TotC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCROrc1TotC).addFocusListener(this);
         ((GUIObject)edtCROrc1TotC).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Value edit at the right, under the product total. It is one of several edits that pass
         // Integer.MAX_VALUE in the background slot instead of a palette colour.
         edtCROrc1VlrL = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 878, 538, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 878, 538, 104, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3806CROrc1VlrL");
         ((GXEdit)((GUIObject)edtCROrc1VlrL).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCROrc1VlrL).addFocusListener(this);
         ((GUIObject)edtCROrc1VlrL).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // First of two margin edits on row 542, at x 518 and 586. They sit between the "P:" label
         // at 501 and the "%" label at 654.
         edtavCrorc2mrglucrea = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 518, 542, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 518, 542, 55, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV83CROrc2MrgLucRea");
         ((GXEdit)((GUIObject)edtavCrorc2mrglucrea).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrorc2mrglucrea).addFocusListener(this);
         ((GUIObject)edtavCrorc2mrglucrea).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Second margin edit on row 542. The two attribute edits on row 564 below it take the
         // same x positions and width.
         edtavCrorc2mrg2lucrea = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 586, 542, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 586, 542, 55, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV82CROrc2Mrg2LucRea");
         ((GXEdit)((GUIObject)edtavCrorc2mrg2lucrea).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrorc2mrg2lucrea).addFocusListener(this);
         ((GUIObject)edtavCrorc2mrg2lucrea).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Discount total, with the same font, size and position pattern as the product total
         // (846, 136 by 25), next to the "Total dos Descontos:" label.
         edtCROrc1TotD = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 0, 12), 846, 559, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 846, 559, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A3797CROrc1TotD");
         ((GXEdit)((GUIObject)edtCROrc1TotD).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCROrc1TotD).addFocusListener(this);
         ((GUIObject)edtCROrc1TotD).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // First margin attribute on row 564, after the "V:" label. It lines up under the
         // variable-based margin edit above.
         edtCROrc1Mrg1 = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 518, 564, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 518, 564, 55, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3807CROrc1Mrg1");
         ((GXEdit)((GUIObject)edtCROrc1Mrg1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCROrc1Mrg1).addFocusListener(this);
         ((GUIObject)edtCROrc1Mrg1).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Second margin attribute on row 564, the counterpart of the second edit on row 542.
         edtCROrc1Mrg2 = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 586, 564, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 586, 564, 55, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7549CROrc1Mrg2");
         ((GXEdit)((GUIObject)edtCROrc1Mrg2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCROrc1Mrg2).addFocusListener(this);
         ((GUIObject)edtCROrc1Mrg2).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Footer status strip: five numeric and text edits on y 592 and a date edit on y 593, all
         // with the grey 224 background of the footer rectangle behind them. This one sits right
         // of the "Empresa" label, which ends at x 55. Unlike most numeric edits, it and the next
         // one use alignment 0.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), true, "AV23Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Filial number edit at x 138, after the "Filial" label that ends at 134. It passes its
         // own RGB foreground colour, 0,64,0.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), true, "AV25FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // User-name edit of length 10, after the "Usuário" label.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV38UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Two-digit numeric edit at x 350, right after the user-name edit.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV41V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Program-name edit of length 129, placed after the "Programa" label at the right end of
         // the footer. At 87 pixels wide, it can only show part of a long value.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV118Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Date edit bound to Gx_date, not to an AV variable. Its eight-character picture has a
         // two-digit year, unlike the four-digit year in the header timestamp.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR19A.htm");
         // Header image button. Its picture is looked up through the context by image identifier
         // and the current theme. It and the small S button are the only buttons in this method
         // that are not given setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1,  context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  537 ,  13 ,  33 ,  33) ;
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button, 112 wide, in the header. Its tooltip names F5.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1,  context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),  769 ,  13 ,  112 ,  33) ;
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Header button whose tooltip reads "Ações". It is 32 wide, between refresh at 769 and
         // close at 928.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1,  context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  887 ,  13 ,  32 ,  33) ;
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button, the right-most header control, ending at x 992.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1,  context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  928 ,  13 ,  64 ,  33) ;
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // F6 query button placed inside the header field rows at 570,59, between the
         // customer-name edit and the "Telefone" label.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1, "F6 - Consultar", 570, 59, 84, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F6 - Consultar");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Action buttons form a two-by-three block at x 11, 155 and 299, with rows at y 537 and
         // 561, each 143 by 23. They are created row by row, in the order 2, 4, 6, then 3, 5, 7,
         // and the focus list repeats that order.
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1, "F2 - Processa Orc.", 11, 537, 143, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F2 - Processa Orc.");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1, "F7 - Excluir Produto", 155, 537, 143, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("F7 - Excluir Produto");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1, "Configura Campos", 299, 537, 143, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol6.setTooltip("Configura Campos");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false);
         // Second row of the block starts here, with the F4 product query button under the F2
         // processing button.
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1, "F4 - Consultar Produto", 11, 561, 143, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("F4 - Consultar Produto");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1, "F9 - Copiar Código", 155, 561, 143, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol5.setTooltip("F9 - Copiar Código");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         bttButtoncontrol7 = UIFactory.getGXButton( GXPanel1, "Parâmetros", 299, 561, 143, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol7.setTooltip("Parâmetros");
         bttButtoncontrol7.addActionListener(this);
         bttButtoncontrol7.setFiresEvents(false);
         // Three 5-by-5 buttons sit in the footer at x 405, 415 and 426, far smaller than the
         // other buttons. Their captions begin with an ampersand, and their tooltips are X, S and
         // A.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Unlike its two neighbours, this small button is not given setFiresEvents(false).
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image with an empty source, placed at 4,2, 140 by 52, inside the top rectangle,
         // which is 58 high.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 2, 140, 52);
         // Labels take text, then Integer.MAX_VALUE in the background slot, then a foreground
         // colour, then a font, and end with x, y, width and height. Each one sits to the left of
         // the field it names on the same row, with y set about 4 pixels lower so that 13-pixel
         // text centres against a 21-pixel edit; for example, label y 64 matches edit y 60.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Orçamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 64, 61, 13) ;
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 225, 64, 39, 13) ;
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Telefone", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 658, 64, 50, 13) ;
         lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "N° OS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 871, 64, 35, 13) ;
         lblCa01 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 14, 88, 54, 13) ;
         // The numbered labels in parentheses sit right after their fields. Their text is fixed
         // here and is not tied to any variable.
         lblCa02 = UIFactory.getLabel(GXPanel1, "(F8 - 01)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 163, 88, 48, 13) ;
         lblCb01 = UIFactory.getLabel(GXPanel1, "Técnico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 218, 88, 46, 13) ;
         lblCb02 = UIFactory.getLabel(GXPanel1, "(F8 - 02)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 358, 88, 48, 13) ;
         lblCc01 = UIFactory.getLabel(GXPanel1, "Pintor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 413, 88, 33, 13) ;
         lblCc02 = UIFactory.getLabel(GXPanel1, "(F6 - 03)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 540, 88, 48, 13) ;
         lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Observação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 595, 88, 68, 13) ;
         lblLabelcontrol16 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 32, 112, 36, 13) ;
         lblCd01 = UIFactory.getLabel(GXPanel1, "% Custo do Transporte", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 262, 112, 128, 13) ;
         lblCd02 = UIFactory.getLabel(GXPanel1, "% (04)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 460, 112, 35, 13) ;
         lblCe01 = UIFactory.getLabel(GXPanel1, "Valor do Dolar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 504, 112, 81, 13) ;
         lblCe02 = UIFactory.getLabel(GXPanel1, "(05)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 708, 112, 22, 13) ;
         lblCf01 = UIFactory.getLabel(GXPanel1, "% Margem Lucro Padrão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 742, 112, 137, 13) ;
         lblCf02 = UIFactory.getLabel(GXPanel1, "% (06)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 952, 112, 35, 13) ;
         lblLabelcontrol14 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 43, 137, 25, 13) ;
         lblLabelcontrol13 = UIFactory.getLabel(GXPanel1, "C.M.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 240, 137, 26, 13) ;
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Garantia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 318, 137, 48, 13) ;
         lblCg01 = UIFactory.getLabel(GXPanel1, "Equipamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 445, 137, 73, 13) ;
         lblCg02 = UIFactory.getLabel(GXPanel1, "(07)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 965, 137, 22, 13) ;
         lblCh01 = UIFactory.getLabel(GXPanel1, "Endereço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 14, 163, 54, 13) ;
         lblCh02 = UIFactory.getLabel(GXPanel1, "(08)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 369, 163, 22, 13) ;
         lblModelo = UIFactory.getLabel(GXPanel1, "Modelo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 27, 187, 41, 13) ;
         lblModelo13 = UIFactory.getLabel(GXPanel1, "(13)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 309, 187, 22, 13) ;
         lblCor = UIFactory.getLabel(GXPanel1, "Cor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 345, 187, 19, 13) ;
         lblCor14 = UIFactory.getLabel(GXPanel1, "(14)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 604, 187, 22, 13) ;
         lblPlaca = UIFactory.getLabel(GXPanel1, "Placa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 636, 187, 32, 13) ;
         lblPlaca15 = UIFactory.getLabel(GXPanel1, "(15)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 742, 187, 22, 13) ;
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 24, 211, 44, 13) ;
         lblLabelcontrol27 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 218, 211, 22, 13) ;
         lblLabelcontrol26 = UIFactory.getLabel(GXPanel1, "Código Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 255, 211, 82, 13) ;
         lblCi01 = UIFactory.getLabel(GXPanel1, "Pesquisar Por Valor (Preço de Venda)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 457, 211, 214, 13) ;
         lblCi02 = UIFactory.getLabel(GXPanel1, "(11)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 789, 211, 22, 13) ;
         // Red note that spans almost the full width (968 pixels) at y 484. It sits between the
         // grid's bottom edge at 478 and the totals strip at 501. Its text describes a
         // margin-based pricing rule. This method only displays it and does not apply that rule.
         lblLabelcontrol30 = UIFactory.getLabel(GXPanel1, "( Observação ) - Caso Coloque o % da Margem de Lucro o Preço de Venda é Formado :  Custo X Margem de Lucro. se % Margem de Lucro = 0 , o Preço de Venda é o Preço de Venda Atual do Estoque", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 18, 484, 968, 14) ;
         // Its yellow 255,255,0 foreground matches the product total's background beside it.
         lblLabelcontrol31 = UIFactory.getLabel(GXPanel1, "Total Produtos", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 0), UIFactory.getFont( "Arial", 1, 12), false, 0, 726, 508, 112, 19) ;
         lblLabtotcusa = UIFactory.getLabel(GXPanel1, "Total Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 18, 512, 65, 13) ;
         lblLabtotcusb = UIFactory.getLabel(GXPanel1, "(25)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 201, 512, 22, 13) ;
         lblLabelcontrol28 = UIFactory.getLabel(GXPanel1, "REF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 586, 512, 28, 13) ;
         lblLabelcontrol15 = UIFactory.getLabel(GXPanel1, "P:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 501, 544, 12, 13) ;
         lblLabelcontrol10 = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 654, 544, 9, 13) ;
         lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "V:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 501, 566, 12, 13) ;
         lblLabelcontrol17 = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 654, 566, 9, 13) ;
         lblLabelcontrol32 = UIFactory.getLabel(GXPanel1, "Total dos Descontos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 721, 566, 121, 13) ;
         // Footer labels at y 594 are drawn over the footer rectangle and precede each status
         // edit. For example, "Filial" ends at 134 and its edit starts at 138.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13) ;
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13) ;
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13) ;
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13) ;
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13) ;
         // Footer band at 4,588, 998 by 25, with the grey 224 fill. It encloses the status row,
         // whose fields are at y 592 to 593 and at most 17 high.
         rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Header band at 1,0, 1000 by 58. It encloses the logo and the four top buttons at y 13,
         // which are 33 high and end at 46.
         rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Frame around the price-table combo and its one-digit edit, spanning x 817 to 989 and y
         // 159 to 202.
         rctRectcontrol1 = UIFactory.getGXRectangle(this.GXPanel1, 1, 817, 159, 172, 43, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Frame spanning y 501 to 534 under the grid. It holds the product total, the reference
         // edit, the policy combo and the cost total.
         rctRectcontrol2 = UIFactory.getGXRectangle(this.GXPanel1, 1, 12, 501, 980, 33, UIFactory.getColor(0), UIFactory.getColor(8), 1);
         // Focus order for every field, the grid and every button, listed in the order they were
         // created. Fields run top to bottom and left to right within each row, then come the
         // buttons. Labels, the image and the rectangles are not included. A new control placed
         // between existing ones needs its entry inserted at the matching position to keep
         // row-by-row order. Each element must already be assigned above, so this statement stays
         // last.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa,
               edtCROrcDtaHo,
               edtavCrorc1cli,
               edtavCrorc1tel,
               edtavCrorc1cod,
               edtavCrorc1ven,
               edtavCrorc1tec,
               edtavCrorc1ven2,
               edtavCrorc1obs,
               dynavCrorc1sts,
               edtavCrorc1indaum,
               edtavCrorc1cotdol,
               edtavCrorc1prcmrgluc,
               cmbavCrorc1tip,
               edtavCrorc1cm1,
               cmbavCrorc1gar,
               edtavCrorc1eqp,
               edtavCrorc1end,
               chkavCalcpremrg,
               chkavMaoobr,
               chkavPrevisprz,
               cmbavPretab,
               edtavCrorc1tabpre,
               edtavCrorc1cha1,
               edtavCrorc1cha2,
               edtavCrorc1plc,
               edtavCrorc2procod,
               edtavCrorc2pre1tabaux,
               edtavCrorc1clicod,
               subSf1,
               edtCROrc1TotP,
               edtavCrorc2ref_online,
               cmbavCmfilusatabpre,
               edtCROrc1TotC,
               edtCROrc1VlrL,
               edtavCrorc2mrglucrea,
               edtavCrorc2mrg2lucrea,
               edtCROrc1TotD,
               edtCROrc1Mrg1,
               edtCROrc1Mrg2,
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
               bttButtoncontrol1,
               bttButtoncontrol2,
               bttButtoncontrol4,
               bttButtoncontrol6,
               bttButtoncontrol3,
               bttButtoncontrol5,
               bttButtoncontrol7,
               bttButtonelement3,
               bttButtonelement2,
               bttButtonelement1});
      }
   }
}

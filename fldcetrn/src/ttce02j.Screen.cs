/*
 * Lays out the product pricing form of the ttce02j transaction. It creates the root panel, then
 * every edit field, combo box, button, label and rectangle at a fixed pixel position, and finally
 * registers the focus order. Each input control is bound by a name string to an attribute (A...)
 * or a variable (AV...). Values therefore travel between the form and those members through the
 * names, not through this method. Every control registers this same object as its focus, item or
 * action listener, so all user interaction comes back into the transaction class. The panel must
 * be created first because every control takes GXPanel1 as its parent, and the focus list must
 * come last because it captures the control references assigned above it.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttce02j : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Builds every control of the pricing screen on one fixed 1003x632 panel. Controls are
      /// placed by absolute pixel coordinates, so moving or resizing one means checking the others
      /// around it by hand. The focus list at the end must be kept in step with the controls
      /// created here.
      /// </summary>
      public override void screen( )
      {
         // The bottom status strip (y 607, height 25) ends exactly at this height of 632. Growing
         // the layout downward needs a taller panel.
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1003, 632);
         // The panel colours are taken from the factory palette by index, not as RGB values. Index
         // 8 recurs as the second colour argument of most controls below, so changing that palette
         // entry changes them all together. Controls given explicit RGB values, such as the blue
         // product code and the green cost field, keep their own colours.
         setIBackground(com.genexus.uifactory.UIFactory.getColor( 11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor( 8));
         // The coordinates below assume 96 pixels per inch. Change this and every hard-coded
         // position and size has to be rescaled with it.
         GXPanel1.setPixelsPerInch(96, 96);
         // This refresh comes after setPixelsPerInch and before the first control is created, so
         // the scale is already set when any control is built. Other panel-wide setup that affects
         // sizes belongs above this call, not between the controls.
         GXPanel1.refreshFrame();
         // The last argument binds the control to A424CEProCod by name. Renaming the attribute or
         // variable means changing this string too. The 18-digit numeric picture
         // "ZZZZZZZZZZZZZZZZZ9" suppresses leading zeros.
         edtCEProCod = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), 208, 67, 226, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 208, 67, 226, 31, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), false, "A424CEProCod" );
         ((com.genexus.ui.GXEdit)edtCEProCod.getGXComponent()).setAlignment(1);
         // Every input control adds this object as its focus listener, so entering or leaving any
         // field is reported to the transaction class through one place. A new field that does not
         // make this call is not reported through this listener.
         edtCEProCod.addFocusListener( this);
         // All controls point to the same help page, "HLP_TTCE02J.htm". The string is repeated
         // literally in every setHelpId call rather than taken from one shared value, so renaming
         // the page means changing every occurrence in this method.
         edtCEProCod.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // The company name field sits at y 16 with height 27, so it spans y 16 to 43 inside the
         // top header rectangle drawn from y 0 to 58. Its (224,224,224) fill matches that
         // rectangle and the status strip. It is the only field here whose alignment value is 2.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa" );
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener( this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // The "@!" picture forces the description to upper case as it is typed.
         edtCEProDes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), 438, 69, 405, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 438, 69, 405, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), true, "A514CEProDes" );
         ((com.genexus.ui.GXEdit)edtCEProDes.getGXComponent()).setAlignment(0);
         // The description field starts at x 438, four pixels right of the product code, which
         // ends at 208 + 226 = 434. It ends at 438 + 405 = 843, just left of the "(03)" tag at x
         // 848. Widening either field means moving its neighbours on the same line.
         edtCEProDes.addFocusListener( this);
         edtCEProDes.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // A600CEProCusFi is the cost with taxes. The red caption "(Com Impostos)" below it is a
         // separate label at a fixed position, so the two must be moved together.
         edtCEProCusFi = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), 675, 124, 192, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 675, 124, 192, 37, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), true, "A600CEProCusFi" );
         ((com.genexus.ui.GXEdit)edtCEProCusFi.getGXComponent()).setAlignment(1);
         // The with-taxes cost field spans x 675 to 867. Its "Preço de Custo:" caption ends at 487
         // + 183 = 670 and the black "(02)" tag starts at 872, which leaves five pixels on each
         // side.
         edtCEProCusFi.addFocusListener( this);
         edtCEProCusFi.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // A538CEPro1Cus is the cost without taxes, with its caption "(Sem Impostos)" placed at
         // fixed coordinates underneath.
         edtCEPro1Cus = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), 220, 127, 192, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 220, 127, 192, 37, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0, 128, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), true, "A538CEPro1Cus" );
         ((com.genexus.ui.GXEdit)edtCEPro1Cus.getGXComponent()).setAlignment(1);
         // The without-taxes cost field mirrors it on the left: caption from 31 to 214, field from
         // 220 to 412, green "(02)" tag from 417. Both cost fields use width 12 with picture
         // "ZZ,ZZZ,ZZ9.999", so they show three decimals while the sale prices below show four.
         edtCEPro1Cus.addFocusListener( this);
         edtCEPro1Cus.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Quantity thresholds. Per the captions, table 01 applies at or below A874CEProQtdIn, and
         // table 03 at or above A875CEProQtdFi. Table 02 covers the range in between. A caption
         // also says that a zero quantity always selects table 01. The fields hold up to seven
         // digits (9,999,999).
         edtCEProQtdIn = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 712, 185, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 712, 185, 87, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A874CEProQtdIn" );
         ((com.genexus.ui.GXEdit)edtCEProQtdIn.getGXComponent()).setAlignment(1);
         // The lower threshold sits at x 712, one pixel right of its caption, which runs from 197
         // to 711, so the caption and the value read as one sentence. The field spans y 185 to
         // 213, next to that caption at y 188.
         edtCEProQtdIn.addFocusListener( this);
         edtCEProQtdIn.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // The upper threshold uses the same seven-digit picture as the lower one. The captions
         // assume this value is the larger of the two.
         edtCEProQtdFi = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 712, 244, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 712, 244, 87, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A875CEProQtdFi" );
         ((com.genexus.ui.GXEdit)edtCEProQtdFi.getGXComponent()).setAlignment(1);
         // The upper threshold shares x 712 and width 87 with the lower one and sits 59 pixels
         // further down, at y 244. Its caption runs from 203 to 706, next to it on the same line.
         edtCEProQtdFi.addFocusListener( this);
         edtCEProQtdFi.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // The item values "S", "F" and "M" are what gets stored and compared, while the
         // Portuguese text is display only. This combo and the one bound to A1611CMEmpCusUt offer
         // the same three codes and must stay identical. A value in the data outside this set has
         // no matching item to show.
         cmbavCmempcusutl = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 631, 287, 275, 23, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), false, "AV27CMEmpCusUtl" );
         ((com.genexus.ui.GXComboBox)cmbavCmempcusutl.getGXComponent()).addItem("S", "Custo Sem Imposto");
         ((com.genexus.ui.GXComboBox)cmbavCmempcusutl.getGXComponent()).addItem("F", "Com Imposto (Financeiro)");
         ((com.genexus.ui.GXComboBox)cmbavCmempcusutl.getGXComponent()).addItem("M", "Custo Médio");
         // Combo boxes register as both focus and item listeners, so a change of selection is
         // reported to the transaction class as an item event in addition to focus changes. Edit
         // fields register for focus only.
         cmbavCmempcusutl.addFocusListener( this);
         cmbavCmempcusutl.addItemListener( this);
         cmbavCmempcusutl.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Each of the four "Calcular Mrg." combos stores "S" or "N", one per price table. Code
         // that reads AV14Cal1 through AV28Cal4 compares against these codes, not against the
         // labels.
         cmbavCal1 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 151, 367, 61, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "AV14Cal1" );
         ((com.genexus.ui.GXComboBox)cmbavCal1.getGXComponent()).addItem("S", "SIM");
         ((com.genexus.ui.GXComboBox)cmbavCal1.getGXComponent()).addItem("N", "NÃO");
         // The calc-flag combos of all four rows share x 151 and size 61x28. They bind to
         // AV14Cal1, AV15Cal2, AV16Cal3 and AV28Cal4, so the fourth name breaks the numbering and
         // cannot be found by counting on from the third.
         cmbavCal1.addFocusListener( this);
         cmbavCal1.addItemListener( this);
         cmbavCal1.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Table rows share fixed y positions: 367, 408, 452 and 496 for tables 1 to 4. Columns
         // sit at x 151 (calc flag), 259 (margin), 361 (price), 548 (current margin), 699 (new
         // margin without taxes) and 853 (new margin with taxes). A new control in a row should
         // use these same coordinates.
         edtCEProMrgLu = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 259, 367, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 259, 367, 87, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 1), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A536CEProMrgLu" );
         ((com.genexus.ui.GXEdit)edtCEProMrgLu.getGXComponent()).setAlignment(1);
         // Row 1 draws its margin, price and current margin in palette colour 1, row 2 in RGB
         // (0,64,64), and rows 3 and 4 in palette colour 8. The rows are therefore told apart by
         // text colour as well as by position. The entered-margin attributes are A536CEProMrgLu,
         // A870CEProMrg2L, A872CEProMrg3L and A5932CEProMrg4L, all width 7 with "ZZZ9.99".
         edtCEProMrgLu.addFocusListener( this);
         edtCEProMrgLu.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Sale prices use picture "Z,ZZZ,ZZ9.9999", which holds four decimals, while margins hold
         // two. Rounding elsewhere has to match this, or the screen shows digits the field does
         // not keep.
         edtCEProPre1T = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 361, 367, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 361, 367, 164, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 1), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A554CEProPre1T" );
         ((com.genexus.ui.GXEdit)edtCEProPre1T.getGXComponent()).setAlignment(1);
         // The price field spans x 361 to 525. The grid line at x 354 falls between it and the
         // margin field, which ends at 259 + 87 = 346, and the line at 534 falls before the
         // current-margin field at 548. Price and cost edits pass true as the argument after the
         // type constant, while margin edits pass false, so a new price column should follow the
         // price pattern.
         edtCEProPre1T.addFocusListener( this);
         edtCEProPre1T.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // The width 9 with picture "ZZZ,ZZ9.99" shows up to 999,999.99. The margin fields of
         // tables 2 to 4 use width 7 ("ZZZ9.99"), so their limit is 9999.99.
         edtCEProMrg1A = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 9, "ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 548, 367, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 548, 367, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 1), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A547CEProMrg1A" );
         ((com.genexus.ui.GXEdit)edtCEProMrg1A.getGXComponent()).setAlignment(1);
         // The current-margin column binds to attributes (A547, A871, A873 and A876) but passes
         // false as the flag before the bound name. The entered margins and prices pass true
         // there. When adding a row, match that flag to the column and not to whether the binding
         // is an attribute.
         edtCEProMrg1A.addFocusListener( this);
         edtCEProMrg1A.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Both new-margin columns bind to variables, not attributes. The margin without taxes
         // uses AV21, AV22, AV23 and AV29, and the margin with taxes uses AV24, AV25, AV26 and
         // AV30. Row 4 breaks both sequences, so read each binding name from its own line.
         edtavCepromrg1atu = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 9, "ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 699, 367, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 699, 367, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "AV21CEProMrg1Atu" );
         ((com.genexus.ui.GXEdit)edtavCepromrg1atu.getGXComponent()).setAlignment(1);
         edtavCepromrg1atu.addFocusListener( this);
         edtavCepromrg1atu.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // The field spans x 853 to 973, inside the table outline, which ends at 6 + 982 = 988.
         // The "Nova" caption at x 898 and the "Margem Com Impostos" caption at x 840 together
         // head this column.
         edtavCepromrg1atufin = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 9, "ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 853, 367, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 853, 367, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "AV24CEProMrg1AtuFin" );
         ((com.genexus.ui.GXEdit)edtavCepromrg1atufin.getGXComponent()).setAlignment(1);
         edtavCepromrg1atufin.addFocusListener( this);
         edtavCepromrg1atufin.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // The table name fields sit in the leftmost column at x 18, one per row, aligned with
         // that row's y position.
         edtavCmempdes1tab = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 15, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 18, 368, 115, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 18, 368, 115, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), false, "AV31CMEmpDes1Tab" );
         ((com.genexus.ui.GXEdit)edtavCmempdes1tab.getGXComponent()).setAlignment(0);
         // The table-name variables are AV31 for row 1, AV34 for row 2, AV32 for row 3 and AV33
         // for row 4, so their numbers do not follow row order. Each name field starts one pixel
         // below its row's y, at 368, 409, 453 and 497, and is 25 pixels tall, against 28 for the
         // other fields of a row.
         edtavCmempdes1tab.addFocusListener( this);
         edtavCmempdes1tab.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Row 2 starts 41 pixels below row 1 (408 against 367), while rows 3 and 4 follow in
         // steps of 44 (452 and 496). Each horizontal grid line falls in the gap between one row's
         // bottom and the next row's top. For example, row 1 ends at 367 + 28 = 395, the line is
         // at 401, and row 2 starts at 408.
         cmbavCal2 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 151, 408, 61, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "AV15Cal2" );
         ((com.genexus.ui.GXComboBox)cmbavCal2.getGXComponent()).addItem("S", "SIM");
         ((com.genexus.ui.GXComboBox)cmbavCal2.getGXComponent()).addItem("N", "NÃO");
         cmbavCal2.addFocusListener( this);
         cmbavCal2.addItemListener( this);
         cmbavCal2.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Row 2 repeats the colour (0,64,64) on its margin, price and current margin. Its two
         // new-margin fields and its table name use palette colour 8, like the other rows.
         edtCEProMrg2L = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 259, 408, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 259, 408, 87, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0, 64, 64), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A870CEProMrg2L" );
         ((com.genexus.ui.GXEdit)edtCEProMrg2L.getGXComponent()).setAlignment(1);
         edtCEProMrg2L.addFocusListener( this);
         edtCEProMrg2L.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Every price field keeps x 361 and width 164, and only y changes from row to row. Width
         // 12 with four decimals leaves seven digits before the point, as the picture
         // "Z,ZZZ,ZZ9.9999" shows, so the largest price shown is 9,999,999.9999.
         edtCEProPre2T = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 361, 408, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 361, 408, 164, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0, 64, 64), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A867CEProPre2T" );
         ((com.genexus.ui.GXEdit)edtCEProPre2T.getGXComponent()).setAlignment(1);
         edtCEProPre2T.addFocusListener( this);
         edtCEProPre2T.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // With "ZZZ9.99" a margin above 9999.99 cannot be shown in this field, though the table 1
         // column accepts up to 999,999.99.
         edtCEProMrg2A = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 548, 408, 119, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 548, 408, 119, 27, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0, 64, 64), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A871CEProMrg2A" );
         ((com.genexus.ui.GXEdit)edtCEProMrg2A.getGXComponent()).setAlignment(1);
         // From row 2 on, the width-7 margin fields measure 119x27 instead of row 1's 120x28,
         // while the width-9 fields keep 120x28. Row 2's current margin therefore ends at 408 + 27
         // = 435, eight pixels above the grid line at 443.
         edtCEProMrg2A.addFocusListener( this);
         edtCEProMrg2A.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // AV22CEProMrg2Atu uses width 7, so row 2 shows at most 9999.99 as its margin without
         // taxes. Row 1's matching field uses width 9 and shows up to 999,999.99.
         edtavCepromrg2atu = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 699, 408, 119, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 699, 408, 119, 27, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "AV22CEProMrg2Atu" );
         ((com.genexus.ui.GXEdit)edtavCepromrg2atu.getGXComponent()).setAlignment(1);
         edtavCepromrg2atu.addFocusListener( this);
         edtavCepromrg2atu.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // In row 2 the with-taxes margin keeps width 9 beside a width-7 without-taxes margin. The
         // two new margins of the same row therefore have different display limits: 999,999.99
         // against 9999.99.
         edtavCepromrg2atufin = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 9, "ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 853, 408, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 853, 408, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "AV25CEProMrg2AtuFin" );
         ((com.genexus.ui.GXEdit)edtavCepromrg2atufin.getGXComponent()).setAlignment(1);
         edtavCepromrg2atufin.addFocusListener( this);
         edtavCepromrg2atufin.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         edtavCmempdes2tab = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 15, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 18, 409, 115, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 18, 409, 115, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), false, "AV34CMEmpDes2Tab" );
         ((com.genexus.ui.GXEdit)edtavCmempdes2tab.getGXComponent()).setAlignment(0);
         edtavCmempdes2tab.addFocusListener( this);
         edtavCmempdes2tab.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Row 3's combo sits at y 452, 44 pixels below row 2, and reuses the same "S"/"N" items
         // in the same order.
         cmbavCal3 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 151, 452, 61, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "AV16Cal3" );
         ((com.genexus.ui.GXComboBox)cmbavCal3.getGXComponent()).addItem("S", "SIM");
         ((com.genexus.ui.GXComboBox)cmbavCal3.getGXComponent()).addItem("N", "NÃO");
         cmbavCal3.addFocusListener( this);
         cmbavCal3.addItemListener( this);
         cmbavCal3.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Row 3 draws its margin and price in palette colour 8, unlike rows 1 and 2 above it,
         // which have their own colours.
         edtCEProMrg3L = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 259, 452, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 259, 452, 87, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A872CEProMrg3L" );
         ((com.genexus.ui.GXEdit)edtCEProMrg3L.getGXComponent()).setAlignment(1);
         edtCEProMrg3L.addFocusListener( this);
         edtCEProMrg3L.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // The price bindings are A554CEProPre1T, A867CEProPre2T, A868CEProPre3T and
         // A869CEProPre4T. Row 1's number is out of step with the other three, so search by the
         // full name.
         edtCEProPre3T = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 361, 452, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 361, 452, 164, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A868CEProPre3T" );
         ((com.genexus.ui.GXEdit)edtCEProPre3T.getGXComponent()).setAlignment(1);
         edtCEProPre3T.addFocusListener( this);
         edtCEProPre3T.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         edtCEProMrg3A = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 548, 452, 119, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 548, 452, 119, 27, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A873CEProMrg3A" );
         ((com.genexus.ui.GXEdit)edtCEProMrg3A.getGXComponent()).setAlignment(1);
         edtCEProMrg3A.addFocusListener( this);
         edtCEProMrg3A.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         edtavCepromrg3atu = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 699, 452, 119, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 699, 452, 119, 27, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "AV23CEProMrg3Atu" );
         ((com.genexus.ui.GXEdit)edtavCepromrg3atu.getGXComponent()).setAlignment(1);
         edtavCepromrg3atu.addFocusListener( this);
         edtavCepromrg3atu.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Row 3's with-taxes margin again uses width 9 (up to 999,999.99) next to a width-7
         // without-taxes margin (up to 9999.99), the same split as row 2.
         edtavCepromrg3atufin = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 9, "ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 853, 452, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 853, 452, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "AV26CEProMrg3AtuFin" );
         ((com.genexus.ui.GXEdit)edtavCepromrg3atufin.getGXComponent()).setAlignment(1);
         edtavCepromrg3atufin.addFocusListener( this);
         edtavCepromrg3atufin.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         edtavCmempdes3tab = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 15, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 18, 453, 115, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 18, 453, 115, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), false, "AV32CMEmpDes3Tab" );
         ((com.genexus.ui.GXEdit)edtavCmempdes3tab.getGXComponent()).setAlignment(0);
         edtavCmempdes3tab.addFocusListener( this);
         edtavCmempdes3tab.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // The captions are mixed case ("Sim"/"Não") unlike rows 1 to 3, but the stored values are
         // still "S" and "N".
         cmbavCal4 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 151, 496, 61, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "AV28Cal4" );
         ((com.genexus.ui.GXComboBox)cmbavCal4.getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox)cmbavCal4.getGXComponent()).addItem("N", "Não");
         // All four flag combos list "S" before "N". Only the display text differs in row 4, so
         // code reading the variables sees the same two codes from every row.
         cmbavCal4.addFocusListener( this);
         cmbavCal4.addItemListener( this);
         cmbavCal4.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Row 4's margin binds to A5932CEProMrg4L, whose number does not follow A870 and A872 of
         // rows 2 and 3. Trace it by its full name rather than by guessing the next number.
         edtCEProMrg4L = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 259, 496, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 259, 496, 87, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A5932CEProMrg4L" );
         ((com.genexus.ui.GXEdit)edtCEProMrg4L.getGXComponent()).setAlignment(1);
         edtCEProMrg4L.addFocusListener( this);
         edtCEProMrg4L.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Row 4's price ends at 496 + 28 = 524, inside the table outline, whose bottom is 361 +
         // 172 = 533.
         edtCEProPre4T = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 361, 496, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 361, 496, 164, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A869CEProPre4T" );
         ((com.genexus.ui.GXEdit)edtCEProPre4T.getGXComponent()).setAlignment(1);
         edtCEProPre4T.addFocusListener( this);
         edtCEProPre4T.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         edtCEProMrg4A = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 548, 496, 119, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 548, 496, 119, 27, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A876CEProMrg4A" );
         ((com.genexus.ui.GXEdit)edtCEProMrg4A.getGXComponent()).setAlignment(1);
         edtCEProMrg4A.addFocusListener( this);
         edtCEProMrg4A.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // AV29CEProMrg4Atu keeps width 7 like rows 2 and 3, so every row except the first caps
         // the margin without taxes at 9999.99.
         edtavCepromrg4atu = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 699, 496, 119, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 699, 496, 119, 27, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "AV29CEProMrg4Atu" );
         ((com.genexus.ui.GXEdit)edtavCepromrg4atu.getGXComponent()).setAlignment(1);
         edtavCepromrg4atu.addFocusListener( this);
         edtavCepromrg4atu.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // The table 4 "with taxes" margin uses "ZZZ9.99", width 7, unlike rows 1 to 3 of the same
         // column, which use width 9. The largest value it shows is 9999.99.
         edtavCepromrg4atufin = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 853, 496, 119, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 853, 496, 119, 27, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "AV30CEProMrg4AtuFin" );
         ((com.genexus.ui.GXEdit)edtavCepromrg4atufin.getGXComponent()).setAlignment(1);
         edtavCepromrg4atufin.addFocusListener( this);
         edtavCepromrg4atufin.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Only the fourth table name uses the "@!" upper-case picture; the other three have an
         // empty picture.
         edtavCmempdes4tab = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 15, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 18, 497, 115, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 18, 497, 115, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), false, "AV33CMEmpDes4Tab" );
         ((com.genexus.ui.GXEdit)edtavCmempdes4tab.getGXComponent()).setAlignment(0);
         // Row 4's name field ends at 497 + 25 = 522, the lowest table control before the
         // outline's bottom at 533.
         edtavCmempdes4tab.addFocusListener( this);
         edtavCmempdes4tab.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // This combo repeats the three cost-basis codes of cmbavCmempcusutl, here bound to the
         // attribute rather than to a variable. Keep both lists in the same order and with the
         // same codes.
         cmbCMEmpCusUt = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 814, 542, 177, 23, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), false, "A1611CMEmpCusUt" );
         ((com.genexus.ui.GXComboBox)cmbCMEmpCusUt.getGXComponent()).addItem("S", "Custo Sem Imposto");
         ((com.genexus.ui.GXComboBox)cmbCMEmpCusUt.getGXComponent()).addItem("F", "Com Imposto (Financeiro)");
         ((com.genexus.ui.GXComboBox)cmbCMEmpCusUt.getGXComponent()).addItem("M", "Custo Médio");
         // The attribute-bound combo sits at x 814, y 542, just right of the "Custo Utilizado no
         // Sistema" caption, which ends at 591 + 217 = 808. Its 177-pixel width is narrower than
         // the 275 of the variable combo, which shows the same item texts.
         cmbCMEmpCusUt.addFocusListener( this);
         cmbCMEmpCusUt.addItemListener( this);
         cmbCMEmpCusUt.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // The status-strip fields at y 611 show company, branch, user, a two-digit value, the
         // program name and the date. Each has its own label at y 613.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec" );
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         // Status-strip fields pass 0 where the form's fields pass 2 after the first false flag,
         // so a new strip field should copy these values. AV9Ec shows up to three digits ("ZZ9"),
         // so 999 at most, in a field 27 pixels wide.
         edtavEc.addFocusListener( this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // AV10FilCod also uses "ZZ9" and shows 999 at most. Its field is 39 pixels wide and 16
         // tall, against 27x17 for the company field beside it.
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod" );
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener( this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // AV7UsuNom holds ten characters forced to upper case by "@!" and spans x 256 to 332 in a
         // 9-point Courier New font.
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom" );
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener( this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // AV11V1 holds two digits ("Z9"), so 99 at most. It is the only strip field aligned with
         // value 1, while the others use 0. It ends at 348 + 20 = 368, before the small access-key
         // buttons that start at x 390.
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1" );
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener( this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // The program name field allows 129 characters but is only 88 pixels wide, so longer
         // names are clipped on screen.
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV44Pgmname" );
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener( this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // This field is bound to Gx_date with picture "99/99/99", a two-digit year.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date" );
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         // The date field spans x 492 to 540 at y 612, one pixel lower than the other strip fields
         // at 611. It sits just right of its "Data Dia" caption, which ends at 487.
         edtavToday.addFocusListener( this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE02J.htm");
         // Button images are looked up by these identifiers in the current theme. A changed
         // identifier or theme yields a different or missing image, not a compile error.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         // The cancel button spans x 934 to 998 inside the 1003-wide panel. The help button ends
         // at 898 + 32 = 930, four pixels to its left.
         bttBtn_cance1.setTooltip("Fechar");
         // Every button adds this object as its action listener, so clicks are reported to the
         // transaction class through this listener. setFiresEvents is then set separately for each
         // button.
         bttBtn_cance1.addActionListener(this);
         // With events turned off, this button does not raise the form's event processing, unlike
         // Enter and Delete, which keep the default.
         bttBtn_cance1.setFiresEvents(false);
         // Enter's tooltip is the single letter "S", the same text as the tooltip of the "&S"
         // access-key button further down. The two are separate controls with their own listener
         // registrations.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete is 93x32 at x 702 and ends at 795. Like Enter and the "&D" and "&S" buttons, it
         // makes no setFiresEvents call, while Cancel, Help, "Parametros Tela", "&X" and "&A" pass
         // false.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         // Help's tooltip "Ações" is its only text. Like the other image buttons, its look comes
         // from the theme lookup above.
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // This button also has events turned off.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Parametros Tela", 6 , 538, 143, 24, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // "Parametros Tela" is a text button, with a caption and font instead of a theme image.
         // It spans y 538 to 562 on the left edge, level with the cost-basis combo row at 542.
         bttButtonelement5.setTooltip("Parametros Tela");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // These four 5x5 buttons are too small to click in practice. The ampersand in each
         // caption marks its keyboard access key: D, X, S and A. D and S fire events, while X and
         // A have events turned off.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D", 390 , 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The four access-key buttons sit at y 617 on the status strip, at x 390, 403, 413 and
         // 424. That is between AV11V1, which ends at 368, and the "Data Dia" caption, which
         // starts at 437. The last button ends at 429.
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 403 , 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The tooltips repeat each caption without its ampersand, so "&S" shows "S", the same
         // tooltip as the Enter image button.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 413 , 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 424 , 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty source and is assigned elsewhere.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 52);
         // "Produto:" ends at 111 + 89 = 200, eight pixels before the product code field at 208,
         // and shares that field's dark blue text colour.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Produto:", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 111, 70, 89, 25);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(03)", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 848, 70, 42, 25);
         // Two "(02)" tags exist. This black one sits beside the with-taxes cost, and the green
         // (0,128,0) one at x 417 matches the green text of the without-taxes cost field and its
         // caption. They are plain labels with no binding.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(02)", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), false, 0, 872, 125, 42, 29);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Preço de Custo:", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), false, 0, 487, 128, 183, 29);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(02)", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 0, 128, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), false, 0, 417, 130, 42, 29);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Preço de Custo:", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 0, 128, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), false, 0, 31, 131, 183, 29);
         // "(Com Impostos)" spans x 541 to 616 and y 157 to 171, under the "Preço de Custo:"
         // caption that starts at 487.
         lblCqtd5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(Com Impostos)", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 541, 157, 75, 14);
         // "(Sem Impostos)" spans x 85 to 160 and y 160 to 174, under the left caption that runs
         // from 31 to 214.
         lblCqtd4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(Sem Impostos)", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 85, 160, 75, 14);
         // The caption text ends with a space and runs from 197 to 711, right up to the threshold
         // field at 712, so caption and number read as one line.
         lblCqtd = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usar Preço de Tabela  01 Quando Quantidade Menor ou Igual a ", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 197, 188, 514, 20);
         // This red note spans y 209 to 223, between the lower threshold line at 188 and the upper
         // one at 243, in a smaller 8-point font than the 12-point captions around it.
         lblCqtd3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Caso Deixe Essa Quantidade = 0 Sempre Será Assumido Preço Tabela 01", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 216, 209, 354, 14);
         // The caption spans y 222 to 242 and x 207 to 733. Its x range overlaps the threshold
         // fields, but its y range falls between the lower field, which ends at 213, and the upper
         // field, which starts at 244.
         lblCqtd2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "O Preço de Tabela 02 Será Entre Quantidade 01 e Quantidade 03", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 207, 222, 526, 20);
         lblCqtd1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usar Preço de Tabela  03 Quando Quantidade Maior ou Igual a", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 203, 243, 503, 20);
         // The cost-basis combo for the variable sits right of this caption at x 631, on the same
         // line.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "ATENÇÃO: CUSTO UTILIZADO NO SISTEMA = ", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), false, 0, 95, 284, 530, 29);
         // The two "Nova" captions at y 328 and 329 sit above "Margem Sem Impostos" and "Margem
         // Com Impostos" at y 344, forming two-line headers. The other column headers are single
         // lines at y 339.
         lblC10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Nova", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 735, 328, 32, 16);
         lblC11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Nova", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 898, 329, 32, 16);
         // The column headers at y 339 end at 355, above row 1 at 367 and below the top of the
         // vertical grid lines at 329.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Calcular Mrg.", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 145, 339, 85, 16);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Margem ", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 258, 339, 70, 16);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Preço Venda", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 402, 339, 81, 16);
         lblC07 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Margem Atual (07)", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 538, 339, 129, 16);
         lblC8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Margem Sem Impostos", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 685, 344, 145, 16);
         lblC9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Margem Com Impostos", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 840, 344, 145, 16);
         // The row tags "(04)", "(05)", "(06)" and "(08)" sit at x 217, six pixels below each
         // row's top (373, 414, 458 and 502). They end at 239, between the flag combos, which end
         // at 212, and the grid line at 248.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(04)", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), false, 0, 217, 373, 22, 16);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(05)", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), false, 0, 217, 414, 22, 16);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(06)", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), false, 0, 217, 458, 22, 16);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(08)", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), false, 0, 217, 502, 22, 16);
         // This caption states that margins are computed on the financial cost (with taxes). The
         // margin fields themselves carry no such rule.
         lblCqtd6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "A Margem é Calculada Sobre o Custo Financeiro", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 251, 538, 232, 14);
         // "Custo Utilizado no Sistema" runs from 591 to 808, just left of the attribute-bound
         // cost-basis combo at 814.
         lblCqtd7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Custo Utilizado no Sistema", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 591, 542, 217, 20);
         // This caption promises that a blank sale price is recomputed from the entered margin.
         // That behaviour lives outside this layout code.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Observação - Caso deixe o Preço de Venda em Branco Irá Calcular Novamente Aplicando a Margem Informada", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 83, 583, 836, 18);
         // Each status caption ends four or five pixels left of its field: Empresa at 53 before
         // 58, Filial at 132 before 136, Usuário at 252 before 256, Data Dia at 487 before 492,
         // and Programa at 903 before 908.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // Rectangles with zero height or zero width draw the grid lines of the table area.
         // Horizontal lines run at y 401, 443 and 488, and vertical lines at x 248, 354, 534, 680
         // and 836. All of them must stay aligned with the row and column coordinates of the
         // fields.
         rctLineelement8 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 6 , 488, 982 , 0, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
         // The vertical grid lines all start at y 329 and run 204 pixels down to 533, the same
         // bottom as the table outline. The line at 836 falls between the margin without taxes,
         // which ends at 819, and the margin with taxes at 853.
         rctLineelement7 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 836 , 329 , 0, 204 , com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
         // The line at x 680 falls between the current-margin field, which ends at 548 + 120 =
         // 668, and the new margin without taxes at 699.
         rctLineelement6 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 680 , 329 , 0, 204 , com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
         // The line at x 248 separates the flag combos and row tags, which end by 239, from the
         // margin column at 259.
         rctLineelement5 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 248 , 329 , 0, 204 , com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
         rctLineelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 354 , 329 , 0, 204 , com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
         rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 534 , 329 , 0, 204 , com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
         // The horizontal lines start at x 5 or 6 and end at 988, the right edge of the table
         // outline (6 + 982).
         rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 5 , 401, 983 , 0 , com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
         rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 6 , 443, 982 , 0 , com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), 0);
         // The last argument differs between the rectangles (0, 1 or 2) and is kept as given.
         // Rectangles with 2 frame the product header and the cost-basis band.
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 9 , 106, 984 , 76 , com.genexus.uifactory.UIFactory.getColor( 0), com.genexus.uifactory.UIFactory.getColor( 8), 2);
         // The cost-basis band spans x 72 to 929 and y 277 to 319. It encloses the red warning
         // caption (y 284 to 313) and the variable combo (x 631 to 906).
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 72 , 277, 857 , 42 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 2);
         // The status strip spans x 2 to 1003 and y 607 to 632, reaching the panel's right and
         // bottom edges. The strip fields at y 611 to 628 fit inside it.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2 , 607, 1001 , 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // The header band spans y 0 to 58. The logo (y 3 to 55), the company name (16 to 43) and
         // the top buttons (12 to 47 for Cancel) all fit inside it.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2 , 0, 1000 , 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // These two outlines use System.Int32.MaxValue for the fill, as several labels do for
         // their background, in place of a real colour.
         rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 140, 329, 848 , 204 , System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // The table outline spans x 6 to 988 and y 361 to 533, starting six pixels above row 1.
         // The upper outline covers x 140 to 988 from y 329, so the table-name column left of x
         // 140 has no header box.
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 6 , 361, 982 , 172, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // This array sets the focus (tab) order, which is the order the controls appear in this
         // list, not their position on screen. Any control added above must also be added here, or
         // focus handling will not reach it. Cancel is listed last, after the small access-key
         // buttons, although it sits at the top right of the screen.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCEProCod, edtavCmempnomfa, edtCEProDes, edtCEProCusFi, edtCEPro1Cus, edtCEProQtdIn, edtCEProQtdFi, cmbavCmempcusutl, cmbavCal1, edtCEProMrgLu, edtCEProPre1T, edtCEProMrg1A, edtavCepromrg1atu, edtavCepromrg1atufin, edtavCmempdes1tab, cmbavCal2, edtCEProMrg2L, edtCEProPre2T, edtCEProMrg2A, edtavCepromrg2atu, edtavCepromrg2atufin, edtavCmempdes2tab, cmbavCal3, edtCEProMrg3L, edtCEProPre3T, edtCEProMrg3A, edtavCepromrg3atu, edtavCepromrg3atufin, edtavCmempdes3tab, cmbavCal4, edtCEProMrg4L, edtCEProPre4T, edtCEProMrg4A, edtavCepromrg4atu, edtavCepromrg4atufin, edtavCmempdes4tab, cmbCMEmpCusUt, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }
}

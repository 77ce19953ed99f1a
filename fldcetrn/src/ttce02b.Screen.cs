/*
 * Builds the whole data-entry window for ttce02b in one pass: one 1003 × 632 panel, then every
 * edit and combo, the image and text buttons, an image, the captions and three rectangles, and
 * last the focus order. Each edit or combo is a GXEdit or GXComboBox wrapped in a typed GUIObject
 * (Long, Int, Short, String, Decimal2 or Datetime). The wrapper gets the same rectangle and font
 * as the inner editor, plus colors and a name string, so the wrapper type and the editor's picture
 * have to agree. The form registers itself as focus listener on every field, item listener on
 * every combo and action listener on every button, so all their events come back to this object.
 * Nothing here reads or writes data; the method only creates controls and assigns them to fields.
 */
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttce02b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the base transaction's screen hook. Each call builds a new panel and new
      /// controls and overwrites every control field. Order matters in three places. GXPanel1 must
      /// exist first, because every constructor receives it as parent. Listeners are attached right
      /// after each control is built. The controls must all exist before
      /// focusManager.setControlList, which receives them in an array. The casts of this to
      /// IFocusListener and IItemListener succeed at run time only if the form implements both
      /// interfaces; every combo relies on the item one.
      /// </summary>
      public override void screen( )
      {
         // The panel is bound to this form as its workpanel. All coordinates below are relative to
         // it. The close button ends at x 998 (934 + 64) and the lowest footer fields end at y 628
         // (611 + 17, 612 + 16), both inside the 1003 × 632 area.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 632);
         // Form colors come from UIFactory's palette by index. Index 8 is also the second color
         // passed to nearly every control and label below, so changing that palette entry changes
         // them together.
         this.setIBackground( com.genexus.uifactory.UIFactory.getColor( 11));
         this.setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
         // Sets 96 by 96 pixels per inch before any control is placed; every position and size
         // below is given as pixels against that setting.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The code field uses GUIObjectLong because its picture "ZZZZZZZZZ9" allows ten digits.
         // Its largest value, 9,999,999,999, is above the 2,147,483,647 limit of a 32-bit int. The
         // leading 10 equals the picture's digit count. The edit and its wrapper each get the same
         // rectangle (154, 95, 120 × 28) and the same Courier New font, so moving or restyling the
         // field means changing both copies. This field and the AV-named fields pass false just
         // before the name string; every other A-named field passes true.
         edtCEAgrCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 154, 95, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXComponent) GXPanel1, 154, 95, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A516CEAgrCod");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrCod).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrCod).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrCod).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Unlike the attribute fields, whose name strings start with A and a number, this one is
         // named AV20CMEmpNomFa, a prefix it shares with the footer fields. It sits in the top
         // band at y 16, right of the logo box, which ends at x 144 (4 + 140). It has an empty
         // picture, an RGB gray background (224, 224, 224) instead of palette index 5, and the
         // form's only alignment value of 2. Most numeric fields pass 1 and character fields 0.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXComponent) GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Placed at x 278, directly right of the code field, which ends at 274 (154 + 120). The
         // "@!" picture is shared by the other free-text attribute fields. Its 35 is the largest
         // first argument among the text edits except the 129 of the program-name field.
         edtCEAgrDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 278, 95, 425, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXComponent) GXPanel1, 278, 95, 425, 27, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A695CEAgrDes");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrDes).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCEAgrDes).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrDes).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // The three-digit picture "ZZ9" tops out at 999, well inside a 16-bit short (32,767), so
         // GUIObjectShort is used. This field is built before the group combo even though it sits
         // to the combo's right (x 726 against 154 on the 127–129 row). The focus list copies
         // creation order, so focus reaches the subgroup before the group.
         edtCEAgrSgrCo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 726, 127, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXComponent) GXPanel1, 726, 127, 43, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A749CEAgrSgrCo");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrSgrCo).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrSgrCo).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrSgrCo).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Combos named dyn are constructed with the panel, this workpanel and a number (45 here,
         // 61 and 62 below). No items are added to them in this method, whereas the cmb combos
         // receive fixed items right after creation. Like every combo, it registers the form as
         // item listener as well as focus listener. Its font size 10 and height 23 match
         // cmbCEAgrImpLi; the other combos use 14 and 28.
         dynCEAgrGrpCo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 45), (com.genexus.ui.GXComponent) GXPanel1, 154, 129, 268, 23, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A748CEAgrGrpCo");
         ((com.genexus.ui.GUIObject)dynCEAgrGrpCo).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)dynCEAgrGrpCo).addItemListener((com.genexus.uifactory.IItemListener)(this));
         ((com.genexus.ui.GUIObject)dynCEAgrGrpCo).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Sits just after the subgroup field on the same row: that field ends at 769 (726 + 43)
         // and this one starts at 775. It uses a smaller Courier New 9 font, 17-pixel height and a
         // white RGB background. In the GXEdit argument after the panel's false it passes 0 where
         // the entry fields pass 2, a value it shares with the footer fields.
         edtavCesgrdes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 30, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 775, 132, 216, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXComponent) GXPanel1, 775, 132, 216, 17, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV36CESgrDes");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCesgrdes).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCesgrdes).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavCesgrdes).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Decimal fields use GeneXus.Windows.GUIObjectDecimal2 rather than a com.genexus.ui
         // wrapper. The 12 follows the picture "ZZ,ZZZ,ZZ9.999": 8 integer digits plus 3 decimals
         // plus the decimal point, with commas not counted. The same count gives 7 for "ZZZ9.99",
         // 6 for "ZZ9.99" and 9 for "ZZZZ9.999" below. The size-12 decimals, together with the
         // program-name and date fields, pass true as the second-to-last GXEdit argument; the
         // smaller decimals pass false.
         edtCEAgr1Cus = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 155, 158, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXComponent) GXPanel1, 155, 158, 164, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A757CEAgr1Cus");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgr1Cus).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgr1Cus).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgr1Cus).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Right-column text field at x 726. Every right-column caption ends at x 716 (here
         // "Marca", 667 + 49), which leaves a 10-pixel gap before each right-column field.
         edtCEAgrFab = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 18, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 726, 158, 208, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXComponent) GXPanel1, 726, 158, 208, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A747CEAgrFab");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrFab).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCEAgrFab).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrFab).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // The picture "ZZZ9.99" (size 7) allows values up to 9999.99. Like the other decimals
         // smaller than 12, it passes false where the size-12 ones pass true.
         edtCEAgrMrgLu = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 155, 192, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXComponent) GXPanel1, 155, 192, 87, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A755CEAgrMrgLu");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrMrgLu).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrMrgLu).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrMrgLu).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Fixed two-entry combo. Each addItem pairs a one-letter code, "S" or "N", with a
         // caption. It is wrapped as GUIObjectString, matching the letter codes.
         cmbCEAgrImpLi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), (com.genexus.ui.GXComponent) GXPanel1, 650, 194, 284, 23, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "A765CEAgrImpLi");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrImpLi).getGXComponent())).addItem("S", "Imprimir na lista de compras");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrImpLi).getGXComponent())).addItem("N", "Não imprimir na lista de compras");
         ((com.genexus.ui.GUIObject)cmbCEAgrImpLi).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)cmbCEAgrImpLi).addItemListener((com.genexus.uifactory.IItemListener)(this));
         ((com.genexus.ui.GUIObject)cmbCEAgrImpLi).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // First of four price-table fields laid out as a 2 × 2 grid: Pre1T (155, 226) and Pre3T
         // (458, 226) on one row, Pre2T (154, 260) and Pre4T (458, 260) on the next. They are
         // created and listed for focus in the order 1, 3, 2, 4, so focus follows rows rather than
         // table number. These four, plus CusMe and VlrPa, use an RGB yellow background (255, 255,
         // 0) instead of palette index 5.
         edtCEAgrPre1T = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 155, 226, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXComponent) GXPanel1, 155, 226, 164, 28, com.genexus.uifactory.UIFactory.getColor( 255, 255, 0), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A758CEAgrPre1T");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrPre1T).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrPre1T).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrPre1T).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Same picture, size and 164 × 28 box as Pre1T. The 458 column starts 16 pixels after the
         // "Tabela 03" caption, which ends at 442 (363 + 79).
         edtCEAgrPre3T = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 458, 226, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXComponent) GXPanel1, 458, 226, 164, 28, com.genexus.uifactory.UIFactory.getColor( 255, 255, 0), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A9728CEAgrPre3T");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrPre3T).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrPre3T).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrPre3T).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Placed at x 154, one pixel left of Pre1T directly above at 155. Its caption "Tabela 02"
         // ends at 146 (67 + 79).
         edtCEAgrPre2T = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 154, 260, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXComponent) GXPanel1, 154, 260, 164, 28, com.genexus.uifactory.UIFactory.getColor( 255, 255, 0), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A9727CEAgrPre2T");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrPre2T).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrPre2T).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrPre2T).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Completes the price grid under Pre3T, with the same column, size and picture.
         edtCEAgrPre4T = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 458, 260, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXComponent) GXPanel1, 458, 260, 164, 28, com.genexus.uifactory.UIFactory.getColor( 255, 255, 0), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A9729CEAgrPre4T");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrPre4T).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrPre4T).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrPre4T).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Uses the three-decimal cost picture of edtCEAgr1Cus rather than the four-decimal
         // "Z,ZZZ,ZZ9.9999" of the price fields. Both still count to size 12 (8 + 3 + 1 and 7 + 4
         // + 1).
         edtCEAgrCusMe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 155, 294, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXComponent) GXPanel1, 155, 294, 164, 28, com.genexus.uifactory.UIFactory.getColor( 255, 255, 0), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A762CEAgrCusMe");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrCusMe).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrCusMe).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrCusMe).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // The two-digit "Z9" allows at most 99, so GUIObjectShort is used. On the 294 row it sits
         // between the caption "Valor venda dividido em", which ends at 716, and "de" (764 to
         // 784). edtCEAgrVlrPa follows at 792, so three captioned pieces share one line.
         edtCEAgrQtdPa = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 726, 294, 32, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXComponent) GXPanel1, 726, 294, 32, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A756CEAgrQtdPa");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrQtdPa).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrQtdPa).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrQtdPa).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // The picture "ZZZZZZZZ9.99" has no separators: 9 integer digits + 2 decimals + point =
         // 12. Its 142-pixel width is narrower than the 164 used by the other size-12 decimals.
         edtCEAgrVlrPa = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 792, 294, 142, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXComponent) GXPanel1, 792, 294, 142, 28, com.genexus.uifactory.UIFactory.getColor( 255, 255, 0), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A761CEAgrVlrPa");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrVlrPa).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrVlrPa).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrVlrPa).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // "ZZ9.99" allows values up to 999.99; the size is 6 from 3 + 2 + 1. edtCEAgrPerDe, two
         // rows down, repeats the picture, the size and the 76-pixel width.
         edtCEAgrPrcCo = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 154, 328, 76, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXComponent) GXPanel1, 154, 328, 76, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A763CEAgrPrcCo");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrPrcCo).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrPrcCo).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrPrcCo).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Only 61 pixels wide, for the captions "Sim" and "Não". cmbCEAgrImpLi uses the codes "S"
         // and "N"; here the "Sim" entry is added with an empty code and only "Não" has a letter.
         cmbCEAgrAtuPr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), (com.genexus.ui.GXComponent) GXPanel1, 726, 328, 61, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A764CEAgrAtuPr");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrAtuPr).getGXComponent())).addItem("", "Sim");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrAtuPr).getGXComponent())).addItem("N", "Não");
         ((com.genexus.ui.GUIObject)cmbCEAgrAtuPr).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)cmbCEAgrAtuPr).addItemListener((com.genexus.uifactory.IItemListener)(this));
         ((com.genexus.ui.GUIObject)cmbCEAgrAtuPr).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Left-column field on the 362 row. Its caption "% Desconto Fixo" runs from x 12 to 147
         // (12 + 135), the widest of the left captions.
         edtCEAgrPerDe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 154, 362, 76, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXComponent) GXPanel1, 154, 362, 76, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A759CEAgrPerDe");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrPerDe).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrPerDe).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrPerDe).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // The picture "ZZZZ9.999" allows three decimals; the size is 9 from 5 + 3 + 1.
         // edtCEAgrEstMa on the next row repeats the picture, the size and the 109-pixel width.
         edtCEAgrEstMi = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 726, 362, 109, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXComponent) GXPanel1, 726, 362, 109, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A768CEAgrEstMi");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrEstMi).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrEstMi).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrEstMi).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Second dyn combo, number 61. The combo kind does not fix the wrapper type:
         // dynCEAgrGrpCo uses GUIObjectShort, this one GUIObjectString.
         dynCEAgrNomLa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 61), (com.genexus.ui.GXComponent) GXPanel1, 154, 396, 248, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A766CEAgrNomLa");
         ((com.genexus.ui.GUIObject)dynCEAgrNomLa).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)dynCEAgrNomLa).addItemListener((com.genexus.uifactory.IItemListener)(this));
         ((com.genexus.ui.GUIObject)dynCEAgrNomLa).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         edtCEAgrEstMa = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 726, 396, 109, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXComponent) GXPanel1, 726, 396, 109, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A767CEAgrEstMa");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrEstMa).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrEstMa).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrEstMa).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Third dyn combo, number 62. It has the same x 154 and 248 × 28 box as dynCEAgrNomLa one
         // row up, and its caption "Cor" ends at 142 (114 + 28).
         dynCEAgrCor = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 62), (com.genexus.ui.GXComponent) GXPanel1, 154, 430, 248, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A760CEAgrCor");
         ((com.genexus.ui.GUIObject)dynCEAgrCor).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)dynCEAgrCor).addItemListener((com.genexus.uifactory.IItemListener)(this));
         ((com.genexus.ui.GUIObject)dynCEAgrCor).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Uses the four-decimal price picture, but with palette background 5 rather than the
         // yellow RGB of the four table prices.
         edtCEAgrPreGe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 726, 430, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXComponent) GXPanel1, 726, 430, 164, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A5417CEAgrPreGe");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrPreGe).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrPreGe).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrPreGe).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // The eleven entries store one-character codes while each caption starts with a two-digit
         // number, so the stored code is not the number shown. For example, "F" goes with the
         // caption starting "10" and "I" with the one starting "40". The codes are all distinct;
         // editing or reordering these calls changes what is listed and stored. At 623 pixels this
         // is the widest input, ending at 777 (154 + 623), just before bttButtonelement7 at 784.
         cmbCEAgrCST = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), (com.genexus.ui.GXComponent) GXPanel1, 154, 464, 623, 27, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A9277CEAgrCST");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrCST).getGXComponent())).addItem("", "00 - Tributado Integralmente % ICMS");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrCST).getGXComponent())).addItem("F", "10 - Tributada e com cobrançado ICMS por substituição tributária");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrCST).getGXComponent())).addItem("2", "20 - Com redução de base de cálculo");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrCST).getGXComponent())).addItem("3", "30 - Isenta ou não tributada e com cobrança do ICMS por substituição tributária");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrCST).getGXComponent())).addItem("I", "40 - Isento de Tributação");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrCST).getGXComponent())).addItem("N", "41 - Não tributada");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrCST).getGXComponent())).addItem("5", "50 - Suspensão");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrCST).getGXComponent())).addItem("D", "51 - Diferimento");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrCST).getGXComponent())).addItem("S", "60 - ICMS cobrado anteriormente por substituição tributária");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrCST).getGXComponent())).addItem("7", "70 - Com redução de base de cálculo e cobrança do ICMS por substituição tributária");
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbCEAgrCST).getGXComponent())).addItem("O", "90 - Outras");
         ((com.genexus.ui.GUIObject)cmbCEAgrCST).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)cmbCEAgrCST).addItemListener((com.genexus.uifactory.IItemListener)(this));
         ((com.genexus.ui.GUIObject)cmbCEAgrCST).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // The eight-digit picture "ZZZZ-ZZ-Z9" (hyphens not counted, hence size 8) tops out at
         // 99,999,999. That fits a 32-bit int, so GUIObjectInt is enough where the ten-digit code
         // field needed GUIObjectLong.
         edtCEAgrNCM = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit( 8, "ZZZZ-ZZ-Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 154, 497, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXComponent) GXPanel1, 154, 497, 120, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A9276CEAgrNCM");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCEAgrNCM).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEAgrNCM).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtCEAgrNCM).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Footer fields from here to edtavToday sit on the 611–612 row, each with an AV or Gx_
         // name and false before the name. edtavEc and edtavFilcod are the only controls given RGB
         // text colors, (0, 0, 192) and (0, 64, 0), instead of palette index 8. Although numeric,
         // both pass alignment 0. This field starts at 58, after the "Empresa" caption ends at 53
         // (5 + 48).
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXComponent) GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV19Ec");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavEc).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Placed after the "Filial" caption, which ends at 132 (106 + 26); the field starts at
         // 136.
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXComponent) GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV21FilCod");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Empty picture with size 10, placed after the "Usuário" caption, which ends at 252 (209
         // + 43); the field starts at 256.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXComponent) GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Two-digit field, 20 pixels wide, between the user field ending at 332 and the small
         // buttons starting at 390. No caption is placed next to it.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXComponent) GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV22V1");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavV1).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Ends at 996 (908 + 88), the same right edge as bttBtf8. Its "Programa" caption ends at
         // 903 (850 + 53).
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), (com.genexus.ui.GXComponent) GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV41Pgmname");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // The only date control: GUIObjectDatetime with GXTypeConstants.DATE and picture
         // "99/99/99", whose 8 characters match size 8. Its background is
         // GeneXus.Windows.Integer.MAX_VALUE instead of a palette color, the same value the
         // captions and rctRectelement3 pass. Its name is "Gx_date" rather than an AV or A name.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), (com.genexus.ui.GXComponent) GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavToday).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE02B.htm");
         // Image buttons get their picture from context.GetImagePath with an identifier and the
         // theme from context.GetTheme(), so the image is resolved per theme. This button is
         // created first among the buttons but placed last in the focus list.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Cancel, help, the F-key text buttons and two of the small buttons call
         // setFiresEvents(false). bttBtn_enter1, bttBtn_delete, bttButtonelement4 and
         // bttButtonelement2 never call it, so they keep the button's default.
         bttBtn_cance1.setFiresEvents(false);
         // 33 × 33 at (585, 13) in the top band. Its tooltip "S" is the same as
         // bttButtonelement2's.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // At 93 pixels, the widest of the top image buttons.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // 32 × 32 at 898, just left of the close button: it ends at 930 (898 + 32) and the close
         // button starts at 934.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Text buttons take a caption and a Microsoft Sans Serif 8 font instead of an image path.
         // This one ends the CST row at (784, 464). Its caption and tooltip repeat the same text,
         // so a relabel needs both strings changed.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F8 - Lançar CST", 784, 464, 99, 27, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F8 - Lançar CST");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Same 99 × 27 size as bttButtonelement7, placed on the NCM row at 497, right after the
         // NCM field, which ends at 274.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F6 - Lançar NCM", 278, 497, 99, 27, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F6 - Lançar NCM");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Wide bottom-left button (270 × 38 at y 558), below the last input row, which ends at
         // 525 (497 + 28).
         bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Eliminar Todos Agrupadores (SOMENTE BELNOVO)", 5, 558, 270, 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("Eliminar Todos Agrupadores (SOMENTE BELNOVO)");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // Bottom-right button ending at 996 (793 + 203), the same right edge as edtavPgmname.
         bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F3 - Relatório Produtos Agrupador", 793, 558, 203, 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F3 - Relatório Produtos Agrupador");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // The four 5 × 5 buttons at y 617 (x 390, 403, 413 and 424) are too small to show their
         // captions. Each caption puts '&' before a letter, which in Windows captions marks that
         // letter as the keyboard access key.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D", 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // The spacing is uneven (13, 10 and 11 pixels between left edges), but at 5 pixels wide
         // none of the four overlap.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Created with an empty source and a 140 × 51 box at (4, 3); this method assigns no
         // picture to it.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 51);
         // Captions use Microsoft Sans Serif 12 with style 1, background
         // GeneXus.Windows.Integer.MAX_VALUE and palette color 8. The last four numbers are x, y,
         // width and height. Left captions end at 142 (86 + 56 here), 12 pixels before the fields
         // at 154. Caption y is usually the field's y plus 4 (99 against 95), which centers
         // 20-pixel text in a 28-pixel field.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 86, 99, 56, 20);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 92, 131, 50, 20);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "SubGrupo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 634, 131, 82, 20);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Preço Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 47, 162, 98, 20);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Marca", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 667, 162, 49, 20);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Margem lucro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 14, 196, 128, 20);
         lblLabel01 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Preço Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 43, 230, 103, 20);
         // Middle-column captions for the price grid end at 442 (363 + 79), 16 pixels before the
         // fields at 458.
         lblLabel03 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Tabela 03", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 363, 230, 79, 20);
         lblLabel02 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Tabela 02", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 67, 264, 79, 20);
         lblLabel04 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Tabela 04", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 363, 264, 79, 20);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Custo Médio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 42, 298, 100, 20);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor venda dividido em ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 522, 298, 194, 20);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "de", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 764, 298, 20, 20);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Comissao", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 44, 332, 98, 20);
         // Its 238-pixel width puts the right edge at 716 (478 + 238), like every right-column
         // caption, so a longer text must move x left rather than widen the caption.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Atualizar Preço pelo Disquete", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 478, 332, 238, 20);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Desconto Fixo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 12, 366, 135, 20);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Estoque Mínimo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 588, 366, 128, 20);
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Laboratório", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 50, 400, 92, 20);
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Estoque Máximo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 584, 400, 132, 20);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Cor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 114, 434, 28, 20);
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Preço venda Gelado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 554, 434, 162, 20);
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "CST", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 108, 468, 34, 20);
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Lançar NCM", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 44, 501, 98, 20);
         // Footer captions drop to size 8 and height 13 at y 613, two pixels below the footer
         // fields at 611.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // The three rectangles are created after every control and caption, and none of them are
         // in the focus list. rctRectelement3 passes GeneXus.Windows.Integer.MAX_VALUE as its
         // first color, as the captions do for background.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 5, 78, 991, 461, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), 2);
         // The array sets the focus sequence: the 33 fields and combos in creation order,
         // including the footer display fields, then 11 buttons, with bttBtn_cance1 moved to the
         // end although it was created first (45 entries). Captions, the image and the rectangles
         // are left out. A new control must be added here at the position where it should fall in
         // the sequence.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCEAgrCod, edtavCmempnomfa, edtCEAgrDes, edtCEAgrSgrCo, dynCEAgrGrpCo, edtavCesgrdes, edtCEAgr1Cus, edtCEAgrFab, edtCEAgrMrgLu, cmbCEAgrImpLi, edtCEAgrPre1T, edtCEAgrPre3T, edtCEAgrPre2T, edtCEAgrPre4T, edtCEAgrCusMe, edtCEAgrQtdPa, edtCEAgrVlrPa, edtCEAgrPrcCo, cmbCEAgrAtuPr, edtCEAgrPerDe, edtCEAgrEstMi, dynCEAgrNomLa, edtCEAgrEstMa, dynCEAgrCor, edtCEAgrPreGe, cmbCEAgrCST, edtCEAgrNCM, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement7, bttButtonelement6, bttBtf9, bttBtf8, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }
}

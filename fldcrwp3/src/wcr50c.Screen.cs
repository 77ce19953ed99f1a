/*
 * Builds the whole sales-entry window in one pass: a fixed 999 by 486 panel, product-entry fields
 * and totals around its edges, a four-page tab control in the middle, and rows of buttons and
 * clickable labels. Each input is a GXEdit, GXComboBox, GXCheckBox or GXListBox wrapped in a typed
 * GUIObject whose last argument names a variable such as AV15ProCha. The same workpanel instance
 * is registered as focus, item, action or mouse listener on every interactive control, so user
 * events all come back into this class. Owners must exist before their controls: GXPanel1 first,
 * then the tab control, then each page, and the focus list is set last, once every field has been
 * assigned.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
namespace GeneXus.Programs {
   public partial class wcr50c : GXWorkpanel
   {
      /// <summary>
      /// Builds every control once and stores each in a field of this partial class. It reads no
      /// data and sets no values apart from the fixed combo and list items, so any handler that
      /// touches these fields depends on this method having run first.
      /// </summary>
      public override void screen( )
      {
         // All top-level controls are parented to GXPanel1, so it must exist before any of them
         // are built. Its 999x486 size bounds every coordinate used below.
         GXPanel1 = new GXPanel(this, 0, 0, 999, 486);
         // Background and foreground are set on the workpanel itself rather than on GXPanel1; the
         // background is the RGB light grey 224, 224, 224.
         setIBackground(UIFactory.getColor(224, 224, 224));
         // The foreground uses the one-argument palette form of getColor, the same form used for
         // most field colours below, unlike the three-argument RGB form on the line above.
         setIForeground(UIFactory.getColor(8));
         // Control positions and sizes below are given in pixels against 96 DPI.
         GXPanel1.setPixelsPerInch(96, 96);
         // The frame is refreshed after the 96 DPI scale is set and before any control is added to
         // GXPanel1.
         GXPanel1.refreshFrame();
         // "@!" forces the product-code entry to upper case, so typed codes match regardless of
         // case. It holds up to 18 characters.
         edtavProcha = new GUIObjectString(new GXEdit(18, "@!", UIFactory.getFont( "Arial", 0, 24), 584, 6, 262, 44, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 584, 6, 262, 44, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 0, 24), true , "AV15ProCha");
         ((GXEdit)edtavProcha.getGXComponent()).setAlignment(0);
         // Each input registers both focus and item listeners on this panel where it supports
         // them, so focus changes and selections are handled centrally.
         edtavProcha.addFocusListener(this);
         // All controls share one help page, HLP_WCR50C.htm.
         edtavProcha.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // This one-character field is 13 pixels wide.
         edtavAux = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 874, 41, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 874, 41, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV80Aux");
         ((GXEdit)edtavAux.getGXComponent()).setAlignment(0);
         // Edit fields register only a focus listener; item listeners are added just for the
         // checkboxes, the combos and the list box.
         edtavAux.addFocusListener(this);
         // The help id is set on the inner component returned by getGXComponent, not on the
         // wrapper, in the same way for every control in this method.
         edtavAux.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The picture "ZZZZ9.999" in 9 characters caps the quantity at 99999.999, with three
         // decimals so weighed goods can be entered.
         edtavCrmov4qtd = new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Arial", 0, 8), 161, 166, 93, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 161, 166, 93, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true , "AV13CRMov4Qtd");
         ((GXEdit)edtavCrmov4qtd.getGXComponent()).setAlignment(0);
         // The quantity passes false in the GXEdit flag that follows NUMERIC, while the price and
         // total fields below pass true; keep that flag as it is when copying a field definition.
         edtavCrmov4qtd.addFocusListener(this);
         edtavCrmov4qtd.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The checkbox stores "S" when checked and "N" when unchecked. Comparisons elsewhere use
         // these exact letters, not booleans.
         chkavMaoobr = new GUIObjectString(new GXCheckBox(GXPanel1, "Mão de Obra", "S", "N"), GXPanel1, 7, 179, 149, 31, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Arial", 1, 16), true, "AV241MaoObr");
         // The checkbox also registers an item listener, so toggling it raises an item event as
         // well as focus events.
         chkavMaoobr.addFocusListener(this);
         chkavMaoobr.addItemListener(this);
         // The checkbox is built with GXPanel1 but no bounds of its own; its position 7, 179, 149,
         // 31 comes only from the wrapper, whereas edit fields repeat their bounds in both places.
         chkavMaoobr.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The unit price picture "Z,ZZZ,ZZ9.9999" keeps four decimals, more than the two used by
         // the money totals. For example, 1.2345 per unit times 3 gives 3.7035 before rounding to
         // a total.
         edtavCepropre1tab = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 161, 204, 93, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 161, 204, 93, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true , "AV19CEProPre1Tab");
         ((GXEdit)edtavCepropre1tab.getGXComponent()).setAlignment(0);
         // Length 12 for "Z,ZZZ,ZZ9.9999" counts seven integer digits, the point and four
         // decimals; the two commas are not counted, so the top value is 9,999,999.9999.
         edtavCepropre1tab.addFocusListener(this);
         edtavCepropre1tab.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // As with every edit, the bounds 159, 226, 50, 15 appear twice, once in the GXEdit and
         // once in the wrapper, so moving or resizing the field means changing both sets.
         edtavCrmov2vlrcpr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 159, 226, 50, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 159, 226, 50, 15, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true , "AV214CRMov2VlrCPr");
         ((GXEdit)edtavCrmov2vlrcpr.getGXComponent()).setAlignment(1);
         // This money field calls setAlignment(1), while the quantity and unit-price fields above
         // call setAlignment(0).
         edtavCrmov2vlrcpr.addFocusListener(this);
         edtavCrmov2vlrcpr.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The product total passes palette colour 1 as its second colour where its neighbours
         // pass 8. It starts at x 165 and is 90 pixels wide, so it ends at 255, the same right
         // edge as the unit-price fields above.
         edtavTotpro = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 165, 244, 90, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 165, 244, 90, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Arial", 0, 8), true , "AV26TotPro");
         ((GXEdit)edtavTotpro.getGXComponent()).setAlignment(0);
         edtavTotpro.addFocusListener(this);
         edtavTotpro.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The discounted unit price keeps the same four-decimal precision as the table price
         // above it.
         edtavCepropre1tabdes = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 161, 283, 93, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 161, 283, 93, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true , "AV273CEProPre1TabDes");
         ((GXEdit)edtavCepropre1tabdes.getGXComponent()).setAlignment(0);
         // The discounted price sits on row y 283, below the COM DESCONTO caption at y 263, and
         // repeats the table price's 93 by 19 size.
         edtavCepropre1tabdes.addFocusListener(this);
         edtavCepropre1tabdes.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // TextoTroco0 is the only change-text field on GXPanel1 and holds 40 characters;
         // TextoTroco1 to 3 live on the first tab page and hold 30 each.
         edtavTextotroco0 = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont( "Courier New", 0, 9), 159, 303, 9, 21, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 159, 303, 9, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV780TextoTroco0");
         ((GXEdit)edtavTextotroco0.getGXComponent()).setAlignment(0);
         edtavTextotroco0.addFocusListener(this);
         edtavTextotroco0.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // "@!" also upper-cases the description, which allows up to 40 characters.
         edtavCeprodes = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 161, 328, 100, 13, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 161, 328, 100, 13, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV10CEProDes");
         ((GXEdit)edtavCeprodes.getGXComponent()).setAlignment(0);
         // The description is 100 by 13 pixels at 161, 328, below the DESCRIÇÃO caption that
         // starts at 196, 311.
         edtavCeprodes.addFocusListener(this);
         edtavCeprodes.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The free value field is placed at x 51, left of the picture column and beside the VALOR
         // caption; unlike the money fields around it, it passes false in the flag after NUMERIC
         // and uses setAlignment(0).
         edtavValorn = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 51, 333, 107, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 51, 333, 107, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true , "AV730ValorN");
         ((GXEdit)edtavValorn.getGXComponent()).setAlignment(0);
         edtavValorn.addFocusListener(this);
         edtavValorn.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The products subtotal ends at x 990 (872 plus 118), the same right edge as the large
         // total below it (756 plus 234).
         edtavCrmov2vlrprod = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 872, 356, 118, 21, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 872, 356, 118, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), true , "AV27CRMov2VlrProd");
         ((GXEdit)edtavCrmov2vlrprod.getGXComponent()).setAlignment(1);
         edtavCrmov2vlrprod.addFocusListener(this);
         edtavCrmov2vlrprod.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The stored value is the short code, not the list position. Codes 6 and 7 are not
         // offered, so code 8 ("Orçamento") is the sixth item. Keep these numbers unchanged,
         // because anything that compares AV57CRMov2Sit uses the codes.
         cmbavCrmov2sit = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 653, 357, 113, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 7), true, "AV57CRMov2Sit");
         ((GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Vista");
         ((GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Crediário");
         ((GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Cheque Pré-Datado");
         ((GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(4)), "Condicional");
         ((GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(5)), "Cartão de Crédito");
         ((GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(8)), "Orçamento");
         // Registering the item listener means a change of sale type is seen as soon as a
         // different item is picked.
         cmbavCrmov2sit.addFocusListener(this);
         // The combo values are boxed java.lang.Short objects, so they match the short variable
         // that the GUIObjectShort wrapper binds.
         cmbavCrmov2sit.addItemListener(this);
         cmbavCrmov2sit.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The percentage fields use "ZZ9.99", which allows 0.00 to 999.99.
         edtavCesgrperacr = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 230, 359, 42, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 230, 359, 42, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true , "AV349CESgrPerAcr");
         ((GXEdit)edtavCesgrperacr.getGXComponent()).setAlignment(1);
         // The surcharge percentage calls setAlignment(1) like the money fields but, unlike them,
         // passes false in the flag after NUMERIC.
         edtavCesgrperacr.addFocusListener(this);
         edtavCesgrperacr.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // edtavPerdsctel repeats the surcharge field's 42 by 16 size on the same row y 359, 119
         // pixels further right at x 349.
         edtavPerdsctel = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 349, 359, 42, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 349, 359, 42, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true , "AV485PerDscTel");
         ((GXEdit)edtavPerdsctel.getGXComponent()).setAlignment(1);
         edtavPerdsctel.addFocusListener(this);
         edtavPerdsctel.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The discount total shares row y 359 with the two percentage fields; its caption,
         // lblLabelelement31, starts at x 416 one pixel lower, at y 360.
         edtavCrmov2vlrdesc = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 498, 359, 90, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 498, 359, 90, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true , "AV69CRMov2VlrDesc");
         ((GXEdit)edtavCrmov2vlrdesc.getGXComponent()).setAlignment(1);
         edtavCrmov2vlrdesc.addFocusListener(this);
         edtavCrmov2vlrdesc.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The total uses the large font and is right-aligned (alignment 1). Like the other money
         // fields it allows up to 999,999,999.99.
         edtavCrmov2vlrorg = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 22), 756, 390, 234, 42, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 756, 390, 234, 42, UIFactory.getColor(3), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 22), true , "AV60CRMov2VlrOrg");
         ((GXEdit)edtavCrmov2vlrorg.getGXComponent()).setAlignment(1);
         // The GXEdit gets alignment 2 in the argument before the type constant, and setAlignment
         // then passes 1; these two values are set separately. The product code likewise passes 2
         // and then 0, so check both when changing a field's alignment.
         edtavCrmov2vlrorg.addFocusListener(this);
         edtavCrmov2vlrorg.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The stock quantity "ZZZZZZ9.999" has length 11: seven integer digits, the point and
         // three decimals, so it shows up to 9999999.999.
         edtavCeprofqtdatu = new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 275, 397, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 275, 397, 83, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV95CEProFQtdAtu");
         ((GXEdit)edtavCeprofqtdatu.getGXComponent()).setAlignment(1);
         edtavCeprofqtdatu.addFocusListener(this);
         edtavCeprofqtdatu.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The cost code is upper-cased and limited to 8 characters.
         edtavCepropre_cuscod = new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont( "Courier New", 0, 9), 351, 397, 62, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 351, 397, 62, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV237CEProPre_CusCod");
         ((GXEdit)edtavCepropre_cuscod.getGXComponent()).setAlignment(0);
         // The cost code sits on row y 397 between the stock field, which starts at 275, and the
         // commission field, which starts at 418.
         edtavCepropre_cuscod.addFocusListener(this);
         edtavCepropre_cuscod.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The "% Com." caption lblCest1 at 424, 381 sits above this 48-pixel field at 418, 397,
         // and its picture "ZZ9.99" matches the other percentage fields.
         edtavCeproprcco = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 418, 397, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 418, 397, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV33CEProPrcCo");
         ((GXEdit)edtavCeproprcco.getGXComponent()).setAlignment(1);
         edtavCeproprcco.addFocusListener(this);
         edtavCeproprcco.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // This field is a long because 14 digits do not fit in an int. For example,
         // 99999999999999 is far above the int maximum of 2,147,483,647.
         edtavCrclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 502, 397, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 502, 397, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV38CRCliCod");
         ((GXEdit)edtavCrclicod.getGXComponent()).setAlignment(1);
         // The customer code calls setAlignment(1) and sits under the "Código Cliente" caption at
         // 523, 381.
         edtavCrclicod.addFocusListener(this);
         edtavCrclicod.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The 60-character customer text starts at x 426, just past the clickable lblCliente
         // label, which ends at 423 (372 plus 51).
         edtavCrclidesaux = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 1, 9), 426, 424, 215, 18, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 426, 424, 215, 18, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 9), true , "AV246CRCliDesAux");
         ((GXEdit)edtavCrclidesaux.getGXComponent()).setAlignment(0);
         edtavCrclidesaux.addFocusListener(this);
         edtavCrclidesaux.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The message line spans the full panel width, from x 0 to 999, and is centred (alignment
         // 2).
         edtavMensagem1 = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont( "Arial", 1, 9), 0, 443, 999, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 0, 443, 999, 21, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 9), true , "AV478Mensagem1");
         ((GXEdit)edtavMensagem1.getGXComponent()).setAlignment(2);
         // The message line uses RGB red as its second colour, and its GXEdit alignment 2 is
         // matched by setAlignment(2), which most fields do not do.
         edtavMensagem1.addFocusListener(this);
         edtavMensagem1.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // As with the labour checkbox, the values are "S" and "N".
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 563, 468, 144, 15, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 8), true, "AV317CfgAutPrg");
         // This checkbox sits in the bottom row at y 468, to the right of the function-key legend,
         // which ends at x 627 (3 plus 624).
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // setFiresEvents(false) is set on every button. Each button still registers this panel as
         // its action listener.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "?" , 957 , 3 , 30 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The "?" and "Ajuda" buttons stack in the top-right corner at y 3 and y 32, each 22
         // pixels high and 30 or 33 wide.
         bttButtonelement5.setTooltip("?");
         bttButtonelement5.addActionListener(this);
         // On every button the action listener is registered before setFiresEvents(false) is
         // called, in this same order.
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 956 , 32 , 33 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Ajuda");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttBtndebug01 = UIFactory.getGXButton( GXPanel1 , "Debug-01" , 705 , 465 , 63 , 16 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtndebug01.setTooltip("Debug-01");
         bttBtndebug01.addActionListener(this);
         bttBtndebug01.setFiresEvents(false);
         bttBtndebug02 = UIFactory.getGXButton( GXPanel1 , "Debug-02" , 770 , 465 , 63 , 16 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtndebug02.setTooltip("Debug-02");
         bttBtndebug02.addActionListener(this);
         bttBtndebug02.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Todos Produtos" , 835 , 465 , 97 , 16 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Todos Produtos");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // SAIR ends at x 995, four pixels inside the 999-pixel panel width.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "SAIR" , 934 , 465 , 61 , 16 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("SAIR");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The logo image starts with an empty path and is filled in later.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1,  "", 0, 0, 265, 135);
         // The PRODUTO caption ends at x 568 (407 plus 161), leaving 16 pixels before the
         // product-code field at 584.
         lblLabelelement30 = UIFactory.getLabel(GXPanel1, "PRODUTO :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 22), false, 0, 407, 10, 161, 34);
         // Only this label and lblCliente get a mouse listener, so clicks on them reach the
         // panel's handler while other labels ignore clicks.
         lblEntrega = UIFactory.getLabel(GXPanel1, "> ENTREGA <==", 2, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont( "Arial", 1, 12), false, 0, 1, 138, 262, 19);
         ((IFocusableControl)lblEntrega).addMouseListener(this);
         // QUANTIDADE at 189, 157 is the caption for the quantity field at 161, 166.
         lblLabelelement35 = UIFactory.getLabel(GXPanel1, "QUANTIDADE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont( "Arial", 0, 8), false, 0, 189, 157, 66, 14);
         // The promotion banner has fixed text in RGB green; it starts at 6, 165, just above the
         // labour checkbox at 7, 179.
         lblC01 = UIFactory.getLabel(GXPanel1, "* PRODUTO PROMOÇÃO *", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont( "Arial", 1, 9), false, 0, 6, 165, 145, 15);
         lblLabelelement33 = UIFactory.getLabel(GXPanel1, "VALOR UNITÁRIO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont( "Arial", 0, 8), false, 0, 168, 185, 86, 14);
         // The product picture also starts with an empty path.
         imgavBitmap = UIFactory.getGXImage( GXPanel1,  "", 6, 200, 150, 132);
         // Each caption is placed near its field: VALOR UNITÁRIO at y 185 above the unit price at
         // 204, and TOTAL at 222, 227 to the right of the purchase value that ends at 209.
         lblLabelelement36 = UIFactory.getLabel(GXPanel1, "TOTAL", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont( "Arial", 0, 8), false, 0, 222, 227, 33, 14);
         lblLabelelement37 = UIFactory.getLabel(GXPanel1, "COM DESCONTO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont( "Arial", 0, 8), false, 0, 173, 263, 82, 14);
         lblLabelelement34 = UIFactory.getLabel(GXPanel1, "DESCRIÇÃO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont( "Arial", 0, 8), false, 0, 196, 311, 59, 14);
         // The VALOR caption ends at x 42 (6 plus 36), nine pixels before the free value field at
         // 51.
         lblVlr = UIFactory.getLabel(GXPanel1, "VALOR", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont( "Arial", 0, 8), false, 0, 6, 337, 36, 14);
         // lblUv passes palette colour 15 in the slot where most labels pass Integer.MAX_VALUE,
         // and it uses a larger font than the caption labels around it.
         lblUv = UIFactory.getLabel(GXPanel1, "Ultima Venda - DLL", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 5, 356, 161, 21);
         // "Produtos :" at 792, 359 is the caption for the subtotal field at 872, 356.
         lblCtotpro1 = UIFactory.getLabel(GXPanel1, "Produtos :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 1, 10), false, 0, 792, 359, 64, 16);
         // "% Acre." ends at x 227 (184 plus 43), three pixels before the surcharge field at 230.
         lblLabelelement32 = UIFactory.getLabel(GXPanel1, "% Acre.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 184, 360, 43, 13);
         // "% Desconto" starts at x 286, to the left of the second percentage field at 349.
         lblLabelelement29 = UIFactory.getLabel(GXPanel1, "% Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 286, 360, 67, 13);
         lblLabelelement31 = UIFactory.getLabel(GXPanel1, "Total Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 416, 360, 87, 13);
         // "Vendedor :" at 177, 379 sits on the row between the percentage fields at y 359 and the
         // stock and cost fields at y 397.
         lblCvnd = UIFactory.getLabel(GXPanel1, "Vendedor :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 177, 379, 62, 13);
         // "Estoque" at 297, 381 is placed above the stock field, which starts at 275, 397.
         lblCest = UIFactory.getLabel(GXPanel1, "Estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 297, 381, 46, 13);
         lblCest1 = UIFactory.getLabel(GXPanel1, "% Com.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 424, 381, 41, 13);
         lblCest2 = UIFactory.getLabel(GXPanel1, "Código Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 523, 381, 82, 13);
         // "Total :" uses the same font arguments, Arial 1, 22, as the total field to its right at
         // 756, 390.
         lblCtotpro = UIFactory.getLabel(GXPanel1, "Total :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 22), false, 0, 666, 394, 86, 34);
         // lblTxtvnd passes alignment 2 and explicit colours, and it shares row y 397 with the
         // stock field to its right.
         lblTxtvnd = UIFactory.getLabel(GXPanel1, "Descricao ", 2, UIFactory.getColor(15), UIFactory.getColor(64, 0, 0), UIFactory.getFont( "Courier New", 1, 11), false, 0, 177, 397, 90, 17);
         // This caption at 177, 423 is on the same line as the Cliente label and the customer text
         // field.
         lblDesprxcupfis = UIFactory.getLabel(GXPanel1, "Descrição Próximo Cupom Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 177, 423, 184, 13);
         // This label is clickable like lblEntrega.
         lblCliente = UIFactory.getLabel(GXPanel1, "Cliente", 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 11), false, 0, 372, 424, 51, 18);
         ((IFocusableControl)lblCliente).addMouseListener(this);
         // The function-key legend is plain text and binds no keys. Update it whenever the key
         // handling changes.
         lblLabelelement28 = UIFactory.getLabel(GXPanel1, "F2 - Recebimentos     F3 - Opções da Tela    F4 - Eliminar    F9 - CPF/CNPJ F11 - Recibo  F12 - Prazo \\ Vista                      .", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont( "Arial", 1, 8), false, 0, 3, 468, 624, 14);
         // Images are looked up by id in the current theme, so a theme without that id shows no
         // picture.
         imgImageelement6 = UIFactory.getGXImage( GXPanel1,  context.GetImagePath( "3c234ffe-3f71-fc88-f715-7e6cd0bc8d54", "", context.GetTheme( )), 5, 381, 160, 57);
         // The tab control must exist before its pages, because each GXTabPage is constructed with
         // tctrlTp1 as its owner.
         tctrlTp1 = new GXTabControl(this, GXPanel1, 267, 55, 731, 300, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
         // This image covers x 267 to 999 and y 0 to 55, the strip that holds the PRODUTO caption
         // and the product-code field, and it ends where the tab control begins at y 55.
         imgImageelement2 = UIFactory.getGXImage( GXPanel1,  context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 267, 0, 732, 55);
         // This reuses the same image id as imgImageelement2, drawn at a different size behind the
         // bottom bar.
         imgImageelement1 = UIFactory.getGXImage( GXPanel1,  context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 2, 374, 997, 70);
         // All pages share the same bounds (5, 29, 726, 271) inside the tab control. Controls
         // placed on a page use coordinates relative to that page's panel, not to GXPanel1.
         tpageTabpageelement1 = new GXTabPage(tctrlTp1, "1 - Produtos", 5, 29, 726, 271, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // edtavImpreccup is built on the first page's panel, so 702, 3 are page coordinates; it
         // ends at x 721, inside the page width of 726.
         edtavImpreccup = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Arial", 1, 10), 702, 3, 19, 19, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 702, 3, 19, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), true , "AV140ImpRecCup");
         ((GXEdit)edtavImpreccup.getGXComponent()).setAlignment(0);
         edtavImpreccup.addFocusListener(this);
         edtavImpreccup.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The list starts with one item whose value is "" and whose text is "Produtos".
         lstavLista = new GUIObjectString(new GXListBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 8, 26, 714, 262, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont( "MS Mincho", 0, 14), true, "AV11Lista");
         ((GXListBox)lstavLista.getGXComponent()).addItem("", "Produtos");
         // Like the checkboxes, the list box gets its bounds and font only from the wrapper;
         // GXListBox is constructed with just its panel.
         lstavLista.addFocusListener(this);
         // The item listener makes a change of selection in the list raise an item event on this
         // panel.
         lstavLista.addItemListener(this);
         lstavLista.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The three change-text lines share size and font and are stacked 68 pixels apart (y 67,
         // 135, 203). Keep that spacing if one is moved.
         edtavTextotroco1 = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont( "Courier New", 1, 28), 23, 67, 670, 50, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 23, 67, 670, 50, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Courier New", 1, 28), true , "AV777TextoTroco1");
         ((GXEdit)edtavTextotroco1.getGXComponent()).setAlignment(2);
         // The three change-text lines pass alignment 2 both to the GXEdit and to setAlignment,
         // and each uses RGB blue as its second colour.
         edtavTextotroco1.addFocusListener(this);
         edtavTextotroco1.getGXComponent().setHelpId("HLP_WCR50C.htm");
         edtavTextotroco2 = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont( "Courier New", 1, 28), 23, 135, 670, 50, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 23, 135, 670, 50, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Courier New", 1, 28), true , "AV778TextoTroco2");
         ((GXEdit)edtavTextotroco2.getGXComponent()).setAlignment(2);
         edtavTextotroco2.addFocusListener(this);
         edtavTextotroco2.getGXComponent().setHelpId("HLP_WCR50C.htm");
         edtavTextotroco3 = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont( "Courier New", 1, 28), 23, 203, 670, 50, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 23, 203, 670, 50, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Courier New", 1, 28), true , "AV779TextoTroco3");
         ((GXEdit)edtavTextotroco3.getGXComponent()).setAlignment(2);
         edtavTextotroco3.addFocusListener(this);
         edtavTextotroco3.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // "Tipo de Preço" at 188, 2 shares the top band of the page with the small field
         // edtavImpreccup at 702, 3.
         lblTippre = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Tipo de Preço", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 188, 2, 106, 19);
         // The column captions sit at y 8, above the list box that starts at y 26. The list holds
         // a single text column, so nothing here ties these captions to the row contents.
         lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "ITEM", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 8, 30, 13);
         lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "PRODUTO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 107, 8, 61, 13);
         lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "QUANTIDADE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 355, 8, 81, 13);
         lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "VL.UNIT.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 492, 8, 53, 13);
         lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "TOTAL", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 619, 8, 40, 13);
         // This background image id is shared by the first three tab pages.
         imgImageelement3 = UIFactory.getGXImage( tpageTabpageelement1.getGXPanel(),  context.GetImagePath( "aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme( )), 3, 0, 723, 257);
         // Page 2 shows the customer's credit details for sales on term.
         tpageTabpageelement2 = new GXTabPage(tctrlTp1, "2 - Venda a Prazo", 5, 29, 726, 271, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // On page 2 the customer name uses the same "@!" upper-case picture and holds 35
         // characters in a 457-pixel field under the "Cliente :" heading.
         edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 18), 7, 42, 457, 36, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 7, 42, 457, 36, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 18), true , "AV39CRCliDes");
         ((GXEdit)edtavCrclides.getGXComponent()).setAlignment(0);
         edtavCrclides.addFocusListener(this);
         edtavCrclides.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The balance, limit, date and day fields on this page all pass alignment 2 to the
         // GXEdit. Afterwards the two money fields call setAlignment(2), the dates call 0 and the
         // overdue days call 1.
         edtavVlrvdaabe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 18), 498, 46, 192, 37, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 498, 46, 192, 37, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 18), true , "AV42VlrVdaAbe");
         ((GXEdit)edtavVlrvdaabe.getGXComponent()).setAlignment(2);
         edtavVlrvdaabe.addFocusListener(this);
         edtavVlrvdaabe.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The credit limit sits in the right-hand column framed by rctRectelement1, below the
         // separator line at y 88.
         edtavCrclilimcre = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 506, 126, 192, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 506, 126, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true , "AV55CRCliLimCre");
         ((GXEdit)edtavCrclilimcre.getGXComponent()).setAlignment(2);
         edtavCrclilimcre.addFocusListener(this);
         edtavCrclilimcre.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The date picture "99/99/99" shows a two-digit year.
         edtavDtaultcom = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 16), 523, 196, 114, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 523, 196, 114, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true , "AV41DtaUltCom");
         ((GXEdit)edtavDtaultcom.getGXComponent()).setAlignment(0);
         // The last-purchase date sits below the second separator at y 164 and under its caption
         // at 501, 169.
         edtavDtaultcom.addFocusListener(this);
         edtavDtaultcom.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // This date uses the same two-digit-year picture as the last-purchase date.
         edtavDtapriabe = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 16), 20, 260, 114, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 20, 260, 114, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true , "AV40DtaPriAbe");
         ((GXEdit)edtavDtapriabe.getGXComponent()).setAlignment(0);
         // The first-open date sits in the left column at 20, 260, under the "Atrasado" caption at
         // y 228.
         edtavDtapriabe.addFocusListener(this);
         edtavDtapriabe.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The picture "ZZZ9" allows up to 9999 overdue days, which fits in a short.
         edtavQtddiaatr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 176, 260, 62, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 176, 260, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true , "AV286QtdDiaAtr");
         ((GXEdit)edtavQtddiaatr.getGXComponent()).setAlignment(1);
         // The overdue-days count at 176, 260 has the captions "Dias" at y 210 and "Atraso" at y
         // 231 stacked above it.
         edtavQtddiaatr.addFocusListener(this);
         edtavQtddiaatr.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // "TP - 2" marks the top-right corner of page 2, and page 3 carries "TP - 3" in the same
         // place.
         lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "TP - 2", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 682, 1, 35, 13);
         lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cliente :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Arial", 1, 20), false, 0, 8, 4, 110, 32);
         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Em Aberto Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 495, 19, 232, 25);
         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Limite de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 510, 94, 179, 25);
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Data Última Compra", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 501, 169, 210, 25);
         lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Dias ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 191, 210, 54, 25);
         lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Atrasado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 20, 228, 94, 25);
         lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Atraso", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 178, 231, 68, 25);
         // These rectangles with height 0 are used as horizontal separator lines.
         rctLineelement3 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), (1), 6, 209, 246, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // The separators at y 88 and y 164 split the right-hand frame into three bands: open
         // balance, credit limit and last-purchase date.
         rctLineelement2 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), (1), 473, 164, 246, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement1 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), (1), 473, 88, 246, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // This rectangle frames the right-hand column from 473, 17 to 720, 286 (473 plus 247, 17
         // plus 269); its last argument is 2, where the separators pass 0.
         rctRectelement1 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), (1), 473, 17, 247, 269, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The page background reuses the image id drawn on page 1, here sized 726 by 294.
         imgImageelement4 = UIFactory.getGXImage( tpageTabpageelement2.getGXPanel(),  context.GetImagePath( "aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme( )), 0, 0, 726, 294);
         // Page 3 holds only the "TP - 3" marker and the shared background image.
         tpageTabpageelement3 = new GXTabPage(tctrlTp1, "3 - Opções da Tela", 5, 29, 726, 271, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "TP - 3", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 686, 2, 35, 13);
         // As on pages 1 and 2, page 3 draws the shared background image, here sized 726 by 266.
         imgImageelement5 = UIFactory.getGXImage( tpageTabpageelement3.getGXPanel(),  context.GetImagePath( "aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme( )), 0, 0, 726, 266);
         // This page holds store settings. Its combos and edits are bound to the CMFil/CMEmp
         // variables named in their last argument.
         tpageTabpageelement4 = new GXTabPage(tctrlTp1, "Parâmetros", 5, 29, 726, 271, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The values are short codes 0 to 3, and 0 is the company-wide discount. AV253CMFilDscVis
         // holds the code, so the item order and numbers must stay in step.
         cmbavCmfildscvis = new GUIObjectShort(new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 101, 3, 396, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV253CMFilDscVis");
         ((GXComboBox)cmbavCmfildscvis.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sempre Usar o Desconto Informado na Empresa");
         ((GXComboBox)cmbavCmfildscvis.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Usar o Desconto mas Considerando o SubGrupo");
         ((GXComboBox)cmbavCmfildscvis.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Nunca dar Desconto");
         ((GXComboBox)cmbavCmfildscvis.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Informar o Desconto no Final");
         // Each settings combo registers both focus and item listeners, so picking a new choice
         // raises an item event straight away.
         cmbavCmfildscvis.addFocusListener(this);
         cmbavCmfildscvis.addItemListener(this);
         cmbavCmfildscvis.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // Code 0 always uses the agreement discount and code 1 depends on the subgroup.
         cmbavCmfildsccnv = new GUIObjectShort(new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 101, 26, 396, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV251CMFilDscCnv");
         ((GXComboBox)cmbavCmfildsccnv.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sempre o do Convênio, Independente do SubGrupo");
         ((GXComboBox)cmbavCmfildsccnv.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Depende do SubGrupo");
         // Only codes 0 and 1 are offered for AV251CMFilDscCnv, added as boxed shorts like the
         // combo above.
         cmbavCmfildsccnv.addFocusListener(this);
         cmbavCmfildsccnv.addItemListener(this);
         cmbavCmfildsccnv.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // Code 0 uses the table or promotional term price and code 1 applies the increase index.
         cmbavCmfildscprz = new GUIObjectShort(new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 101, 48, 396, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV252CMFIlDscPrz");
         ((GXComboBox)cmbavCmfildscprz.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Usar o Preço de Tabela ou o Preço a Prazo da Promoção");
         ((GXComboBox)cmbavCmfildscprz.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Usar o Indice de Aumento");
         // The bound variable name is written AV252CMFIlDscPrz, with a capital I, unlike the other
         // CMFil names; keep it exactly as written wherever it is referred to.
         cmbavCmfildscprz.addFocusListener(this);
         cmbavCmfildscprz.addItemListener(this);
         cmbavCmfildscprz.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // Here "S" turns the option on and a blank value is the recommended default. Compare the
         // combos that use "" for "Sim".
         cmbavCmfilinftipvdaant = new GUIObjectString(new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 101, 70, 396, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV248CMFilInfTipVdaAnt");
         ((GXComboBox)cmbavCmfilinftipvdaant.getGXComponent()).addItem("S", "Informar o Tipo da Venda Antes de Iniciar os Produtos");
         ((GXComboBox)cmbavCmfilinftipvdaant.getGXComponent()).addItem("", "NÃO Informar o Tipo da Venda Antes (Recomendado)");
         // Unlike the short-coded combos above it, this combo and the flag combos after it use
         // GUIObjectString with a single-letter or blank value.
         cmbavCmfilinftipvdaant.addFocusListener(this);
         cmbavCmfilinftipvdaant.addItemListener(this);
         cmbavCmfilinftipvdaant.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // A blank value is the recommended default (no alert) and "S" turns the alert on. The
         // item order differs from the combo above, so the first item is not always the default.
         cmbavCmfilaleimprec = new GUIObjectString(new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 101, 92, 396, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV262CMFilAleImpRec");
         ((GXComboBox)cmbavCmfilaleimprec.getGXComponent()).addItem("", "Não Alertar da Impressão do Recibo (Recomendado)");
         ((GXComboBox)cmbavCmfilaleimprec.getGXComponent()).addItem("S", "Alertar da Emissão do Recibo");
         cmbavCmfilaleimprec.addFocusListener(this);
         cmbavCmfilaleimprec.addItemListener(this);
         cmbavCmfilaleimprec.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // "S" means a sale is recorded only after confirmation. A blank value, the recommended
         // default, records it without asking.
         cmbavCmfilcomvda = new GUIObjectString(new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 101, 115, 396, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV261CMFilComVda");
         ((GXComboBox)cmbavCmfilcomvda.getGXComponent()).addItem("S", "Computar a Venda Somente apósConfirmação (CUIDADO)");
         ((GXComboBox)cmbavCmfilcomvda.getGXComponent()).addItem("", "Não Precisa Confirmar a Venda(Recomendado)");
         // The combo rows step about 22 pixels from y 3 to y 115; below that the page switches to
         // caption-and-field rows whose fields start at x 309.
         cmbavCmfilcomvda.addFocusListener(this);
         cmbavCmfilcomvda.addItemListener(this);
         cmbavCmfilcomvda.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The company cash-discount percentage uses "ZZ9.99", so values stop at 999.99; its
         // caption "% Dsc. Vista" sits to the left at 226, 140.
         edtavCmempdesvdavis = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 309, 136, 52, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 309, 136, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV254CMEmpDesVdaVis");
         ((GXEdit)edtavCmempdesvdavis.getGXComponent()).setAlignment(1);
         edtavCmempdesvdavis.addFocusListener(this);
         edtavCmempdesvdavis.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The term-sale surcharge field at 651, 156 follows its caption at 460, 160, which ends
         // at x 647 just before it.
         edtavCmfilprcacrvdaprz = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 651, 156, 52, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 651, 156, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV138CMFilPrcAcrVdaPrz");
         ((GXEdit)edtavCmfilprcacrvdaprz.getGXComponent()).setAlignment(1);
         edtavCmfilprcacrvdaprz.addFocusListener(this);
         edtavCmfilprcacrvdaprz.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // A blank value, the recommended default, means the scale weight is not read
         // automatically; "S" enables it.
         cmbavCmfilcapautpesbal = new GUIObjectString(new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 309, 160, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV292CMFilCapAutPesBal");
         ((GXComboBox)cmbavCmfilcapautpesbal.getGXComponent()).addItem("", "Não (Recomendado)");
         ((GXComboBox)cmbavCmfilcapautpesbal.getGXComponent()).addItem("S", "Sim");
         // Only "" and "S" are offered, and here the blank item is listed first.
         cmbavCmfilcapautpesbal.addFocusListener(this);
         cmbavCmfilcapautpesbal.addItemListener(this);
         cmbavCmfilcapautpesbal.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // "S" appends the terminal number to CRMovSeq. A blank value, the recommended default,
         // leaves it as it is.
         cmbavCmfilacrmiccrmovseq = new GUIObjectString(new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 309, 184, 287, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV263CMFilAcrMicCRMovSeq");
         ((GXComboBox)cmbavCmfilacrmiccrmovseq.getGXComponent()).addItem("S", "Acrescentar o Nro do Caixa naCRMovSeq");
         ((GXComboBox)cmbavCmfilacrmiccrmovseq.getGXComponent()).addItem("", "Não Acrescentar (Recomendado)");
         // Here "S" is listed first even though blank is the recommended choice, as in the
         // sale-type and confirmation combos, so the item order gives no hint of the default.
         cmbavCmfilacrmiccrmovseq.addFocusListener(this);
         cmbavCmfilacrmiccrmovseq.addItemListener(this);
         cmbavCmfilacrmiccrmovseq.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // This combo has the inverse mapping of the usual flags: "" means "Sim" and "N" means
         // "Não". A blank setting therefore allows the final sale value to be changed.
         cmbavCmfilperaltvlrfinvda = new GUIObjectString(new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 309, 208, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV125CMFilPerAltVlrFinVda");
         ((GXComboBox)cmbavCmfilperaltvlrfinvda.getGXComponent()).addItem("", "Sim");
         ((GXComboBox)cmbavCmfilperaltvlrfinvda.getGXComponent()).addItem("N", "Não");
         // The combo is only 49 pixels wide, enough for the "Sim" and "Não" captions, and shares
         // row y 208 with the scale-code size field and the rounding combo.
         cmbavCmfilperaltvlrfinvda.addFocusListener(this);
         cmbavCmfilperaltvlrfinvda.addItemListener(this);
         cmbavCmfilperaltvlrfinvda.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The length is 1 and the picture is "9", so the scale product-code size is a single
         // digit from 0 to 9.
         edtavCmfilqtdcodbal = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 569, 208, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 569, 208, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV415CMFilQtdCodBal");
         ((GXEdit)edtavCmfilqtdcodbal.getGXComponent()).setAlignment(1);
         // The field sits at 569, 208, between its caption, which ends at 561 (368 plus 193), and
         // the rounding combo at 591.
         edtavCmfilqtdcodbal.addFocusListener(this);
         edtavCmfilqtdcodbal.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // A blank value selects rounding and "T" selects truncation. Any value other than "T"
         // should be treated as rounding.
         cmbavCmfilarrtru = new GUIObjectString(new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 591, 209, 126, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV368CMFilArrTru");
         ((GXComboBox)cmbavCmfilarrtru.getGXComponent()).addItem("", "Arredondamento");
         ((GXComboBox)cmbavCmfilarrtru.getGXComponent()).addItem("T", "Truncamento");
         // The rounding combo is the last control on row y 209 and ends at x 717, inside the page
         // width of 726.
         cmbavCmfilarrtru.addFocusListener(this);
         cmbavCmfilarrtru.addItemListener(this);
         cmbavCmfilarrtru.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // The picture "Z9" limits the extra days added to an instalment due date to 0–99.
         edtavCmfilacrdiavct = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 309, 232, 24, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 309, 232, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV264CMFilAcrDiaVct");
         ((GXEdit)edtavCmfilacrdiavct.getGXComponent()).setAlignment(1);
         // The extra-days field at 309, 232 sits between the two parts of its caption,
         // "Acrescentar" at x 235 and "Dias no Vencimento" at x 337.
         edtavCmfilacrdiavct.addFocusListener(this);
         edtavCmfilacrdiavct.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // This uses the same inverse mapping: a blank value shows the message and only "N" turns
         // it off.
         cmbavCmfilmsg04cf = new GUIObjectString(new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 310, 256, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV385CMFilMsg04CF");
         ((GXComboBox)cmbavCmfilmsg04cf.getGXComponent()).addItem("", "Sim");
         ((GXComboBox)cmbavCmfilmsg04cf.getGXComponent()).addItem("N", "Não");
         // The last settings combo sits at x 310 on row y 256, one pixel right of the column at
         // 309 used by the fields above it.
         cmbavCmfilmsg04cf.addFocusListener(this);
         cmbavCmfilmsg04cf.addItemListener(this);
         cmbavCmfilmsg04cf.getGXComponent().setHelpId("HLP_WCR50C.htm");
         // Only these three buttons live on the settings page. The others are placed on GXPanel1.
         bttButtonelement1 = UIFactory.getGXButton( tpageTabpageelement4.getGXPanel() , "Retornar" , 503 , 3 , 109 , 40 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The three settings buttons stack at x 503, each 109 by 40, at y 3, 48 and 95, to the
         // right of the wide combos, which end at 497 (101 plus 396).
         bttButtonelement1.setTooltip("Retornar");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( tpageTabpageelement4.getGXPanel() , "Novos Parâmetros" , 503 , 48 , 109 , 40 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Novos Parâmetros");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( tpageTabpageelement4.getGXPanel() , "Parâmetros Pix" , 503 , 95 , 109 , 40 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Parâmetros Pix");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // The captions for the first three combos each end at x 95 (16 plus 79, 2 plus 93, 12
         // plus 83), just left of the combos at x 101.
         lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Venda a Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 16, 7, 79, 13);
         lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Venda Convênio", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 2, 30, 93, 13);
         lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Venda a Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 12, 56, 83, 13);
         // From here the captions label the second column of fields, which starts at x 309; for
         // example "% Dsc. Vista" ends at 297.
         lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "% Dsc. Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 226, 140, 71, 13);
         // No control sits beside this caption; it continues the "% Dsc. Vista" row at y 140.
         lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Quando for o Desconto da Empresa ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 380, 140, 206, 13);
         lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "% Acréscimo para Venda a Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 460, 160, 187, 13);
         lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Pegar Peso Balança", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 183, 164, 115, 13);
         // This caption ends at x 305 (41 plus 264), four pixels before the combo at 309 that it
         // labels.
         lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Acrescentar o Número do Micro na CRMovSeq", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 41, 188, 264, 13);
         lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Permitir Alterar o Valor Final da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 89, 212, 216, 13);
         lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Tamanho Codigo Produto Balança", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 368, 212, 193, 13);
         lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Acrescentar ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 235, 236, 72, 13);
         lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Dias no Vencimento da Parcela ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 337, 236, 182, 13);
         // The ICMS message caption ends at x 305 (89 plus 216), in line with the other
         // second-column captions and just before its combo at 310.
         lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Mensagem da Lei Complementar ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 89, 260, 216, 13);
         // Tab order follows this array, not screen position, so the tab-page controls come before
         // the main product-entry fields. A new focusable control that is not added here is left
         // out of that order. Labels and images are not listed because they never take focus.
         focusManager.setControlList(new IFocusableControl[] {
         edtavProcha, edtavAux, edtavImpreccup, lstavLista, edtavTextotroco1, edtavTextotroco2, edtavTextotroco3, edtavCrclides, edtavVlrvdaabe, edtavCrclilimcre, edtavDtaultcom, edtavDtapriabe, edtavQtddiaatr, cmbavCmfildscvis, cmbavCmfildsccnv, cmbavCmfildscprz, cmbavCmfilinftipvdaant, cmbavCmfilaleimprec, cmbavCmfilcomvda, edtavCmempdesvdavis, edtavCmfilprcacrvdaprz, cmbavCmfilcapautpesbal, cmbavCmfilacrmiccrmovseq, cmbavCmfilperaltvlrfinvda, edtavCmfilqtdcodbal, cmbavCmfilarrtru, edtavCmfilacrdiavct, cmbavCmfilmsg04cf, bttButtonelement1, bttButtoncontrol1, bttButtonelement2, edtavCrmov4qtd, chkavMaoobr, edtavCepropre1tab, edtavCrmov2vlrcpr, edtavTotpro, edtavCepropre1tabdes, edtavTextotroco0, edtavCeprodes, edtavValorn, edtavCrmov2vlrprod, cmbavCrmov2sit, edtavCesgrperacr, edtavPerdsctel, edtavCrmov2vlrdesc, edtavCrmov2vlrorg, edtavCeprofqtdatu, edtavCepropre_cuscod, edtavCeproprcco, edtavCrclicod, edtavCrclidesaux, edtavMensagem1, chkavCfgautprg, bttButtonelement5, bttButtonelement3, bttBtndebug01, bttBtndebug02, bttButtonelement6, bttButtonelement4});
      }

   }

}

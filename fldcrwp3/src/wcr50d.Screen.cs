/*
 * Builds the checkout workpanel in one pass. It creates the root panel, then the bound edit
 * fields, combos, checkboxes, buttons, labels and images of the main area, and then a five-page
 * tab control whose pages get their own controls. Every input control registers this workpanel as
 * its focus listener. Combos, checkboxes and the list box also register it as item listener,
 * buttons as action listener, and two labels as mouse listener, so every user event comes back to
 * this same object. Each control is stored in a field of the partial class. The focus list built
 * at the end reads those fields, so every control has to be assigned before that final call.
 */
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Resources;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {

      /// <summary>
      /// Builds every control of the checkout screen in one pass. Each control must be created
      /// before it is listed in the focus order at the end of this method.
      /// </summary>
      public override void screen()
      {
         // The root panel is 1023 by 644 pixels, and all top-level control positions below are
         // absolute pixel offsets inside it. Controls at x near 1023 or y near 644 sit on its
         // edge, so shrinking the panel would clip them.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1023, 644);
         // The colours are set on the workpanel itself, not on GXPanel1, right after the root
         // panel is created and before any control is added. The light grey 224, 224, 224 is the
         // only RGB background set for the workpanel in this method.
         setIBackground(com.genexus.uifactory.UIFactory.getColor( 224,  224,  224));
         // getColor is called here with a single index rather than red, green and blue values.
         // Most edit fields below pass the same index 8 as their foreground, so the workpanel and
         // those fields share one text colour setting.
         setIForeground(com.genexus.uifactory.UIFactory.getColor( 8));
         // Layout coordinates are fixed for 96 by 96 pixels per inch. Changing this value rescales
         // every hard-coded position and size in this method.
         GXPanel1.setPixelsPerInch(96, 96);
         // refreshFrame runs after the 96 by 96 setting and before the first child control, so the
         // frame is refreshed with the final scale already in place.
         GXPanel1.refreshFrame();
         // Each edit field passes its position and size twice: once to the inner GXEdit and once
         // to the wrapping GUIObject. The two sets must stay equal or the field and its frame
         // drift apart. The trailing string names the screen variable the field is bound to, so
         // renaming it breaks the binding.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 336, 1, 349, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 336, 1, 349, 25, com.genexus.uifactory.UIFactory.getColor( 246,  248,  247), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, "AV31CMEmpNomFa"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The three TextoTroco fields (this one and the next two) are 9 by 21 pixels each, at x
         // 826, 837 and 849 on the top strip at y 3. Each takes up to 30 characters of Courier New
         // 9. Like the message bar, they pass 2 as the tenth GXEdit argument, where the other
         // top-strip fields pass 0. In the focus list they come second, third and fourth, right
         // after the company name field.
         edtavTextotroco1 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 826, 3, 9, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 826, 3, 9, 21, com.genexus.uifactory.UIFactory.getColor( 246,  248,  247), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV781TextoTroco1"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTextotroco1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavTextotroco1).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavTextotroco1).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The second TextoTroco field sits 11 pixels right of the first (826 + 11 = 837) and is
         // bound to AV782TextoTroco2. Only its x offset and variable name differ from its
         // neighbours.
         edtavTextotroco2 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 837, 3, 9, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 837, 3, 9, 21, com.genexus.uifactory.UIFactory.getColor( 246,  248,  247), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV782TextoTroco2"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTextotroco2).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavTextotroco2).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavTextotroco2).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The third TextoTroco field is 12 pixels further right at x 849. It ends at 849 + 9 =
         // 858, which leaves 18 pixels before the first code field at x 876.
         edtavTextotroco3 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 849, 3, 9, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 849, 3, 9, 21, com.genexus.uifactory.UIFactory.getColor( 246,  248,  247), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV783TextoTroco3"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTextotroco3).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavTextotroco3).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavTextotroco3).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The picture "ZZ9" with length 3 limits entry to 0 through 999. The value is held in a
         // GUIObjectShort.
         edtavCmempcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 876, 5, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 876, 5, 27, 17, com.genexus.uifactory.UIFactory.getColor( 246,  248,  247), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17CMEmpCod"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCmempcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCmempcod).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The second three-digit code field starts at x 923, which is 20 pixels after the first
         // code field ends (876 + 27 = 903). The "/" label at x 910 sits in that gap. It passes
         // alignment 0, where the code field before it passes 1.
         edtavCmfilcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 923, 5, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 923, 5, 27, 17, com.genexus.uifactory.UIFactory.getColor( 246,  248,  247), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18CMFilCod"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmfilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCmfilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCmfilcod).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // This field has the same 0 to 999 picture as the two code fields, but uses bold Courier
         // New 14 in a 39 by 25 box. It starts at x 929, two pixels right of the "Caixa :" label,
         // which ends at 863 + 64 = 927. Its wrapper flag before the variable name is true, while
         // the two code fields pass false.
         edtavCxcxacheout = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), 929, 39, 39, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 929, 39, 39, 25, com.genexus.uifactory.UIFactory.getColor( 246,  248,  247), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), true, "AV70CXCxaCheOut"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCxcxacheout).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCxcxacheout).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCxcxacheout).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The user field holds ten characters of Arial bold 12 in a 116 by 21 box at 363,40. It
         // passes false as the wrapper flag before the variable name. Only the company name field,
         // the two code fields and this one do so; every other edit field in this method passes
         // true.
         edtavUsunom = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 363, 40, 116, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 363, 40, 116, 21, com.genexus.uifactory.UIFactory.getColor( 246,  248,  247), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV228UsuNom"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The "@!" picture forces entered text to upper case. The product description, the big
         // description and the product key field all use it.
         edtavCeprodes = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 719, 40, 72, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 719, 40, 72, 16, com.genexus.uifactory.UIFactory.getColor( 246,  248,  247), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10CEProDes"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCeprodes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCeprodes).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCeprodes).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // This 35-character field is the large product description band: 942 by 61 pixels with a
         // 32-point font. Its width is what keeps 35 characters visible at that size.
         edtavCeprodestel = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 32), 45, 104, 942, 61, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 45, 104, 942, 61, com.genexus.uifactory.UIFactory.getColor( 35,  46,  125), com.genexus.uifactory.UIFactory.getColor( 255,  255,  255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 32), true, "AV569CEProDesTel"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCeprodestel).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavCeprodestel).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCeprodestel).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The checkbox stores "S" when ticked and "N" when not, so code reading AV241MaoObr must
         // compare against those letters, not a boolean. Because of the item listener, toggling it
         // raises an event straight away instead of waiting for focus to leave.
         chkavMaoobr = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXCheckBox(GXPanel1, "Mão de Obra", "S", "N"),  GXPanel1, 6, 188, 117, 26, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV241MaoObr");
         ((com.genexus.ui.GUIObject) chkavMaoobr).addFocusListener(this);
         ((com.genexus.ui.GUIObject) chkavMaoobr).addItemListener(this);
         ((com.genexus.ui.GUIObject) chkavMaoobr).getGXComponent().setHelpId("HLP_WCR50D.htm");
         edtavImpreccup = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 963, 217, 19, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 963, 217, 19, 19, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV140ImpRecCup"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavImpreccup).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavImpreccup).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavImpreccup).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Eighteen upper-cased characters in plain Arial 16, with a blue 0, 0, 255 foreground, at
         // 329,232, above the quantity field at y 321. In the focus list it comes right after the
         // one-character field at x 963 and just before edtavAux, so tabbing out of it goes to
         // that small field.
         edtavProcha = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(18, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 329, 232, 202, 26, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 329, 232, 202, 26, com.genexus.uifactory.UIFactory.getColor( 239,  239,  239), com.genexus.uifactory.UIFactory.getColor( 0,  0,  255), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV15ProCha"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavProcha).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavProcha).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavProcha).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // A one-character field, 13 by 17 pixels, at 537,271 with a near-white 253, 253, 253
         // background. It is level with the "PRODUTO EM PROMOÇÃO" label, which ends at 315 + 208 =
         // 523, and is the last main-panel field in the focus list before the tab pages' controls
         // begin.
         edtavAux = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 537, 271, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 537, 271, 13, 17, com.genexus.uifactory.UIFactory.getColor( 253,  253,  253), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV80Aux"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavAux).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavAux).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavAux).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The picture "ZZZZ9.999" allows quantities up to 99999.999 with three decimals, so
         // fractional quantities are accepted.
         edtavCrmov4qtd = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 390, 321, 105, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 390, 321, 105, 25, com.genexus.uifactory.UIFactory.getColor( 239,  239,  239), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), true, "AV13CRMov4Qtd"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmov4qtd).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrmov4qtd).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrmov4qtd).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Prices carry four decimals ("Z,ZZZ,ZZ9.9999"), while the totals further down carry two.
         // A unit price of 1.2345 times a quantity of 3 gives 3.7035, which shows as 3.70 in a
         // two-decimal total field.
         edtavCepropre1tab = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 367, 410, 160, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true),  GXPanel1, 367, 410, 160, 25, com.genexus.uifactory.UIFactory.getColor( 239,  239,  239), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), true, "AV19CEProPre1Tab"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCepropre1tab).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCepropre1tab).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCepropre1tab).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Same four-decimal picture as the unit price field above, but in Arial 8 in a 93 by 19
         // box. The "com desconto" label ends at 345 + 68 = 413, four pixels before this field
         // starts at x 417.
         edtavCepropre1tabdes = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 417, 449, 93, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true),  GXPanel1, 417, 449, 93, 19, com.genexus.uifactory.UIFactory.getColor( 254,  254,  254), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV274CEProPre1TabDes"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCepropre1tabdes).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCepropre1tabdes).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCepropre1tabdes).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The product total shows at most 999,999,999.99. Larger values do not fit the picture.
         edtavTotpro = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 353, 496, 174, 27, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true),  GXPanel1, 353, 496, 174, 27, com.genexus.uifactory.UIFactory.getColor( 239,  239,  239), com.genexus.uifactory.UIFactory.getColor( 1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), true, "AV26TotPro"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotpro).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavTotpro).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavTotpro).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Eleven positions under "ZZZZZZ9.999" allow up to 9999999.999, two integer digits more
         // than the quantity field's 99999.999. The field starts at x 85, six pixels after the
         // "Estoque" label, and it passes alignment 0, the value the text fields use.
         edtavCeprofqtdatu = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(11, "ZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 85, 505, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true),  GXPanel1, 85, 505, 83, 17, com.genexus.uifactory.UIFactory.getColor( 220,  220,  222), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV95CEProFQtdAtu"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCeprofqtdatu).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCeprofqtdatu).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCeprofqtdatu).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The "ZZ9.99" picture gives 0.00 to 999.99 with two decimals. The field is 48 pixels
         // wide at 85,520 and ends at 133. The eight-character code field beside it starts at 137,
         // four pixels later.
         edtavCeproprcco = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 85, 520, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true),  GXPanel1, 85, 520, 48, 17, com.genexus.uifactory.UIFactory.getColor( 220,  220,  222), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV33CEProPrcCo"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCeproprcco).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCeproprcco).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCeproprcco).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // An eight-character upper-cased text field at 137,520. All three small fields from x 85
         // to 199 share the 220, 220, 222 background, which the "Descricao " label below them at
         // 85,537 also uses. The underscore in AV237CEProPre_CusCod is part of the bound name and
         // must be kept when referring to it.
         edtavCepropre_cuscod = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 137, 520, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 137, 520, 62, 17, com.genexus.uifactory.UIFactory.getColor( 220,  220,  222), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV237CEProPre_CusCod"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCepropre_cuscod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCepropre_cuscod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCepropre_cuscod).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // A two-decimal total, up to 999,999,999.99, in a 110 by 24 box at 876,543. It starts two
         // pixels right of the "Produtos :" label, which ends at 768 + 106 = 874. In the focus
         // list it follows the small code field and precedes the payment-type combo.
         edtavCrmov2vlrprod = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 876, 543, 110, 24, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true),  GXPanel1, 876, 543, 110, 24, com.genexus.uifactory.UIFactory.getColor( 225,  226,  228), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), true, "AV27CRMov2VlrProd"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmov2vlrprod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrmov2vlrprod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrmov2vlrprod).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The payment-type combo stores the numeric code, not the caption. The codes run 1 to 5
         // and then 8, so the list position of an item is not its value. Any new type needs its
         // own explicit code.
         cmbavCrmov2sit = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXComboBox(GXPanel1),  GXPanel1, 552, 546, 113, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 7), true, "AV57CRMov2Sit");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Vista");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Crediário");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Cheque Pré-Datado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Condicional");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Cartão de Crédito");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrmov2sit).getGXComponent()).addItem(new java.lang.Short((short)(8)), "Orçamento");
         ((com.genexus.ui.GUIObject) cmbavCrmov2sit).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCrmov2sit).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCrmov2sit).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The smallest total on the panel: Arial 8 in a 67 by 15 box at 10,549, with the same
         // nine-integer-digit picture as the larger totals. Its twelfth GXEdit argument is true,
         // like the other money totals. The ValorN and percentage fields in the same row pass
         // false there.
         edtavCrmov2vlrcpr = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 549, 67, 15, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true),  GXPanel1, 10, 549, 67, 15, com.genexus.uifactory.UIFactory.getColor( 247,  247,  247), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV214CRMov2VlrCPr"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmov2vlrcpr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrmov2vlrcpr).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrmov2vlrcpr).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Forty-seven pixels wide at 190,550. The "Valor" label at 214,535 sits above its right
         // half. It passes alignment 0 and false as the twelfth GXEdit argument, unlike the totals
         // on either side of it in this row.
         edtavValorn = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 190, 550, 47, 15, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 190, 550, 47, 15, com.genexus.uifactory.UIFactory.getColor( 254,  254,  254), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV734ValorN"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavValorn).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavValorn).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavValorn).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The "ZZZ9.99" picture allows 0.00 to 9999.99, one integer digit more than the two
         // percentage fields to its right. Its caption is the "% DRE" label at 262,535.
         edtavDsrmemrgbrt = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 248, 550, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 248, 550, 48, 16, com.genexus.uifactory.UIFactory.getColor( 254,  254,  254), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV534DSRMeMrgBrt"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDsrmemrgbrt).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavDsrmemrgbrt).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavDsrmemrgbrt).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // 0.00 to 999.99 under "ZZ9.99". The "% Acre." label at 325,535 sits four pixels right of
         // this field's left edge at 321.
         edtavCesgrperacr = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 321, 550, 42, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 321, 550, 42, 16, com.genexus.uifactory.UIFactory.getColor( 254,  254,  254), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV351CESgrPerAcr"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCesgrperacr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCesgrperacr).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCesgrperacr).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Same picture and size as the field before it, 71 pixels further right at 392. Its
         // caption, "% Desconto", starts at 377,535, 15 pixels left of the field.
         edtavPerdsctel = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 392, 550, 42, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 392, 550, 42, 16, com.genexus.uifactory.UIFactory.getColor( 254,  254,  254), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV489PerDscTel"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPerdsctel).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavPerdsctel).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavPerdsctel).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // A two-decimal total up to 999,999,999.99, under the "Total Desconto" label. It ends at
         // 446 + 90 = 536, which is 16 pixels before the payment-type combo at x 552, four pixels
         // lower at y 546.
         edtavCrmov2vlrdesc = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 446, 550, 90, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true),  GXPanel1, 446, 550, 90, 16, com.genexus.uifactory.UIFactory.getColor( 254,  254,  254), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV69CRMov2VlrDesc"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmov2vlrdesc).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrmov2vlrdesc).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrmov2vlrdesc).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The largest number on the panel: Arial bold 22 in a 233 by 41 box at 753,576, on the
         // dark blue 35, 46, 125 background the description band also uses. The "Total :" label
         // ends at 658 + 86 = 744, nine pixels to the left. The field's bottom edge at 576 + 41 =
         // 617 stays above the message bar at y 623.
         edtavCrmov2vlrorg = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 22), 753, 576, 233, 41, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true),  GXPanel1, 753, 576, 233, 41, com.genexus.uifactory.UIFactory.getColor( 35,  46,  125), com.genexus.uifactory.UIFactory.getColor( 4), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 22), true, "AV60CRMov2VlrOrg"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmov2vlrorg).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrmov2vlrorg).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrmov2vlrorg).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // A 40-character field, 562 by 36 pixels, at 35,578. It spans x 35 to 597, so it covers
         // the same area as the customer name field (x 123 to 569) and the "Cliente" label (x 49
         // to 118), both created after it.
         edtavTextotroco0 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 35, 578, 562, 36, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 35, 578, 562, 36, com.genexus.uifactory.UIFactory.getColor( 35,  46,  125), com.genexus.uifactory.UIFactory.getColor( 4), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), true, "AV784TextoTroco0"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTextotroco0).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavTextotroco0).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavTextotroco0).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Sixty characters of Arial bold 16 in a 446 by 26 box at 123,583, inside the band of the
         // field created just before. Both use the 35, 46, 125 background and the getColor(4)
         // foreground.
         edtavCrclidesaux = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(60, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 123, 583, 446, 26, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 123, 583, 446, 26, com.genexus.uifactory.UIFactory.getColor( 35,  46,  125), com.genexus.uifactory.UIFactory.getColor( 4), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), true, "AV246CRCliDesAux"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrclidesaux).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCrclidesaux).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrclidesaux).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The message bar spans the full panel width, x 0 to 1023, from y 623 to 644, which is
         // the last 21 pixels of the root panel. It holds up to 100 characters with a red 255, 0,
         // 0 foreground, and it is the last edit field in the focus list, just before the buttons.
         edtavMensagem1 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 0, 623, 1023, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 0, 623, 1023, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 255,  0,  0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV482Mensagem1"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMensagem1).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavMensagem1).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavMensagem1).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The two debug buttons and the other buttons are created with setFiresEvents(false).
         // Their clicks reach this workpanel only through the action listener registered on the
         // next lines.
         bttBtndebug01 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"Debug-01",695,4,63,19,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Debug-01 covers x 695 to 758 at y 4, and Debug-02 starts one pixel later at 759, so
         // widening the first button makes it overlap the second.
         bttBtndebug01.setTooltip("Debug-01");
         // Every button in this method follows the same four steps: create it, set its tooltip to
         // its caption, attach this workpanel as action listener, then switch off event firing.
         bttBtndebug01.addActionListener(this);
         // setFiresEvents(false) is always the last of the four steps, after the listener is
         // attached. All ten buttons here keep that order.
         bttBtndebug01.setFiresEvents(false);
         // Debug-02 ends at 759 + 63 = 822, four pixels before the first TextoTroco field at x
         // 826.
         bttBtndebug02 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"Debug-02",759,4,63,19,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // As with every button here, the tooltip text is the caption passed to getGXButton.
         bttBtndebug02.setTooltip("Debug-02");
         // The action listener is this same workpanel, so Debug-02 clicks arrive at the same
         // object as Debug-01 clicks.
         bttBtndebug02.addActionListener(this);
         // Event firing is switched off last, as for the button above.
         bttBtndebug02.setFiresEvents(false);
         // The "SAIR" button sits at the top-right corner at x 957, next to the help buttons at x
         // 986 and 987. Widening any of them pushes it past the 1023-pixel panel edge.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"SAIR",957,4,60,20,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // SAIR spans x 957 to 1017 at y 4, so six pixels remain to the 1023-pixel edge.
         bttButtonelement1.setTooltip("SAIR");
         // SAIR clicks go to this workpanel like all other button clicks.
         bttButtonelement1.addActionListener(this);
         // Same final step as every other button: event firing off after the listener is set.
         bttButtonelement1.setFiresEvents(false);
         // The "?" button at 987,36 is 30 by 22 pixels. It ends at 1017, flush with SAIR's right
         // edge, and sits right of the checkout-number field, which ends at 929 + 39 = 968.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"?",987,36,30,22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The tooltip is the single character "?", the same as the caption.
         bttButtonelement7.setTooltip("?");
         // This button routes its clicks to the workpanel through the action listener.
         bttButtonelement7.addActionListener(this);
         // Event firing is switched off after the listener, as for the other buttons.
         bttButtonelement7.setFiresEvents(false);
         // "Ajuda" is 33 pixels wide from x 986 and ends at 1019. That is two pixels past the "?"
         // button's right edge and four short of the panel's edge.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"Ajuda",986,65,33,22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Tooltip equals the caption.
         bttButtonelement6.setTooltip("Ajuda");
         // Clicks on "Ajuda" reach the workpanel through this listener.
         bttButtonelement6.addActionListener(this);
         // Event firing off, same order as the other buttons.
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,"Todos Produtos",850,217,106,19,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Tooltip equals the caption.
         bttButtonelement2.setTooltip("Todos Produtos");
         // The same workpanel receives this button's clicks.
         bttButtonelement2.addActionListener(this);
         // Last of the main-panel buttons. Event firing is off as for the rest.
         bttButtonelement2.setFiresEvents(false);
         // The logo image is created with an empty path argument and no bound variable name. At
         // 39,0, 144 by 63 pixels, it fills the top-left area left of the company name field at x
         // 336.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 ,"",39,0,144,63);
         // A one-character "/" label, 6 by 13 pixels, at 910,7, placed in the 20-pixel gap between
         // the two three-digit code fields.
         lblCvnd1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"/",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  64),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,910,7,6,13);
         // The "Caixa :" caption in Arial bold 14, 64 by 22 pixels at 863,39, level with the
         // checkout-number field two pixels to its right.
         lblCvnd2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Caixa :",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  64),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14),false,0,863,39,64,22);
         // The "ENTREGA" label has a mouse listener, so a click on it raises an event even though
         // labels are not in the focus list.
         lblEntrega = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"ENTREGA",2,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20),false,0,459,49,253,31);
         ((com.genexus.ui.IFocusableControl) lblEntrega).addMouseListener(this);
         // This caption at 7,72 ends at y 85, above the large description band that starts at y
         // 104.
         lblDesprxcupfis = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Descrição Próximo Cupom Fiscal",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  64),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,7,72,184,13);
         // This label passes getColor(15) as its background, as do "Tipo de Preço" and all five
         // tab pages; most other labels pass Integer.MAX_VALUE there. It starts at x 127, four
         // pixels right of the labour checkbox, which ends at 6 + 117 = 123.
         lblUv = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Ultima Venda - DLL",0,com.genexus.uifactory.UIFactory.getColor( 15),com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10),false,0,127,193,161,21);
         // "Tipo de Preço" is at 572,215. Its left edge is three pixels right of the tab control's
         // left edge at 569, with the tab control starting lower at y 273.
         lblTippre = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Tipo de Preço",0,com.genexus.uifactory.UIFactory.getColor( 15),com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12),false,0,572,215,106,19);
         // The bitmap image also gets an empty path argument. It covers 44,242 to 279,486, ending
         // 19 pixels above the stock field row at y 505.
         imgavBitmap = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 ,"",44,242,235,244);
         // Green text on a getColor(5) background, at 315,271. It sits in the gap between the
         // product key field, which ends at y 258, and the quantity field at y 321.
         lblC01 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"PRODUTO EM PROMOÇÃO",0,com.genexus.uifactory.UIFactory.getColor( 5),com.genexus.uifactory.UIFactory.getColor( 0,  128,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12),false,0,315,271,208,19);
         // Arial 8, the same font size as the discounted price field it precedes.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"com desconto",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  64),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),false,0,345,449,68,14);
         // The three captions "Estoque", "% Comissão" and "Vendedor" are right-aligned by hand:
         // each ends at x 79 (33 + 46, 13 + 66, 25 + 54), six pixels before the fields at x 85.
         lblCest = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Estoque",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,33,506,46,13);
         // At y 521 this caption is one pixel below its field at 520.
         lblCest1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"% Comissão",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,13,521,66,13);
         // "Vendedor" at y 535 sits beside the "Descricao " label at 85,537 rather than beside an
         // edit field.
         lblCvnd = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Vendedor",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  64),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,25,535,54,13);
         // "Valor" and the four captions after it use getColor(2) as foreground, unlike the index
         // 8 used by the column of captions on the left.
         lblVlr = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Valor",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 2),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,214,535,29,13);
         // "% DRE" at 262,535 captions the four-integer-digit field at 248,550.
         lblLabelelement88 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"% DRE",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 2),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,262,535,39,13);
         // "% Acre." at 325,535 captions the field at 321,550.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"% Acre.",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 2),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,325,535,43,13);
         // "% Desconto" is 67 pixels wide and starts 15 pixels left of its field at 392.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"% Desconto",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 2),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,377,535,67,13);
         // "Total Desconto", 87 pixels wide at 463,535, ends at 550, level with the start of the
         // payment-type combo.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Total Desconto",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 2),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,463,535,87,13);
         // The only label here in Courier New bold 11. Its background 220, 220, 222 matches the
         // three small fields above it, and its second argument is 2, like "ENTREGA".
         lblTxtvnd = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Descricao ",2,com.genexus.uifactory.UIFactory.getColor( 220,  220,  222),com.genexus.uifactory.UIFactory.getColor( 0,  0,  0),com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 11),false,0,85,537,90,17);
         // "Produtos :" in Arial bold 16 ends at x 874, two pixels before the products total
         // field.
         lblCtotpro1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Produtos :",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16),false,0,768,544,106,24);
         // White Arial bold 22 on the dark blue band. It ends at x 744, nine pixels before the
         // large total field.
         lblCtotpro = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Total :",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  255,  255),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 22),false,0,658,582,86,34);
         // The "Cliente" label is clickable for the same reason: a mouse listener is attached
         // although it is only a label.
         lblCliente = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 ,"Cliente",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  255,  255),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16),false,0,49,584,69,24);
         ((com.genexus.ui.IFocusableControl) lblCliente).addMouseListener(this);
         // The tab control holds five pages. They are created in the order they appear, so the
         // captions numbered 3, 4 and 5 match their positions only while this order is kept.
         tctrlTp1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 569, 273, 420, 265, com.genexus.uifactory.UIFactory.getColor( 255,  255,  255) , com.genexus.uifactory.UIFactory.getColor( 0,  0,  0) , 0, 0, 0, true);
         // The background image covers 1023 by 626 pixels, which is the root panel minus the
         // 21-pixel message bar that starts at y 623. It is looked up by its key through the
         // theme, so the picture shown depends on the active theme.
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 ,context.GetImagePath( "e6f5cef1-27ae-b7c9-aa07-02245b41ac3b", "", context.GetTheme( )),0,0,1023,626);
         // Every page is placed at 5,29 and sized 415 by 236 inside the 420 by 265 tab control, so
         // 5 + 415 = 420 and 29 + 236 = 265. Resizing the tab control means changing all five page
         // sizes to match.
         tpageTabpageelement1 = new com.genexus.ui.GXTabPage( tctrlTp1, "Produtos",5, 29, 415, 236, com.genexus.uifactory.UIFactory.getColor( 15) , com.genexus.uifactory.UIFactory.getColor( 0,  0,  0) , 0, 0);
         // From here on, controls are created on a tab page's own panel, and their coordinates are
         // relative to that page, not to the root panel. The list box starts with a single entry
         // whose value is blank and whose caption is "Produtos".
         lstavLista = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXListBox(tpageTabpageelement1.getGXPanel()),  tpageTabpageelement1.getGXPanel(), 2, 2, 411, 254, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0,  0,  0), com.genexus.uifactory.UIFactory.getFont("MS Mincho", 0, 12), true, "AV11Lista"); ((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).addItem("", "Produtos");
         ((com.genexus.ui.GUIObject) lstavLista).addFocusListener(this);
         ((com.genexus.ui.GUIObject) lstavLista).addItemListener(this);
         ((com.genexus.ui.GUIObject) lstavLista).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Page 2 must exist before the controls below, because each of them is created on
         // tpageTabpageelement2.getGXPanel().
         tpageTabpageelement2 = new com.genexus.ui.GXTabPage( tctrlTp1, "Venda a Prazo",5, 29, 415, 236, com.genexus.uifactory.UIFactory.getColor( 15) , com.genexus.uifactory.UIFactory.getColor( 0,  0,  0) , 0, 0);
         // The credit-status fields on the "Venda a Prazo" page take their coordinates from that
         // page's panel.
         edtavVlrvdaabe = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), 172, 29, 192, 37, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true),  tpageTabpageelement2.getGXPanel(), 172, 29, 192, 37, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0,  0,  192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), true, "AV42VlrVdaAbe"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVlrvdaabe).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavVlrvdaabe).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavVlrvdaabe).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The credit limit field is 192 by 30 pixels at 119,109. The "Limite de Crédito" caption
         // at 123,77 ends at y 102, seven pixels above it.
         edtavCrclilimcre = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 119, 109, 192, 30, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true),  tpageTabpageelement2.getGXPanel(), 119, 109, 192, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0,  0,  192), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV55CRCliLimCre"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrclilimcre).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavCrclilimcre).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrclilimcre).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // "ZZZ9" allows 0 to 9999, held in a GUIObjectShort. At x 339 the field starts 28 pixels
         // after the limit field ends (119 + 192 = 311), below the "Dias " and "Atraso" labels.
         edtavQtddiaatr = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 339, 109, 62, 30, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  tpageTabpageelement2.getGXPanel(), 339, 109, 62, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0,  0,  192), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV287QtdDiaAtr"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavQtddiaatr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavQtddiaatr).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavQtddiaatr).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Fourteen digits under "ZZZZZZZZZZZZZ9" allow up to 99,999,999,999,999, far beyond a
         // 32-bit int's 2,147,483,647. That is why this field uses GUIObjectLong rather than the
         // GUIObjectShort of the three-digit codes. The background slot gets Integer.MAX_VALUE.
         edtavCrclicod = new com.genexus.ui.GUIObjectLong (new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 41, 170, 68, 16, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  tpageTabpageelement2.getGXPanel(), 41, 170, 68, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV38CRCliCod"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrclicod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrclicod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrclicod).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Dates use the "99/99/99" picture, so only two-digit years are entered and shown.
         edtavDtapriabe = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 263, 178, 114, 30, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true),  tpageTabpageelement2.getGXPanel(), 263, 178, 114, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0,  0,  192), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV40DtaPriAbe"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtapriabe).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavDtapriabe).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavDtapriabe).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Although created second, this date field sits left of the first one: 117,179 against
         // 263,178, under the "Última Compra" caption at 120,152. The focus list names
         // edtavDtapriabe before edtavDtaultcom, so tabbing moves from the right-hand date to the
         // left-hand one.
         edtavDtaultcom = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 117, 179, 114, 30, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true),  tpageTabpageelement2.getGXPanel(), 117, 179, 114, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0,  0,  192), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV41DtaUltCom"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtaultcom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavDtaultcom).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavDtaultcom).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The customer name field spans the whole page width of 413 pixels and takes 35
         // upper-cased characters.
         edtavCrclides = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 0, 222, 413, 36, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  tpageTabpageelement2.getGXPanel(), 0, 222, 413, 36, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0,  0,  255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), true, "AV39CRCliDes"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrclides).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavCrclides).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrclides).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // "Valor Em Aberto Atual" at 164,2 ends at y 27, two pixels above the open-value field at
         // 172,29.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() ,"Valor Em Aberto Atual",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  255),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16),false,0,164,2,232,25);
         // This caption at 123,77 sits four pixels right of the credit limit field's left edge at
         // 119.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() ,"Limite de Crédito",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  255),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16),false,0,123,77,179,25);
         // "Dias " covers x 310 to 364 and "Atraso" covers 352 to 420, so the two labels overlap
         // by 12 pixels and together caption the days field at 339.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() ,"Dias ",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  255),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16),false,0,310,77,54,25);
         // "Atraso" uses a 0, 0, 192 foreground where the other captions on this page use 0, 0,
         // 255.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() ,"Atraso",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  192),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16),false,0,352,77,68,25);
         // "Última Compra" at 120,152 captions the date field three pixels to its left at 117,179.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() ,"Última Compra",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  255),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16),false,0,120,152,154,25);
         // "Atrasado" at 326,152 is on the same row as "Última Compra" and above the date field at
         // 263,178.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() ,"Atrasado",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  255),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16),false,0,326,152,94,25);
         // A small "TP - 2" label in Microsoft Sans Serif 8 at 70,203, using the getColor(1)
         // foreground.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() ,"TP - 2",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,70,203,35,13);
         // This element at 113,147 with a 299 width and a 0 extent lies between the credit-limit
         // row (labels at y 77) and the date row (labels at y 152).
         rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() ,1,113,147,299,0,com.genexus.uifactory.UIFactory.getColor( 255,  255,  255),com.genexus.uifactory.UIFactory.getColor( 8),0);
         // The companion element at 113,71 lies just above the "Limite de Crédito" row at y 77,
         // with the same 299 width.
         rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() ,1,113,71,299,0,com.genexus.uifactory.UIFactory.getColor( 255,  255,  255),com.genexus.uifactory.UIFactory.getColor( 8),0);
         // This rectangle starts at 113,0, is 300 by 217, and passes 2 as its last argument where
         // the two elements above pass 0. Its 300 width is one pixel more than theirs.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() ,1,113,0,300,217,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),2);
         // Pages 3 and 4 are added here. Page 3 gets no controls in this method.
         tpageTabpageelement3 = new com.genexus.ui.GXTabPage( tctrlTp1, "3 - Opções da Tela",5, 29, 415, 236, com.genexus.uifactory.UIFactory.getColor( 15) , com.genexus.uifactory.UIFactory.getColor( 0,  0,  0) , 0, 0);
         // Page 4 is created immediately after page 3 with nothing in between, so page 3 stays
         // empty in this method.
         tpageTabpageelement4 = new com.genexus.ui.GXTabPage( tctrlTp1, "4 - Help",5, 29, 415, 236, com.genexus.uifactory.UIFactory.getColor( 15) , com.genexus.uifactory.UIFactory.getColor( 0,  0,  0) , 0, 0);
         // The "Retornar" button is the only focusable control on the help page. Everything else
         // there is a static label.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement4.getGXPanel() ,"Retornar",344,234,67,23,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Tooltip equals the caption, as for the other "Retornar" button on the parameters page.
         bttButtonelement3.setTooltip("Retornar");
         // Clicks on this page's button reach the same workpanel as the main-panel buttons.
         bttButtonelement3.addActionListener(this);
         // Event firing off after the listener, in the usual order. In the focus list this button
         // follows the customer name field on page 2 directly.
         bttButtonelement3.setFiresEvents(false);
         // Each shortcut on the help page is a pair of labels: the red key text and the
         // description beside it. They are matched only by sharing the same y coordinate, so
         // moving one label means moving its partner too.
         lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"RS",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9),false,0,9,0,19,15);
         // Left-column descriptions start at x 33, and the left-column keys end near x 25 (for
         // example "RF" at 11 + 14). "RS" ends at 9 + 19 = 28. Here the key is at y 0 and its text
         // at y 1.
         lblLabelelement46 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Reimprime Venda Simples",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,33,1,149,15);
         // "(01) - Não Mostra Total" has no separate red key label. The whole text is blue 0, 0,
         // 255, at 238,7 in the right column.
         lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"(01) - Não Mostra Total",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 0,  0,  255),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,238,7,127,15);
         // "RF" at y 15 pairs with "Reimprime Cupom Fiscal" at y 16.
         lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"RF",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,11,15,14,15);
         // The description is 141 pixels wide and starts at x 33 like the rest of the left column.
         lblLabelelement45 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Reimprime Cupom Fiscal",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,33,16,141,15);
         // Right-column keys are right-aligned by hand to end at x 247, here 239 + 8. Right-column
         // descriptions start at 251, four pixels later.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"P",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,239,25,8,15);
         // "Venda a Prazo" at 251,25 shares y 25 with its key "P".
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Venda a Prazo",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,251,25,81,15);
         // "-X" ends at 13 + 12 = 25, like most left-column keys.
         lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"-X",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,13,30,12,15);
         // This description at 33,31 is 177 pixels wide, one of the wider left-column entries.
         lblLabelelement44 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"X é o Item que Deseja  Eliminar ",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,33,31,177,15);
         // "CC" ends at 231 + 16 = 247.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"CC",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,231,39,16,15);
         // "Cartão de Crédito" pairs with "CC" on y 39.
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Cartão de Crédito",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,251,39,99,15);
         // "TV" ends at 10 + 15 = 25.
         lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"TV",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,10,44,15,15);
         // "Trocar Vendedor" at y 45 is one pixel below its key at y 44.
         lblLabelelement43 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Trocar Vendedor",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,33,45,94,15);
         // "00" ends at 233 + 14 = 247.
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"00",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,233,52,14,15);
         // "Venda a Vista Direto" shares y 52 with its key.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Venda a Vista Direto",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,251,52,114,15);
         // The one-letter key "C" starts at x 17 and ends at 25.
         lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"C",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,17,59,8,15);
         // "Cheque Pré-Datado" shares y 59 with "C".
         lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Cheque Pré-Datado",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,33,59,110,15);
         // "PP" ends at 231 + 16 = 247.
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"PP",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,231,65,16,15);
         // At 142 pixels wide from x 251, this description ends at 393, within the 415-pixel page.
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Venda a Prazo Parcelado",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,251,65,142,15);
         // "CON" starts at x 0 and is 25 wide, so it ends at 25 like the narrower keys.
         lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"CON",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,0,73,25,15);
         // "Venda Condicional" shares y 73 with "CON".
         lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Venda Condicional",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,33,73,104,15);
         // "V" at 239,78 pairs with "Boleto Bancário" at 251,78.
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"V",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,239,78,8,15);
         // "Boleto Bancário" is created after its key, the usual order on this page.
         lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Boleto Bancário",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,251,78,90,15);
         // "ORC", like "CON", starts at x 0 and ends at 25.
         lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"ORC",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,0,88,25,15);
         // "Orçamento" shares y 88 with "ORC".
         lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Orçamento",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,33,88,64,15);
         // "Venda a Vista" at y 89 is created before its key "BB" at y 90. Labels pair by
         // position, not by creation order.
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Venda a Vista",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,251,89,77,15);
         // "BB" ends at 231 + 16 = 247.
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"BB",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,231,90,16,15);
         // "0  Enter" is the widest right-column key at 43 pixels. It starts at 204 so that it
         // still ends at 247.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"0  Enter",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,204,102,43,15);
         // At 161 pixels from x 251, this description ends at 412, three pixels inside the page
         // width.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Consultar Produto por Nome",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,251,102,161,15);
         // "E" ends at 18 + 7 = 25.
         lblLabelelement49 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"E",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,18,103,7,15);
         // "Marca Venda Como Entrega" shares y 103 with "E".
         lblLabelelement50 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Marca Venda Como Entrega",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,33,103,157,15);
         // "1 * X" ends at 221 + 26 = 247.
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"1 * X",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,221,114,26,15);
         // This description pairs with "1 * X" on y 114.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"X é o Preço Total de Venda",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,251,114,150,15);
         // "F5" ends at 12 + 13 = 25.
         lblLabelelement53 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"F5",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,12,116,13,15);
         // "Mudar Descrição" shares y 116 with "F5".
         lblLabelelement54 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Mudar Descrição",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,33,116,97,15);
         // "#Item" ends at 215 + 32 = 247.
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"#Item",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,215,127,32,15);
         // This description shares y 127 with "#Item".
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Volta Detalhes do Produto",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,251,127,146,15);
         // "F6" ends at 12 + 13 = 25.
         lblLabelelement47 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"F6",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,12,129,13,15);
         // "Referência/Consulta Preço" shares y 129 with "F6".
         lblLabelelement48 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Referência/Consulta Preço",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,33,129,152,15);
         // "Altera Quantidade" at y 141 is created before its key "##Item" at y 142.
         lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Altera Quantidade",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,251,141,102,15);
         // "##Item" ends at 208 + 39 = 247.
         lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"##Item",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,208,142,39,15);
         // "F7" ends at 12 + 13 = 25.
         lblLabelelement51 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"F7",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,12,143,13,15);
         // "Abre Gaveta" shares y 143 with "F7".
         lblLabelelement52 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Abre Gaveta",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,33,143,69,15);
         // "F8" at 11,159 ends at 24, and its text starts at 32, one pixel left of the usual
         // column at 33.
         lblLabelelement57 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"F8",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,11,159,13,15);
         // "Despesa Viagem" ends at 32 + 96 = 128, leaving room for the "F9" key at 154 on the
         // same row.
         lblLabelelement60 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Despesa Viagem",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,32,159,96,15);
         // Row y 159 holds three key and text pairs: F8 at 11, F9 at 154 and F10 at 254.
         lblLabelelement58 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"F9",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,154,159,13,15);
         // "CNPJ / CGC" ends at 175 + 64 = 239, 15 pixels before "F10".
         lblLabelelement59 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"CNPJ / CGC",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,175,159,64,15);
         // "F10" is 20 pixels wide, the widest of the function-key labels.
         lblLabelelement55 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"F10",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,254,159,20,15);
         // "Preço Venda" ends at 282 + 72 = 354.
         lblLabelelement56 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Preço Venda",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,282,159,72,15);
         // Row y 177 has two red key labels, "GXXX   ou" at 0 and "24*GXXX" at 63, followed by one
         // description.
         lblLabelelement69 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"GXXX   ou",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,0,177,55,15);
         // "24*GXXX" ends at 63 + 51 = 114, eight pixels before the description at 122.
         lblLabelelement70 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"24*GXXX",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,63,177,51,15);
         // At 263 pixels from x 122, this description ends at 385.
         lblLabelelement74 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Preço Venda Gelado onde XXX é o cod.produto",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,122,177,263,15);
         // "G0   ou" ends at 19 + 38 = 57.
         lblLabelelement72 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"G0   ou",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,19,191,38,15);
         // "24*G0" ends at 80 + 34 = 114, matching the right edge of "24*GXXX" on the row above.
         lblLabelelement71 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"24*G0",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,80,191,34,15);
         // This description starts at x 122 like the one above it.
         lblLabelelement73 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Preço Venda Gelado Buscando por Descrição",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,122,191,257,15);
         // "OS" ends at 11 + 17 = 28.
         lblLabelelement65 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"OS",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,11,203,17,15);
         // "Trata Ordem de Serviço e Orçamento" starts at x 32 and is 211 pixels wide.
         lblLabelelement66 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Trata Ordem de Serviço e Orçamento",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,32,203,211,15);
         // This description at 46,218 is created before its key "OSRXX" at 0,219. The key ends at
         // 41, five pixels before the text starts.
         lblLabelelement64 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Armazena uma Venda Temporária, Onde XX é o N° da Venda",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,46,218,338,15);
         // "OSRXX" is 41 pixels wide starting at x 0.
         lblLabelelement61 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"OSRXX",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,0,219,41,15);
         // "X * Código do Produto" ends at 0 + 123 = 123, three pixels before its description at
         // 126.
         lblLabelelement62 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"X * Código do Produto",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,0,232,123,15);
         // This description at y 233 is one pixel below its key at 232.
         lblLabelelement63 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"X é a Quantidade Vendida do Produto",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,126,233,209,15);
         // "OBS " ends at 0 + 28 = 28, and its text starts at the usual x 33.
         lblLabelelement67 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"OBS ",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 255,  0,  0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,0,245,28,15);
         // "Informar Observações da Venda" at y 245 is the lowest help row.
         lblLabelelement68 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement4.getGXPanel() ,"Informar Observações da Venda",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 1),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,0,33,245,183,15);
         // Page 5 is created last, after all help labels. Every parameter control below is created
         // on this page's panel.
         tpageTabpageelement5 = new com.genexus.ui.GXTabPage( tctrlTp1, "5 - Parâmetros",5, 29, 415, 236, com.genexus.uifactory.UIFactory.getColor( 15) , com.genexus.uifactory.UIFactory.getColor( 0,  0,  0) , 0, 0);
         // The discount-policy combo stores codes 0 to 3. The code, not the caption, is what
         // AV253CMFilDscVis holds.
         cmbavCmfildscvis = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel()),  tpageTabpageelement5.getGXPanel(), 99, 0, 305, 19, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV253CMFilDscVis");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfildscvis).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sempre Usar o Desconto Informado na Empresa");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfildscvis).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Usar o Desconto mas Considerando o SubGrupo");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfildscvis).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Nunca dar Desconto");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfildscvis).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Informar o Desconto no Final");
         ((com.genexus.ui.GUIObject) cmbavCmfildscvis).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfildscvis).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfildscvis).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // This combo stores code 0 or 1. It sits 19 pixels below the discount-policy combo,
         // matching that combo's 19-pixel height, so the two stack without a gap.
         cmbavCmfildsccnv = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel()),  tpageTabpageelement5.getGXPanel(), 99, 19, 305, 19, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV251CMFilDscCnv");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfildsccnv).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sempre o do Convênio, Independente do SubGrupo");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfildsccnv).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Depende do SubGrupo");
         ((com.genexus.ui.GUIObject) cmbavCmfildsccnv).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfildsccnv).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfildsccnv).getGXComponent().setHelpId("HLP_WCR50D.htm");
         cmbavCmfildscprz = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel()),  tpageTabpageelement5.getGXPanel(), 99, 38, 305, 19, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV252CMFIlDscPrz");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfildscprz).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Usar o Preço de Tabela ou o Preço a Prazo da Promoção");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfildscprz).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Usar o Indice de Aumento");
         ((com.genexus.ui.GUIObject) cmbavCmfildscprz).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfildscprz).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfildscprz).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // This combo and the ones following it use "S" for the affirmative option, and the other
         // option is blank.
         cmbavCmfilinftipvdaant = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel()),  tpageTabpageelement5.getGXPanel(), 99, 59, 305, 19, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV248CMFilInfTipVdaAnt");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilinftipvdaant).getGXComponent()).addItem("S", "Informar o Tipo da Venda Antes de Iniciar os Produtos");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilinftipvdaant).getGXComponent()).addItem("", "NÃO Informar o Tipo da Venda Antes (Recomendado)");
         ((com.genexus.ui.GUIObject) cmbavCmfilinftipvdaant).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilinftipvdaant).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilinftipvdaant).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Here the blank option is listed first and "S" second, the reverse of the combo above.
         // The list order is only the display order and does not change the stored values.
         cmbavCmfilaleimprec = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel()),  tpageTabpageelement5.getGXPanel(), 99, 78, 305, 19, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV263CMFilAleImpRec");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilaleimprec).getGXComponent()).addItem("", "Não Alertar da Impressão do Recibo (Recomendado)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilaleimprec).getGXComponent()).addItem("S", "Alertar da Emissão do Recibo");
         ((com.genexus.ui.GUIObject) cmbavCmfilaleimprec).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilaleimprec).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilaleimprec).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The sense is inverted here compared with the combos around it: "N" means No and the
         // blank item means Yes. The same inversion applies to the final-value combo further down.
         cmbavCmfilmsg04cf = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel()),  tpageTabpageelement5.getGXPanel(), 64, 90, 49, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV388CMFilMsg04CF");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilmsg04cf).getGXComponent()).addItem("", "Sim");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilmsg04cf).getGXComponent()).addItem("N", "Não");
         ((com.genexus.ui.GUIObject) cmbavCmfilmsg04cf).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilmsg04cf).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilmsg04cf).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // At 307 by 20 pixels this combo is two pixels wider and one taller than the 305 by 19
         // combos above it, and it starts at y 99.
         cmbavCmfilcomvda = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel()),  tpageTabpageelement5.getGXPanel(), 99, 99, 307, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV262CMFilComVda");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilcomvda).getGXComponent()).addItem("S", "Computar a Venda Somente apósConfirmação (CUIDADO)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilcomvda).getGXComponent()).addItem("", "Não Precisa Confirmar a Venda(Recomendado)");
         ((com.genexus.ui.GUIObject) cmbavCmfilcomvda).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilcomvda).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilcomvda).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The cash-sale discount percentage allows 0.00 to 999.99 under the "ZZ9.99" picture.
         edtavCmempdesvdavis = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 128, 119, 52, 21, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  tpageTabpageelement5.getGXPanel(), 128, 119, 52, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV254CMEmpDesVdaVis"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempdesvdavis).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCmempdesvdavis).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCmempdesvdavis).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // This checkbox follows the same "S"/"N" convention as the labour checkbox on the main
         // panel.
         chkavCfgautprg = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXCheckBox(tpageTabpageelement5.getGXPanel(), "Configurar Autoridade", "S", "N"),  tpageTabpageelement5.getGXPanel(), 262, 137, 144, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255,  0,  0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV319CfgAutPrg");
         ((com.genexus.ui.GUIObject) chkavCfgautprg).addFocusListener(this);
         ((com.genexus.ui.GUIObject) chkavCfgautprg).addItemListener(this);
         ((com.genexus.ui.GUIObject) chkavCfgautprg).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The scale combo at 128,138 is 123 wide and ends at 251, eleven pixels before the
         // authority checkbox at 262. The blank option is listed first.
         cmbavCmfilcapautpesbal = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel()),  tpageTabpageelement5.getGXPanel(), 128, 138, 123, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV293CMFilCapAutPesBal");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilcapautpesbal).getGXComponent()).addItem("", "Não (Recomendado)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilcapautpesbal).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GUIObject) cmbavCmfilcapautpesbal).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilcapautpesbal).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilcapautpesbal).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // This combo starts at x 3, below the caption at 3,159, and ends at 290, seven pixels
         // before the button column at x 297.
         cmbavCmfilacrmiccrmovseq = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel()),  tpageTabpageelement5.getGXPanel(), 3, 174, 287, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV264CMFilAcrMicCRMovSeq");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilacrmiccrmovseq).getGXComponent()).addItem("S", "Acrescentar o Nro do Caixa naCRMovSeq");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilacrmiccrmovseq).getGXComponent()).addItem("", "Não Acrescentar (Recomendado)");
         ((com.genexus.ui.GUIObject) cmbavCmfilacrmiccrmovseq).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilacrmiccrmovseq).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilacrmiccrmovseq).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // Only 49 pixels wide at 229,196, three pixels right of the "Permitir Alterar o Valor
         // Final da Venda" caption, which ends at 10 + 216 = 226.
         cmbavCmfilperaltvlrfinvda = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel()),  tpageTabpageelement5.getGXPanel(), 229, 196, 49, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV125CMFilPerAltVlrFinVda");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilperaltvlrfinvda).getGXComponent()).addItem("", "Sim");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilperaltvlrfinvda).getGXComponent()).addItem("N", "Não");
         ((com.genexus.ui.GUIObject) cmbavCmfilperaltvlrfinvda).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilperaltvlrfinvda).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilperaltvlrfinvda).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The extra days added to the due date allow 0 to 99 under the "Z9" picture.
         edtavCmfilacrdiavct = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 230, 219, 24, 21, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  tpageTabpageelement5.getGXPanel(), 230, 219, 24, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV265CMFilAcrDiaVct"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmfilacrdiavct).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCmfilacrdiavct).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCmfilacrdiavct).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The instalment-sale surcharge percentage allows 0.00 to 999.99 under the "ZZ9.99"
         // picture.
         edtavCmfilprcacrvdaprz = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 100, 222, 52, 21, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  tpageTabpageelement5.getGXPanel(), 100, 222, 52, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV138CMFilPrcAcrVdaPrz"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmfilprcacrvdaprz).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCmfilprcacrvdaprz).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCmfilprcacrvdaprz).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // "T" selects truncation and the blank item selects rounding. With two decimals, 10.005
         // becomes 10.00 under truncation and 10.01 under rounding.
         cmbavCmfilarrtru = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel()),  tpageTabpageelement5.getGXPanel(), 282, 235, 126, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV371CMFilArrTru");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilarrtru).getGXComponent()).addItem("", "Arredondamento");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilarrtru).getGXComponent()).addItem("T", "Truncamento");
         ((com.genexus.ui.GUIObject) cmbavCmfilarrtru).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilarrtru).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCmfilarrtru).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The scale product-code length is a single digit, 0 to 9.
         edtavCmfilqtdcodbal = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 204, 239, 17, 21, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  tpageTabpageelement5.getGXPanel(), 204, 239, 17, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV419CMFilQtdCodBal"); ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmfilqtdcodbal).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCmfilqtdcodbal).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCmfilqtdcodbal).getGXComponent().setHelpId("HLP_WCR50D.htm");
         // The three buttons on the parameters page are stacked at x 297, at y 157, 177 and 199.
         // Their 18-pixel height leaves little gap, so adding a fourth one needs the others moved.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement5.getGXPanel() ,"Retornar",297,157,109,18,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Same tooltip rule as every other button.
         bttButtonelement5.setTooltip("Retornar");
         // This second "Retornar" button also sends its clicks to the workpanel.
         bttButtonelement5.addActionListener(this);
         // Event firing off after the listener, as for all buttons.
         bttButtonelement5.setFiresEvents(false);
         // "Novos Parâmetros" at y 177 starts two pixels below the first button's bottom edge at
         // 157 + 18 = 175.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement5.getGXPanel() ,"Novos Parâmetros",297,177,109,18,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Tooltip equals the caption.
         bttButtonelement4.setTooltip("Novos Parâmetros");
         // Clicks reach the same workpanel.
         bttButtonelement4.addActionListener(this);
         // Same final step as the other buttons.
         bttButtonelement4.setFiresEvents(false);
         // "Parâmetros Pix" at y 199 starts four pixels below the middle button's bottom at 177 +
         // 18 = 195. In the focus list these three buttons follow the last parameter field and
         // come before the main-panel quantity field.
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement5.getGXPanel() ,"Parâmetros Pix",297,199,109,18,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Tooltip equals the caption.
         bttButtoncontrol1.setTooltip("Parâmetros Pix");
         // The workpanel also receives this button's clicks.
         bttButtoncontrol1.addActionListener(this);
         // Last button on this page. Event firing is off as for the others.
         bttButtoncontrol1.setFiresEvents(false);
         // "Venda a Vista" ends at 14 + 79 = 93, six pixels before the combo column at x 99. The
         // label's y of 4 sits against the combo's 0.
         lblLabelelement84 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"Venda a Vista",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,14,4,79,13);
         // "Venda Convênio" starts at x 0 and is 93 wide, so it also ends at 93, beside the combo
         // at y 19.
         lblLabelelement85 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"Venda Convênio",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,0,23,93,13);
         // "Venda a Prazo" ends at 10 + 83 = 93 and captions the combo at y 38.
         lblLabelelement86 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"Venda a Prazo",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,10,46,83,13);
         // "LEI ICMS" ends at 4 + 53 = 57, seven pixels before the small Sim/Não combo at 64,90.
         lblLabelelement87 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"LEI ICMS",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,4,94,53,13);
         // "% Dsc. Vista" ends at 53 + 71 = 124, four pixels before the discount field at 128.
         lblLabelelement80 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"% Dsc. Vista",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,53,123,71,13);
         // This text sits after the discount field, which ends at 128 + 52 = 180, starting four
         // pixels later at 184.
         lblLabelelement81 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"Quando for o Desconto da Empresa ",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,184,124,206,13);
         // "Pegar Peso Balança" ends at 11 + 115 = 126, two pixels before the scale combo at 128.
         lblLabelelement83 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"Pegar Peso Balança",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,11,142,115,13);
         // This 264-pixel caption at 3,159 sits above its combo at 3,174.
         lblLabelelement76 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"Acrescentar o Número do Micro na CRMovSeq",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,3,159,264,13);
         // The caption ends at 226, three pixels before its 49-pixel combo at 229.
         lblLabelelement77 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"Permitir Alterar o Valor Final da Venda",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,10,201,216,13);
         // The text reads on from the days field, which ends at 230 + 24 = 254, and starts four
         // pixels later at 258.
         lblLabelelement79 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"Dias no Vcto da Parcela ",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,258,222,142,13);
         // "Acrescentar " ends at 157 + 72 = 229, one pixel before the days field at 230.
         lblLabelelement78 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"Acrescentar ",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,157,223,72,13);
         // "% Acr. V.Prazo" ends at 12 + 84 = 96, four pixels before the surcharge field at 100.
         lblLabelelement75 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"% Acr. V.Prazo",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,12,225,84,13);
         // This caption ends at 3 + 193 = 196, eight pixels before the one-digit field at 204. It
         // is the last control created before the focus list is set.
         lblLabelelement82 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement5.getGXPanel() ,"Tamanho Codigo Produto Balança",0,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,3,243,193,13);
         // The focus list sets keyboard traversal order. It follows tab pages and panel sections,
         // not top-to-bottom screen order. Any new focusable control must be added here or it is
         // skipped when tabbing. Labels, images and rectangles are left out because they cannot
         // take focus.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavTextotroco1, edtavTextotroco2, edtavTextotroco3, edtavCmempcod, edtavCmfilcod, edtavCxcxacheout, edtavUsunom, edtavCeprodes, edtavCeprodestel, chkavMaoobr, edtavImpreccup, edtavProcha, edtavAux, lstavLista, edtavVlrvdaabe, edtavCrclilimcre, edtavQtddiaatr, edtavCrclicod, edtavDtapriabe, edtavDtaultcom, edtavCrclides, bttButtonelement3, cmbavCmfildscvis, cmbavCmfildsccnv, cmbavCmfildscprz, cmbavCmfilinftipvdaant, cmbavCmfilaleimprec, cmbavCmfilmsg04cf, cmbavCmfilcomvda, edtavCmempdesvdavis, chkavCfgautprg, cmbavCmfilcapautpesbal, cmbavCmfilacrmiccrmovseq, cmbavCmfilperaltvlrfinvda, edtavCmfilacrdiavct, edtavCmfilprcacrvdaprz, cmbavCmfilarrtru, edtavCmfilqtdcodbal, bttButtonelement5, bttButtonelement4, bttButtoncontrol1, edtavCrmov4qtd, edtavCepropre1tab, edtavCepropre1tabdes, edtavTotpro, edtavCeprofqtdatu, edtavCeproprcco, edtavCepropre_cuscod, edtavCrmov2vlrprod, cmbavCrmov2sit, edtavCrmov2vlrcpr, edtavValorn, edtavDsrmemrgbrt, edtavCesgrperacr, edtavPerdsctel, edtavCrmov2vlrdesc, edtavCrmov2vlrorg, edtavTextotroco0, edtavCrclidesaux, edtavMensagem1, bttBtndebug01, bttBtndebug02, bttButtonelement1, bttButtonelement7, bttButtonelement6, bttButtonelement2});
      }

   }

}

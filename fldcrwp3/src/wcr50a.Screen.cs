/*
 * Builds the wcr50a sales window by creating every control at fixed pixel coordinates and binding
 * each input to a screen variable through the name string passed to its wrapper. Controls are
 * created in one pass: first on GXPanel1, then on the tab control, then on the inner panel of each
 * GXTabPage. Each parent therefore has to be constructed before the controls placed on it. All
 * focus, item, mouse and action listeners point back at this panel, so every event from every
 * control reaches one object and is told apart there by its source. The closing call to
 * focusManager.setControlList reads the control fields, so it only works after all of them have
 * been assigned.
 */
using Microsoft.VisualBasic;
using System;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr50a : GXWorkpanel
   {
      /// <summary>
      /// Builds the whole sales-counter window: a 999 x 605 pixel panel, the controls above and
      /// below the tab strip, five tab pages, and finally the focus order. Each bound control names
      /// its screen variable in its last constructor argument (for example "AV15ProCha"), so
      /// renaming a variable means changing that string too.
      /// </summary>
      public override void screen( )
      {
         // GXPanel1 is the parent of every control outside the tab strip and of the tab control
         // itself, so it has to exist before any of them. All later coordinates outside the tab
         // pages are offsets inside this panel, whose origin is 0, 0.
         GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 999, 605);
         // The window background is the light grey 224, 224, 224, given as explicit red, green and
         // blue values. The foreground uses the one-argument getColor(8), which most fields below
         // also take as their text color.
         setIBackground(UIFactory.getColor(224, 224, 224));
         setIForeground(UIFactory.getColor(8));
         // Every position and size in this method is a pixel value, and this call declares the 96
         // by 96 pixels-per-inch density those values are expressed in. A control added or moved
         // here should be measured in the same units.
         GXPanel1.setPixelsPerInch(96, 96);
         // The frame is refreshed once the panel's size, colors and density are set, and before
         // any control is attached to it.
         GXPanel1.refreshFrame();
         // This is the main product entry field: 18 characters in a 24-point font, and the "@!"
         // picture forces input to upper case. The second tab of the focus list starts here, so it
         // is the first control to receive focus.
         edtavProcha = new GUIObjectString((GXComponent) new GXEdit(18, "@!", UIFactory.getFont("Arial", 0, 24), 441, 6, 299, 43, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 441, 6, 299, 43, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 24), true, "AV15ProCha");
         ((GXEdit)(Object)((GUIObject)edtavProcha).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavProcha).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavProcha).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // A one-character field at 13 x 17 pixels. It is the second control in the focus order.
         edtavAux = new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 905, 41, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 905, 41, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV80Aux");
         ((GXEdit)(Object)((GUIObject)edtavAux).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavAux).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavAux).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // This field holds up to 40 characters bound to AV790TextoTroco0 but is only 9 pixels
         // wide at 235, 161. It sits on the same row as the promotion caption lblC01, which ends
         // at x = 228. In the focus list it comes first among the fields below the tabs, right
         // after the last Parâmetros button.
         edtavTextotroco0 = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 235, 161, 9, 21, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 235, 161, 9, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV790TextoTroco0");
         ((GXEdit)(Object)((GUIObject)edtavTextotroco0).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavTextotroco0).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavTextotroco0).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The check box stores "S" when checked and "N" when cleared, so the bound variable never
         // holds any other value from this control.
         chkavMaoobr = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Mão de Obra", (Object)("S"), (Object)("N")), GXPanel1, 7, 179, 139, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 10), true, "AV241MaoObr");
         ((GUIObject)chkavMaoobr).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)chkavMaoobr).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)chkavMaoobr).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The picture "ZZZZ9.999" allows quantities up to 99999.999, with three decimals for
         // weighed goods. The edit length of 9 matches the 9 characters of the picture.
         edtavCrmov4qtd = new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 135, 371, 93, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 135, 371, 93, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13CRMov4Qtd");
         ((GXEdit)(Object)((GUIObject)edtavCrmov4qtd).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov4qtd).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCrmov4qtd).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The picture "Z,ZZZ,ZZ9.9999" keeps four decimals on the unit price, for example
         // 1,234.5678, while the totals below use two.
         edtavCepropre1tab = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 8), 135, 389, 93, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 135, 389, 93, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV19CEProPre1Tab");
         ((GXEdit)(Object)((GUIObject)edtavCepropre1tab).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCepropre1tab).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCepropre1tab).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // Money fields with the picture "ZZZ,ZZZ,ZZ9.99" hold up to 999,999,999.99 with two
         // decimals.
         edtavCrmov2vlrcpr = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 17, 408, 67, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 17, 408, 67, 15, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV214CRMov2VlrCPr");
         ((GXEdit)(Object)((GUIObject)edtavCrmov2vlrcpr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov2vlrcpr).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCrmov2vlrcpr).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // As with every bound field here, the position, size and font appear twice: once for the
         // GXEdit and once for its GUIObject wrapper. Moving or resizing this total therefore
         // means changing both copies of 135, 408, 90, 16. It lines up with the TOTAL caption,
         // whose right edge at 92 + 33 = 125 leaves a ten-pixel gap before x = 135. Unlike its
         // neighbours, it takes getColor(1) as its text color.
         edtavTotpro = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 408, 90, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 135, 408, 90, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 0, 8), true, "AV26TotPro");
         ((GXEdit)(Object)((GUIObject)edtavTotpro).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavTotpro).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavTotpro).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The discounted unit price uses the same four-decimal picture as the table price, so
         // both can be compared digit for digit.
         edtavCepropre1tabdes = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 8), 135, 423, 93, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 135, 423, 93, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV273CEProPre1TabDes");
         ((GXEdit)(Object)((GUIObject)edtavCepropre1tabdes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCepropre1tabdes).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCepropre1tabdes).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The wrapper class is matched to the GXTypeConstants value and the picture. NUMERIC
         // edits with decimals use GUIObjectDecimal2, whole-number ones use GUIObjectShort or
         // GUIObjectLong, CHAR edits use GUIObjectString, and DATE edits use GUIObjectDatetime. A
         // picture change that adds or drops decimals should keep that pairing. This field is the
         // last of the five stacked at x = 135 (y = 371, 389, 408, 423, 440).
         edtavValorn = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 440, 90, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 135, 440, 90, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV737ValorN");
         ((GXEdit)(Object)((GUIObject)edtavValorn).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavValorn).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavValorn).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The products total is drawn in a 22-point bold font at the right of the window and
         // aligned right, so the figure lines up under its "Produtos :" label.
         edtavCrmov2vlrprod = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 22), 758, 445, 230, 38, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 758, 445, 230, 38, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), true, "AV27CRMov2VlrProd");
         ((GXEdit)(Object)((GUIObject)edtavCrmov2vlrprod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov2vlrprod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCrmov2vlrprod).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The combo stores the numeric code, not the caption. The codes are 1 to 5 and 8, with no
         // 6 or 7, so code that reads AV57CRMov2Sit must not assume the range is contiguous.
         cmbavCrmov2sit = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 177, 458, 113, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 7), true, "AV57CRMov2Sit");
         ((GXComboBox)(Object)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), (Object)("Vista"));
         ((GXComboBox)(Object)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem((Object)(new java.lang.Short((short)2)), (Object)("Crediário"));
         ((GXComboBox)(Object)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem((Object)(new java.lang.Short((short)3)), (Object)("Cheque Pré-Datado"));
         ((GXComboBox)(Object)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem((Object)(new java.lang.Short((short)4)), (Object)("Condicional"));
         ((GXComboBox)(Object)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem((Object)(new java.lang.Short((short)5)), (Object)("Cartão de Crédito"));
         ((GXComboBox)(Object)((GUIObject)cmbavCrmov2sit).getGXComponent()).addItem((Object)(new java.lang.Short((short)8)), (Object)("Orçamento"));
         ((GUIObject)cmbavCrmov2sit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)cmbavCrmov2sit).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)cmbavCrmov2sit).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // Percent fields with the picture "ZZ9.99" accept 0 to 999.99. Negative values cannot be
         // typed through this picture.
         edtavCesgrperacr = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 302, 461, 42, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 302, 461, 42, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV349CESgrPerAcr");
         ((GXEdit)(Object)((GUIObject)edtavCesgrperacr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCesgrperacr).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCesgrperacr).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The discount percentage shares the y = 461 row with the increase percentage at 302, the
         // discount total at 422 and the gross margin at 549. Each of them has a caption at y =
         // 446. The 42-pixel width fits the six characters of "ZZ9.99" in the 8-point font used
         // across that row.
         edtavPerdsctel = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 378, 461, 42, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 378, 461, 42, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV485PerDscTel");
         ((GXEdit)(Object)((GUIObject)edtavPerdsctel).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPerdsctel).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavPerdsctel).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The discount total takes the two-decimal money picture instead of the percent picture,
         // so it holds an amount rather than a rate. It spans x 422 to 512, directly under the
         // "Total Desconto" caption, which also ends at 425 + 87 = 512.
         edtavCrmov2vlrdesc = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 422, 461, 90, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 422, 461, 90, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV69CRMov2VlrDesc");
         ((GXEdit)(Object)((GUIObject)edtavCrmov2vlrdesc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov2vlrdesc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCrmov2vlrdesc).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The gross margin picture "ZZZ9.99" allows up to 9999.99, one digit more than the other
         // percent fields.
         edtavDsrmemrgbrt = new GUIObjectDecimal2((GXComponent) new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Arial", 0, 8), 549, 461, 48, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 549, 461, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV530DSRMeMrgBrt");
         ((GXEdit)(Object)((GUIObject)edtavDsrmemrgbrt).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDsrmemrgbrt).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavDsrmemrgbrt).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // This check box uses the same "S" and "N" values and is drawn in red text. It also
         // registers an item listener, so changes fire events.
         chkavCfgautprg = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Configurar Autoridade", (Object)("S"), (Object)("N")), GXPanel1, 3, 478, 150, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), true, "AV317CfgAutPrg");
         ((GUIObject)chkavCfgautprg).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)chkavCfgautprg).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // This is the sale total shown under the "Total :" label, in the same 22-point bold font
         // as the products total and placed just below it.
         edtavCrmov2vlrorg = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 22), 756, 502, 234, 42, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 756, 502, 234, 42, UIFactory.getColor(3), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), true, "AV60CRMov2VlrOrg");
         ((GXEdit)(Object)((GUIObject)edtavCrmov2vlrorg).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov2vlrorg).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCrmov2vlrorg).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The stock quantity uses "ZZZZZZ9.999", up to 9999999.999, which is wider than the
         // quantity entry picture.
         edtavCeprofqtdatu = new GUIObjectDecimal2((GXComponent) new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 275, 520, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 275, 520, 83, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV95CEProFQtdAtu");
         ((GXEdit)(Object)((GUIObject)edtavCeprofqtdatu).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCeprofqtdatu).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCeprofqtdatu).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // Eight upper-case characters bound to AV237CEProPre_CusCod. The field sits between the
         // stock quantity at x = 275 and the percentage at x = 418 on the y = 520 row. The
         // captions at y = 504, "Estoque" and "% Com.", are placed over its neighbours rather than
         // over this field.
         edtavCepropre_cuscod = new GUIObjectString((GXComponent) new GXEdit(8, "@!", UIFactory.getFont("Courier New", 0, 9), 351, 520, 62, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 351, 520, 62, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV237CEProPre_CusCod");
         ((GXEdit)(Object)((GUIObject)edtavCepropre_cuscod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCepropre_cuscod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCepropre_cuscod).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // This percentage sits under the "% Com." caption (x 424 to 465) and keeps the 0 to
         // 999.99 range of the other percent pictures. It uses the 9-point fixed-width font of the
         // y = 520 row instead of the 8-point proportional font of the y = 461 row.
         edtavCeproprcco = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 418, 520, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 418, 520, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33CEProPrcCo");
         ((GXEdit)(Object)((GUIObject)edtavCeproprcco).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCeproprcco).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCeproprcco).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The customer code is held as a long, with up to 14 digits as set by "ZZZZZZZZZZZZZ9".
         edtavCrclicod = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 492, 520, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 492, 520, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38CRCliCod");
         ((GXEdit)(Object)((GUIObject)edtavCrclicod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrclicod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCrclicod).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // Sixty characters bound to AV246CRCliDesAux, drawn bold in the same highlight colors as
         // the product entry field. The field starts at x = 428, just right of the clickable
         // "Cliente" label that ends at 372 + 51 = 423, so the two read as one caption-and-value
         // pair.
         edtavCrclidesaux = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 1, 8), 428, 541, 238, 18, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 428, 541, 238, 18, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), true, "AV246CRCliDesAux");
         ((GXEdit)(Object)((GUIObject)edtavCrclidesaux).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrclidesaux).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCrclidesaux).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The message line spans the full window width (0 to 999) with centered red text, just
         // above the shortcut label row.
         edtavMensagem1 = new GUIObjectString((GXComponent) new GXEdit(100, "", UIFactory.getFont("Arial", 1, 9), 0, 562, 999, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 0, 562, 999, 21, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), true, "AV478Mensagem1");
         ((GXEdit)(Object)((GUIObject)edtavMensagem1).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavMensagem1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavMensagem1).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // Buttons are created with setFiresEvents(false) and listen through this panel's own
         // action listener.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "?" , 957 , 3 , 30 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The tooltip repeats the caption. The "?" button at 957, 3 and the "Ajuda" button just
         // below it at 956, 32 form a narrow column at the top right of the window, inside the
         // area of the header image that spans x 249 to 999 and y 0 to 55.
         bttButtonelement6.setTooltip("?");
         // Every button registers this same panel as its action listener, so one handler receives
         // the clicks of all buttons and has to tell them apart by the source control. That is why
         // each button is kept in its own field.
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 956 , 32 , 33 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Ajuda");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The bottom button row at y = 583 is packed from x = 707 with one-pixel gaps: 707 + 63 =
         // 770, next at 771; 771 + 63 = 834, next at 835; 835 + 97 = 932, next at 933; 933 + 61 =
         // 994. Widening any button means shifting every button to its right. SAIR already ends
         // five pixels short of the 999-pixel window edge.
         bttBtndebug01 = UIFactory.getGXButton( GXPanel1 , "Debug-01" , 707 , 583 , 63 , 19 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtndebug01.setTooltip("Debug-01");
         bttBtndebug01.addActionListener(this);
         bttBtndebug01.setFiresEvents(false);
         bttBtndebug02 = UIFactory.getGXButton( GXPanel1 , "Debug-02" , 771 , 583 , 63 , 19 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtndebug02.setTooltip("Debug-02");
         bttBtndebug02.addActionListener(this);
         bttBtndebug02.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "Todos Produtos" , 835 , 583 , 97 , 19 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Todos Produtos");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // SAIR is the last entry of the focus list, so it is the final stop when focus moves
         // forward through the window.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "SAIR" , 933 , 583 , 61 , 19 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("SAIR");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The logo area covers x 3 to 250 and y 3 to 140. This leaves the row at y = 141 free for
         // the ENTREGA label directly below, and the area ends at x = 250, where the tab control
         // begins.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 3 , 3 , 247 , 137);
         // The caption spans x 264 to 425 and ends 16 pixels before the product entry field at
         // 441. The caption and the field use 22- and 24-point type, far larger than the 8- and
         // 9-point fields in the rest of the window.
         lblLabelelement95 = UIFactory.getLabel(GXPanel1, "PRODUTO :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 22), false, 0, 264, 10, 161, 34);
         // This label and lblCliente are the only labels given a mouse listener, so they are the
         // only labels that react to clicks.
         lblEntrega = UIFactory.getLabel(GXPanel1, "> ENTREGA <==", 2, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 0, 141, 251, 19);
         ((IFocusableControl)lblEntrega).addMouseListener(this);
         // Drawn in green on the getColor(5) background at 20, 161, directly under the ENTREGA
         // label (y 141 to 159). Its 208-pixel width ends at x = 228, seven pixels before the
         // narrow field edtavTextotroco0 at 235.
         lblC01 = UIFactory.getLabel(GXPanel1, "PRODUTO EM PROMOÇÃO", 0, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 20, 161, 208, 19);
         // The picture area runs from y = 204 to 204 + 166 = 370, ending one pixel above the
         // quantity field at y = 371. It starts just below the Mão de Obra check box, whose
         // 23-pixel height ends at y = 202.
         imgavBitmap = UIFactory.getGXImage( GXPanel1 , "" , 7 , 204 , 235 , 166);
         // The five captions of the left column are placed so that each right edge falls at 125 or
         // 126 (60 + 66, 39 + 86, 92 + 33, 44 + 82, 90 + 36). This right-aligns them by hand
         // against the fields at x = 135, so a longer caption must move its x to the left by the
         // added width.
         lblLabelelement96 = UIFactory.getLabel(GXPanel1, "QUANTIDADE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 0, 8), false, 0, 60, 374, 66, 14);
         // "VALOR UNITÁRIO" is the widest of these captions at 86 pixels, so it starts furthest
         // left, at x = 39.
         lblLabelelement91 = UIFactory.getLabel(GXPanel1, "VALOR UNITÁRIO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 0, 8), false, 0, 39, 392, 86, 14);
         lblLabelelement97 = UIFactory.getLabel(GXPanel1, "TOTAL", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 0, 8), false, 0, 92, 409, 33, 14);
         // This caption belongs to the discounted unit price at y = 423, the row between the line
         // total and the plain value field.
         lblLabelelement98 = UIFactory.getLabel(GXPanel1, "COM DESCONTO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 0, 8), false, 0, 44, 426, 82, 14);
         lblVlr = UIFactory.getLabel(GXPanel1, "VALOR", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 0, 8), false, 0, 90, 439, 36, 14);
         // The four percent captions sit at y = 446 in bold 8-point text with getColor(2). Each
         // starts at or just left of its field on the y = 461 row; for example, "% Acre." at 301
         // stands over the field at 302.
         lblLabelelement100 = UIFactory.getLabel(GXPanel1, "% Acre.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301, 446, 43, 13);
         lblLabelelement94 = UIFactory.getLabel(GXPanel1, "% Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 353, 446, 67, 13);
         lblLabelelement99 = UIFactory.getLabel(GXPanel1, "Total Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 425, 446, 87, 13);
         // Margem Bruta spans x 519 to 597, ending exactly where the gross margin field below it
         // ends (549 + 48 = 597), so caption and value are right-aligned with each other.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Margem Bruta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 519, 446, 78, 13);
         // The caption ends at 608 + 146 = 754, four pixels before the products total at 758. The
         // "Total :" caption further down keeps the same four-pixel gap (666 + 86 = 752 against
         // 756), so both big figures sit flush against their captions.
         lblCtotpro1 = UIFactory.getLabel(GXPanel1, "Produtos :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 22), false, 0, 608, 446, 146, 34);
         // A bold 10-point caption on a getColor(15) background at 5, 455. It sits in the left
         // column below the five stacked price fields and above the "Configurar Autoridade" check
         // box at y = 478.
         lblUv = UIFactory.getLabel(GXPanel1, "Ultima Venda - DLL", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 5, 455, 161, 21);
         // "Vendedor :" and the "Descricao " label below it share x = 177, so they form a caption
         // over a value slot at the start of the lower information block.
         lblCvnd = UIFactory.getLabel(GXPanel1, "Vendedor :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 177, 502, 62, 13);
         // The caption spans x 297 to 343, inside the 275 to 358 span of the stock quantity field
         // below it.
         lblCest = UIFactory.getLabel(GXPanel1, "Estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 297, 504, 46, 13);
         lblCest1 = UIFactory.getLabel(GXPanel1, "% Com.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 424, 504, 41, 13);
         // "Código Cliente" spans x 513 to 595 and so sits over the customer code field, which
         // runs from 492 to 596.
         lblCest2 = UIFactory.getLabel(GXPanel1, "Código Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 513, 504, 82, 13);
         // This caption is blue, while "Produtos :" is black, so the two 22-point captions on the
         // right stay distinguishable even though they share the same size and font.
         lblCtotpro = UIFactory.getLabel(GXPanel1, "Total :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 22), false, 0, 666, 506, 86, 34);
         // Although it is a label, this "Descricao " text sits in the value slot under "Vendedor
         // :" at the same x = 177. It has its own getColor(15) background and a bold 11-point
         // fixed-width font, unlike the 8-point captions around it.
         lblTxtvnd = UIFactory.getLabel(GXPanel1, "Descricao ", 2, UIFactory.getColor(15), UIFactory.getColor(64, 0, 0), UIFactory.getFont("Courier New", 1, 11), false, 0, 177, 520, 90, 17);
         // The clickable "Cliente" label is drawn white on blue at 372, 541 and is 51 pixels wide.
         // It ends just before the customer description field at 428, on the same y = 541 row.
         lblCliente = UIFactory.getLabel(GXPanel1, "Cliente", 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 11), false, 0, 372, 541, 51, 18);
         ((IFocusableControl)lblCliente).addMouseListener(this);
         // Its 184-pixel width ends at x = 361, eleven pixels before the "Cliente" label, so the
         // two captions share the y ≈ 541 line without touching.
         lblDesprxcupfis = UIFactory.getLabel(GXPanel1, "Descrição Próximo Cupom Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 177, 542, 184, 13);
         // These shortcut captions are fixed text only. Changing what a key does elsewhere does
         // not update this label.
         lblLabelelement93 = UIFactory.getLabel(GXPanel1, "F2 - Recebimentos     F3 - Opções da Tela    F4 - Eliminar    F9 - CPF/CNPJ F11 - Recibo  F12 - Prazo \\ Vista                      .", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 1, 8), false, 0, 3, 584, 624, 14);
         // Images are looked up by identifier through the current theme, so the same identifier
         // can give different pictures under different themes.
         imgImageelement7 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "3c234ffe-3f71-fc88-f715-7e6cd0bc8d54", "", context.GetTheme( )) , 5 , 504 , 160 , 57);
         // The tab control occupies 748 x 382 to the right of the logo column, starting at y=56,
         // just below the header image.
         tctrlTp1 = new GXTabControl((GXWorkpanel)this, GXPanel1, 250, 56, 748, 382, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
         // The header strip runs from x 249 to 999 and y 0 to 55, ending one pixel above the tab
         // control's top at y = 56. It is created after the tab control but covers only the area
         // above it.
         imgImageelement2 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )) , 249 , 0 , 750 , 55);
         // This uses the same image identifier as imgImageelement2, stretched to 996 x 70 behind
         // the bottom area.
         imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )) , 2 , 497 , 996 , 70);
         // Every tab page is created with the same bounds (5, 29, 743, 353) inside tctrlTp1, so
         // all pages fill the same area and only the selected one is visible.
         tpageTabpageelement1 = new GXTabPage(tctrlTp1, "1 - Produtos", 5, 29, 743, 353, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // A one-character bold field in the top right corner of the Produtos page, at 702, 3 (19
         // x 19 pixels), bound to AV140ImpRecCup. In the focus list it comes right after the two
         // header fields and just before the item list on the same page.
         edtavImpreccup = new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont("Arial", 1, 10), 702, 3, 19, 19, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 702, 3, 19, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV140ImpRecCup");
         ((GXEdit)(Object)((GUIObject)edtavImpreccup).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavImpreccup).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavImpreccup).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The list box covers almost the whole Produtos page (744 x 336 from y=26). It starts
         // with a single entry whose caption is "Produtos" and whose value is an empty string.
         lstavLista = new GUIObjectString((GXComponent) new GXListBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 0, 26, 744, 336, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("MS Mincho", 0, 14), true, "AV11Lista");
         ((GXListBox)(Object)((GUIObject)lstavLista).getGXComponent()).addItem((Object)(""), (Object)("Produtos"));
         ((GUIObject)lstavLista).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)lstavLista).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)lstavLista).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The three change-text fields, each 670 x 50 and spaced 93 pixels apart vertically (y =
         // 78, 171, 264), are placed inside the list box area. They therefore overlap the item
         // list on the same page.
         edtavTextotroco1 = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Courier New", 1, 28), 30, 78, 670, 50, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 30, 78, 670, 50, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 1, 28), true, "AV787TextoTroco1");
         ((GXEdit)(Object)((GUIObject)edtavTextotroco1).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavTextotroco1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavTextotroco1).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The second change-text field, at y = 78 + 93 = 171. It has the same 30-character
         // length, 28-point bold fixed-width font, centered alignment and highlight colors as the
         // first, so the three lines look alike.
         edtavTextotroco2 = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Courier New", 1, 28), 30, 171, 670, 50, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 30, 171, 670, 50, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 1, 28), true, "AV788TextoTroco2");
         ((GXEdit)(Object)((GUIObject)edtavTextotroco2).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavTextotroco2).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavTextotroco2).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The third change-text field, at y = 171 + 93 = 264. Its bottom edge at 264 + 50 = 314
         // stays inside the list box, which ends at 26 + 336 = 362.
         edtavTextotroco3 = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Courier New", 1, 28), 30, 264, 670, 50, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 30, 264, 670, 50, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 1, 28), true, "AV789TextoTroco3");
         ((GXEdit)(Object)((GUIObject)edtavTextotroco3).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavTextotroco3).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavTextotroco3).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // "Tipo de Preço" is drawn in bold 12-point text on a getColor(15) background at x 188 to
         // 294. It fills the gap between the PRODUTO and QUANTIDADE column captions in the page's
         // top strip.
         lblTippre = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Tipo de Preço", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 188, 2, 106, 19);
         // The five column captions sit at y = 8, above the list box that starts at y = 26. They
         // are separate labels, not part of the list, so their x positions 7, 107, 355, 492 and
         // 619 are fixed here and do not follow any change to the list's font or contents.
         lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "ITEM", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 8, 30, 13);
         lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "PRODUTO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 107, 8, 61, 13);
         lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "QUANTIDADE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 355, 8, 81, 13);
         lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "VL.UNIT.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 492, 8, 53, 13);
         lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "TOTAL", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 619, 8, 40, 13);
         // The credit-sale page uses the same shared bounds as the others. Its controls are placed
         // on tpageTabpageelement2.getGXPanel(), so their coordinates are offsets inside the page
         // and not the window.
         tpageTabpageelement2 = new GXTabPage(tctrlTp1, "2 - Venda a Prazo", 5, 29, 743, 353, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The customer name on the credit-sale page allows 35 characters, upper case only.
         edtavCrclides = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 18), 119, 3, 457, 36, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 119, 3, 457, 36, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 18), true, "AV39CRCliDes");
         ((GXEdit)(Object)((GUIObject)edtavCrclides).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrclides).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCrclides).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The open-balance amount sits at x 498 to 690, under its caption at 495, 51. Like every
         // value field on this page, it is centered (alignment 2) and lies inside the frame that
         // runs from x = 473 to 720.
         edtavVlrvdaabe = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 18), 498, 78, 192, 37, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 498, 78, 192, 37, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 18), true, "AV42VlrVdaAbe");
         ((GXEdit)(Object)((GUIObject)edtavVlrvdaabe).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavVlrvdaabe).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavVlrvdaabe).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The credit limit is drawn at 506, 158 in a 16-point fixed-width font. It sits between
         // the separator lines at y = 120 and y = 196, under its caption at y = 126.
         edtavCrclilimcre = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 506, 158, 192, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 506, 158, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV55CRCliLimCre");
         ((GXEdit)(Object)((GUIObject)edtavCrclilimcre).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCrclilimcre).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCrclilimcre).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // Dates use the picture "99/99/99", so only two year digits are shown and typed.
         edtavDtaultcom = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 16), 523, 228, 114, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 523, 228, 114, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV41DtaUltCom");
         ((GXEdit)(Object)((GUIObject)edtavDtaultcom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtaultcom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavDtaultcom).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The first-open date and the days-overdue field share the y = 315 row, below the last
         // separator at y = 264. Their captions "Atrasado" at 487 and "Atraso" at 645 sit above
         // them near y = 283. The date takes the same picture and font as the last-purchase date
         // above.
         edtavDtapriabe = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 16), 487, 315, 114, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 487, 315, 114, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV40DtaPriAbe");
         ((GXEdit)(Object)((GUIObject)edtavDtapriabe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtapriabe).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavDtapriabe).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // Days overdue is a short with the picture "ZZZ9", so it ranges from 0 to 9999.
         edtavQtddiaatr = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 643, 315, 62, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 643, 315, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV286QtdDiaAtr");
         ((GXEdit)(Object)((GUIObject)edtavQtddiaatr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavQtddiaatr).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavQtddiaatr).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // A small 8-point caption in the page's top right corner at 682, 1. It repeats the number
         // 2 of the tab caption.
         lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "TP - 2", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 682, 1, 35, 13);
         // The 20-point "Cliente :" caption spans x 8 to 118, leaving one pixel before the
         // customer name field at x = 119.
         lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cliente :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 20), false, 0, 8, 4, 110, 32);
         // The four 16-point captions at x 487 to 510 each sit one band of the frame apart: y =
         // 51, 126, 201 and about 265 to 286. Each band is closed off by one of the separators at
         // 120, 196 and 264.
         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Em Aberto Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 495, 51, 232, 25);
         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Limite de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 510, 126, 179, 25);
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Data Última Compra", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 501, 201, 210, 25);
         // "Dias " at 658, 265 and "Atraso" at 645, 286 stack into a two-line caption over the
         // days-overdue field at 643, 315.
         lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Dias ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 658, 265, 54, 25);
         lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Atrasado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 487, 283, 94, 25);
         lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Atraso", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 645, 286, 68, 25);
         // The three zero-height rectangles at y = 120, 196 and 264 act as separator lines between
         // the credit-sale figures, inside the frame rctRectelement1.
         rctLineelement3 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 473, 264, 246, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // The middle separator at y = 196 divides the credit-limit band from the last-purchase
         // band.
         rctLineelement2 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 473, 196, 246, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement1 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 473, 120, 246, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // The frame spans x 473 to 720 and y 49 to 49 + 301 = 350, enclosing the three separators
         // and all value fields of the page. The separators are one pixel narrower (246 against
         // 247).
         rctRectelement1 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 473, 49, 247, 301, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Third page, with the caption "3 - Opções da Tela". The number and text match the F3
         // entry of the shortcut caption at the bottom of the window.
         tpageTabpagecontrol1 = new GXTabPage(tctrlTp1, "3 - Opções da Tela", 5, 29, 743, 353, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The Help page holds only static text plus one field and one button. Every key code
         // shown on it is a label, so a change to what a code does elsewhere has to be repeated
         // here by hand.
         tpageTabpageelement4 = new GXTabPage(tctrlTp1, "4 - Help", 5, 29, 743, 353, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Forty upper-case characters bound to AV10CEProDes. The position x = -171, y = 384 lies
         // outside the 743 x 353 page area. In the focus list the field still stands between the
         // days-overdue field and the Help page button.
         edtavCeprodes = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), -171, 384, 148, 19, tpageTabpageelement4.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), -171, 384, 148, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10CEProDes");
         ((GXEdit)(Object)((GUIObject)edtavCeprodes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCeprodes).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCeprodes).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // A 130 x 45 button at the lower right of the Help page (x 591 to 721, y 260 to 305). In
         // the focus list it is reached right after edtavCeprodes, before the Parâmetros combos.
         bttButtonelement1 = UIFactory.getGXButton( tpageTabpageelement4.getGXPanel() , "Retornar para a Venda" , 591 , 260 , 130 , 45 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Retornar para a Venda");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The Help page is laid out as three columns of pairs: a red code caption and a
         // getColor(1) description caption. In the left column the codes end at x = 55 (for
         // example 41 + 14 for "RF") and the descriptions start at x = 63. "RS" ends at 39 + 19 =
         // 58.
         lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "RS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 39, 3, 19, 15);
         // Right-column codes end at x = 538 (530 + 8 here), and their descriptions start at x =
         // 542.
         lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "P", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 530, 3, 8, 15);
         lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Venda a Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 542, 3, 81, 15);
         // The pairs are created in order of y, not column by column. A code and its description
         // are therefore matched only by position, and their creation lines are not always next to
         // each other.
         lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Reimprime Venda Simples", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 63, 4, 149, 15);
         // Middle-column codes end at x = 276 (248 + 28 here), and their descriptions start at x =
         // 284.
         lblLabelelement51 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "OBS ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 248, 6, 28, 15);
         lblLabelelement52 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Informar Observações da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 284, 6, 183, 15);
         lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "RF", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 41, 24, 14, 15);
         lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Reimprime Cupom Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 63, 25, 141, 15);
         lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CC", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 522, 25, 16, 15);
         lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Cartão de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 542, 25, 99, 15);
         // "E" is 7 pixels wide, so it starts at 269 to keep the middle column's right edge at
         // 276.
         lblLabelelement47 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "E", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 269, 27, 7, 15);
         lblLabelelement48 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Marca Venda Como Entrega", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 284, 27, 157, 15);
         lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "-X", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 43, 45, 12, 15);
         lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "X é o Item que Deseja  Eliminar ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 63, 46, 177, 15);
         // The F keys of the middle column run from F5 at y = 46 down to F10 at y = 131. Each one
         // is drawn 13 pixels wide at x = 263, and F10 is 20 pixels wide at 256.
         lblLabelelement58 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "F5", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 263, 46, 13, 15);
         lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "00", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 524, 46, 14, 15);
         lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Venda a Vista Direto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 542, 46, 114, 15);
         lblLabelelement59 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Mudar Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 284, 47, 97, 15);
         // "F6" pairs with "Referência/Consulta Preço" on the same y = 63 row. Both are placed
         // after the left-column "TV" pair in creation order because that pair starts lower, at y
         // = 66.
         lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "F6", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 263, 63, 13, 15);
         lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Referência/Consulta Preço", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 284, 63, 152, 15);
         lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "TV", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 40, 66, 15, 15);
         lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Trocar Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 63, 67, 94, 15);
         lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "PP", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 522, 68, 16, 15);
         lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Venda a Prazo Parcelado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 542, 68, 142, 15);
         lblLabelelement49 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "F7", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 263, 79, 13, 15);
         lblLabelelement50 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Abre Gaveta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 284, 81, 69, 15);
         lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "C", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 47, 87, 8, 15);
         lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Cheque Pré-Datado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 63, 87, 110, 15);
         lblLabelelement45 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "V", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 530, 89, 8, 15);
         lblLabelelement46 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Venda a Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 542, 89, 77, 15);
         lblLabelelement62 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "F8", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 263, 95, 13, 15);
         lblLabelelement65 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Despesa Viagem", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 284, 95, 96, 15);
         lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CON", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 30, 108, 25, 15);
         lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Venda Condicional", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 63, 108, 104, 15);
         // "F9" at y = 110 and its description "CNPJ / CGC" at y = 113 are split by the "BB" pair
         // created between them, an example of matching only by position.
         lblLabelelement63 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "F9", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 263, 110, 13, 15);
         lblLabelelement55 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "BB", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 522, 112, 16, 15);
         lblLabelelement56 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Boleto Bancário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 542, 112, 90, 15);
         lblLabelelement64 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CNPJ / CGC", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 284, 113, 64, 15);
         lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "ORC", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 30, 129, 25, 15);
         lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Orçamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 63, 129, 64, 15);
         // "0  Enter" is the widest right-column code at 43 pixels, so it starts furthest left at
         // 495 and still ends at 538.
         lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "0  Enter", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 495, 130, 43, 15);
         lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Consultar Produto por Nome", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 542, 130, 161, 15);
         lblLabelelement60 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "F10", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 256, 131, 20, 15);
         lblLabelelement61 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Preço Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 284, 131, 72, 15);
         lblLabelelement66 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "OS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 38, 150, 17, 15);
         lblLabelelement67 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Trata Ordem de Serviço e Orçamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 63, 150, 211, 15);
         // "1 * X" ends at 512 + 26 = 538 and pairs with "X é o Preço Total de Venda" on the y =
         // 151 row.
         lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "1 * X", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 512, 151, 26, 15);
         lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "X é o Preço Total de Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 542, 151, 150, 15);
         // The lower rows switch to a fourth alignment: codes end at x = 131 (90 + 41 here) and
         // descriptions start at 139, because these codes and descriptions are longer than the
         // left column allows.
         lblLabelelement68 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "OSRXX", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 90, 170, 41, 15);
         lblLabelelement69 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Armazena uma Venda Temporária, Onde XX é o N° da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 139, 170, 338, 15);
         lblLabelelement53 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "#Item", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 506, 171, 32, 15);
         lblLabelelement54 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Volta Detalhes do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 542, 171, 146, 15);
         // "X * Código do Produto" starts at x = 8 and is 123 pixels wide, so it also ends at 131
         // and lines up with the other lower-row codes.
         lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "X * Código do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 8, 188, 123, 15);
         lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "X é a Quantidade Vendida do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 139, 188, 209, 15);
         lblLabelelement77 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Altera Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 542, 189, 102, 15);
         // "##Item" is 39 pixels wide and starts at 499, so it ends at 538 in line with "#Item"
         // above it (506 + 32).
         lblLabelelement76 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "##Item", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 499, 190, 39, 15);
         // "GXXX   ou" and "24*GXXX" are two code labels on one row, ending at 72 and at 80 + 51 =
         // 131. They share the description at x = 139.
         lblLabelelement71 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "GXXX   ou", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 17, 207, 55, 15);
         lblLabelelement72 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "24*GXXX", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 80, 207, 51, 15);
         lblLabelelement70 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Preço Venda Gelado onde XXX é o codigo do produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 139, 207, 297, 15);
         // This note at 551, 217 is drawn in blue, unlike the getColor(1) descriptions. It has no
         // red code caption of its own and sits below the "Altera Quantidade" row.
         lblLabelelement57 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "(01) - Não Mostra Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 9), false, 0, 551, 217, 127, 15);
         // "G0   ou" and "24*G0" repeat the two-code pattern of the row above, ending at 74 and at
         // 97 + 34 = 131.
         lblLabelelement73 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "G0   ou", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 36, 222, 38, 15);
         lblLabelelement74 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "24*G0", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 97, 222, 34, 15);
         lblLabelelement75 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Preço Venda Gelado Buscando por Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 9), false, 0, 139, 224, 257, 15);
         // The fifth page's caption "Parâmetros" has no numeric prefix, unlike the other four. Its
         // controls form two blocks: combos at x = 101 from y = 3, then fields and combos at x =
         // 309 from y = 141.
         tpageTabpageelement5 = new GXTabPage(tctrlTp1, "Parâmetros", 5, 29, 743, 353, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The stored values are short codes 0 to 3, in the same order as the captions. Code 2
         // turns off discounts entirely.
         cmbavCmfildscvis = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 101, 3, 396, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV253CMFilDscVis");
         ((GXComboBox)(Object)((GUIObject)cmbavCmfildscvis).getGXComponent()).addItem((Object)(new java.lang.Short((short)0)), (Object)("Sempre Usar o Desconto Informado na Empresa"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfildscvis).getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), (Object)("Usar o Desconto mas Considerando o SubGrupo"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfildscvis).getGXComponent()).addItem((Object)(new java.lang.Short((short)2)), (Object)("Nunca dar Desconto"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfildscvis).getGXComponent()).addItem((Object)(new java.lang.Short((short)3)), (Object)("Informar o Desconto no Final"));
         ((GUIObject)cmbavCmfildscvis).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)cmbavCmfildscvis).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)cmbavCmfildscvis).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // Code 0 always applies the convênio discount, and code 1 makes it depend on the product
         // subgroup.
         cmbavCmfildsccnv = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 101, 26, 396, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV251CMFilDscCnv");
         ((GXComboBox)(Object)((GUIObject)cmbavCmfildsccnv).getGXComponent()).addItem((Object)(new java.lang.Short((short)0)), (Object)("Sempre o do Convênio, Independente do SubGrupo"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfildsccnv).getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), (Object)("Depende do SubGrupo"));
         ((GUIObject)cmbavCmfildsccnv).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)cmbavCmfildsccnv).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)cmbavCmfildsccnv).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // Code 0 uses the table price or the promotional term price, and code 1 applies the
         // increase index instead.
         cmbavCmfildscprz = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 101, 48, 396, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV252CMFIlDscPrz");
         ((GXComboBox)(Object)((GUIObject)cmbavCmfildscprz).getGXComponent()).addItem((Object)(new java.lang.Short((short)0)), (Object)("Usar o Preço de Tabela ou o Preço a Prazo da Promoção"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfildscprz).getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), (Object)("Usar o Indice de Aumento"));
         ((GUIObject)cmbavCmfildscprz).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)cmbavCmfildscprz).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)cmbavCmfildscprz).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // "S" asks for the sale type before products are entered, and the empty value is the
         // recommended default of not asking.
         cmbavCmfilinftipvdaant = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 101, 70, 396, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV248CMFilInfTipVdaAnt");
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilinftipvdaant).getGXComponent()).addItem((Object)("S"), (Object)("Informar o Tipo da Venda Antes de Iniciar os Produtos"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilinftipvdaant).getGXComponent()).addItem((Object)(""), (Object)("NÃO Informar o Tipo da Venda Antes (Recomendado)"));
         ((GUIObject)cmbavCmfilinftipvdaant).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)cmbavCmfilinftipvdaant).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)cmbavCmfilinftipvdaant).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The empty value, no alert about printing the receipt, is listed first as the
         // recommended choice. "S" turns the alert on.
         cmbavCmfilaleimprec = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 101, 92, 396, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV262CMFilAleImpRec");
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilaleimprec).getGXComponent()).addItem((Object)(""), (Object)("Não Alertar da Impressão do Recibo (Recomendado)"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilaleimprec).getGXComponent()).addItem((Object)("S"), (Object)("Alertar da Emissão do Recibo"));
         ((GUIObject)cmbavCmfilaleimprec).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)cmbavCmfilaleimprec).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)cmbavCmfilaleimprec).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // "S" counts a sale only after confirmation. The empty value needs no confirmation and is
         // the recommended one.
         cmbavCmfilcomvda = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 101, 115, 396, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV261CMFilComVda");
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilcomvda).getGXComponent()).addItem((Object)("S"), (Object)("Computar a Venda Somente apósConfirmação (CUIDADO)"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilcomvda).getGXComponent()).addItem((Object)(""), (Object)("Não Precisa Confirmar a Venda(Recomendado)"));
         ((GUIObject)cmbavCmfilcomvda).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)cmbavCmfilcomvda).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)cmbavCmfilcomvda).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The field is framed by captions on both sides: "% Dsc. Vista" ends at 226 + 71 = 297,
         // and "Quando for o Desconto da Empresa " starts at 380. The field itself covers 309 to
         // 361 on the y = 141 row, the first row of the second block.
         edtavCmempdesvdavis = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 309, 141, 52, 21, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 309, 141, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV254CMEmpDesVdaVis");
         ((GXEdit)(Object)((GUIObject)edtavCmempdesvdavis).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmempdesvdavis).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCmempdesvdavis).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The empty value means the scale weight is not captured automatically, and "S" turns
         // capture on.
         cmbavCmfilcapautpesbal = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 309, 165, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV292CMFilCapAutPesBal");
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilcapautpesbal).getGXComponent()).addItem((Object)(""), (Object)("Não (Recomendado)"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilcapautpesbal).getGXComponent()).addItem((Object)("S"), (Object)("Sim"));
         ((GUIObject)cmbavCmfilcapautpesbal).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)cmbavCmfilcapautpesbal).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)cmbavCmfilcapautpesbal).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // "S" adds the terminal number to CRMovSeq. The empty value leaves CRMovSeq unchanged and
         // is the recommended one.
         cmbavCmfilacrmiccrmovseq = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 309, 189, 287, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV263CMFilAcrMicCRMovSeq");
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilacrmiccrmovseq).getGXComponent()).addItem((Object)("S"), (Object)("Acrescentar o Nro do Caixa naCRMovSeq"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilacrmiccrmovseq).getGXComponent()).addItem((Object)(""), (Object)("Não Acrescentar (Recomendado)"));
         ((GUIObject)cmbavCmfilacrmiccrmovseq).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)cmbavCmfilacrmiccrmovseq).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)cmbavCmfilacrmiccrmovseq).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The polarity here is the reverse of most yes/no combos on this page: the empty value
         // means "Sim" and "N" means "Não". Elsewhere "S" means yes and the empty value means no,
         // so a value taken from one combo cannot be reused for another without checking.
         cmbavCmfilperaltvlrfinvda = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 309, 213, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV125CMFilPerAltVlrFinVda");
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilperaltvlrfinvda).getGXComponent()).addItem((Object)(""), (Object)("Sim"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilperaltvlrfinvda).getGXComponent()).addItem((Object)("N"), (Object)("Não"));
         ((GUIObject)cmbavCmfilperaltvlrfinvda).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)cmbavCmfilperaltvlrfinvda).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)cmbavCmfilperaltvlrfinvda).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The empty value selects rounding and "T" selects truncation. Code that reads
         // AV368CMFilArrTru has to treat an empty value as rounding.
         cmbavCmfilarrtru = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 309, 237, 126, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV368CMFilArrTru");
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilarrtru).getGXComponent()).addItem((Object)(""), (Object)("Arredondamento"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilarrtru).getGXComponent()).addItem((Object)("T"), (Object)("Truncamento"));
         ((GUIObject)cmbavCmfilarrtru).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)cmbavCmfilarrtru).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)cmbavCmfilarrtru).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The extra days added to the installment due date range from 0 to 99 because of the "Z9"
         // picture.
         edtavCmfilacrdiavct = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 309, 261, 24, 21, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 309, 261, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV264CMFilAcrDiaVct");
         ((GXEdit)(Object)((GUIObject)edtavCmfilacrdiavct).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmfilacrdiavct).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCmfilacrdiavct).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // Bound to AV138CMFilPrcAcrVdaPrz with the 0 to 999.99 percent picture, under the caption
         // "% Acréscimo para Venda a Prazo", which ends at 118 + 187 = 305.
         edtavCmfilprcacrvdaprz = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 309, 284, 52, 21, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 309, 284, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV138CMFilPrcAcrVdaPrz");
         ((GXEdit)(Object)((GUIObject)edtavCmfilprcacrvdaprz).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmfilprcacrvdaprz).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCmfilprcacrvdaprz).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The scale product code length is one digit, 0 to 9.
         edtavCmfilqtdcodbal = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 309, 308, 17, 21, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 309, 308, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV415CMFilQtdCodBal");
         ((GXEdit)(Object)((GUIObject)edtavCmfilqtdcodbal).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmfilqtdcodbal).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCmfilqtdcodbal).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // This combo follows the same reversed polarity: the empty value means "Sim" and "N"
         // means "Não".
         cmbavCmfilmsg04cf = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 309, 330, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV385CMFilMsg04CF");
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmsg04cf).getGXComponent()).addItem((Object)(""), (Object)("Sim"));
         ((GXComboBox)(Object)((GUIObject)cmbavCmfilmsg04cf).getGXComponent()).addItem((Object)("N"), (Object)("Não"));
         ((GUIObject)cmbavCmfilmsg04cf).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)cmbavCmfilmsg04cf).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((GUIObject)cmbavCmfilmsg04cf).getGXComponent().setHelpId("HLP_WCR50A.htm");
         // The three buttons on the Parâmetros page are stacked at x=504 and are the last controls
         // of that page in the focus order.
         bttButtonelement2 = UIFactory.getGXButton( tpageTabpageelement5.getGXPanel() , "Retornar" , 504 , 3 , 109 , 40 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The three 109 x 40 buttons at x = 504 are spaced at y = 3, 50 and 95, to the right of
         // the first block's combos, which end at 101 + 396 = 497.
         bttButtonelement2.setTooltip("Retornar");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // "Novos Parâmetros" is the middle button at y = 50. Like the others, its clicks reach
         // the panel's single action handler.
         bttButtonelement3 = UIFactory.getGXButton( tpageTabpageelement5.getGXPanel() , "Novos Parâmetros" , 504 , 50 , 109 , 40 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Novos Parâmetros");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // "Parâmetros Pix" is the third button at y = 95 and the last Parâmetros control in the
         // focus list.
         bttButtoncontrol1 = UIFactory.getGXButton( tpageTabpageelement5.getGXPanel() , "Parâmetros Pix" , 504 , 95 , 109 , 40 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Parâmetros Pix");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // The first block's captions end at x = 95 (16 + 79, 2 + 93, 12 + 83), just before the
         // combos at 101. The three combos at y = 70, 92 and 115 have no caption, so their item
         // texts carry the meaning.
         lblLabelelement78 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Venda a Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 7, 79, 13);
         lblLabelelement79 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Venda Convênio", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 2, 30, 93, 13);
         lblLabelelement80 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Venda a Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 56, 83, 13);
         // The second block's captions end between 297 and 307 (for example 226 + 71 = 297), so
         // they right-align only roughly against the fields at x = 309.
         lblLabelelement86 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "% Dsc. Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 226, 145, 71, 13);
         lblLabelelement87 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Quando for o Desconto da Empresa ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 380, 145, 206, 13);
         lblLabelelement89 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Pegar Peso Balança", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 183, 169, 115, 13);
         // This caption spans 41 to 305 for the combo at 309, 189. At 264 pixels it is the longest
         // caption on the page.
         lblLabelelement82 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Acrescentar o Número do Micro na CRMovSeq", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 41, 193, 264, 13);
         // Caption for the reversed-polarity combo at 309, 213, ending at 89 + 216 = 305.
         lblLabelelement83 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Permitir Alterar o Valor Final da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 89, 217, 216, 13);
         // "Acrescentar " ends at 235 + 72 = 307, and "Dias no Vencimento da Parcela " starts at
         // 337. Together they wrap around the two-digit field at 309 to 333, so the row reads as
         // one sentence with the value in the middle.
         lblLabelelement84 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Acrescentar ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 235, 265, 72, 13);
         lblLabelelement85 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Dias no Vencimento da Parcela ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 337, 265, 182, 13);
         lblLabelelement81 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "% Acréscimo para Venda a Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 118, 288, 187, 13);
         // Caption for the one-digit scale code length field at 309, 308. It ends at 108 + 193 =
         // 301.
         lblLabelelement88 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Tamanho Codigo Produto Balança", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 312, 193, 13);
         // The last caption of the page, at y = 336, belongs to the reversed-polarity combo at
         // 309, 330, which is the final row of the second block.
         lblLabelelement90 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Mensagem da Lei Complementar ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 84, 336, 216, 13);
         // The order of this array sets the order in which focus moves between controls. It starts
         // with the product entry field, then runs through every tab page's controls, then the
         // fields and buttons below the tabs. Labels and images are left out because they never
         // take focus. A new input control must be added here, in the position where it should be
         // reached.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavProcha ,
                   edtavAux ,          
                   edtavImpreccup ,
                   lstavLista ,
                   edtavTextotroco1 ,
                   edtavTextotroco2 ,
                   edtavTextotroco3 ,
                   edtavCrclides ,
                   edtavVlrvdaabe ,
                   edtavCrclilimcre ,
                   edtavDtaultcom ,
                   edtavDtapriabe ,
                   edtavQtddiaatr ,
                   edtavCeprodes ,
                   bttButtonelement1 ,
                   cmbavCmfildscvis ,
                   cmbavCmfildsccnv ,
                   cmbavCmfildscprz ,
                   cmbavCmfilinftipvdaant ,
                   cmbavCmfilaleimprec ,
                   cmbavCmfilcomvda ,
                   edtavCmempdesvdavis ,
                   cmbavCmfilcapautpesbal ,
                   cmbavCmfilacrmiccrmovseq ,
                   cmbavCmfilperaltvlrfinvda ,
                   cmbavCmfilarrtru ,
                   edtavCmfilacrdiavct ,
                   edtavCmfilprcacrvdaprz ,
                   edtavCmfilqtdcodbal ,
                   cmbavCmfilmsg04cf ,
                   bttButtonelement2 ,
                   bttButtonelement3 ,
                   bttButtoncontrol1 ,
                   edtavTextotroco0 ,
                   chkavMaoobr ,
                   edtavCrmov4qtd ,
                   edtavCepropre1tab ,
                   edtavCrmov2vlrcpr ,
                   edtavTotpro ,
                   edtavCepropre1tabdes ,
                   edtavValorn ,
                   edtavCrmov2vlrprod ,
                   cmbavCrmov2sit ,
                   edtavCesgrperacr ,
                   edtavPerdsctel ,
                   edtavCrmov2vlrdesc ,
                   edtavDsrmemrgbrt ,
                   chkavCfgautprg ,
                   edtavCrmov2vlrorg ,
                   edtavCeprofqtdatu ,
                   edtavCepropre_cuscod ,
                   edtavCeproprcco ,
                   edtavCrclicod ,
                   edtavCrclidesaux ,
                   edtavMensagem1 ,
                   bttButtonelement6 ,
                   bttButtonelement4 ,
                   bttBtndebug01 ,
                   bttBtndebug02 ,
                   bttButtonelement7 ,
                   bttButtonelement5
                 }
         );
      }
   }
}
